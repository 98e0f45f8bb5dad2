using System;

namespace library
{
    /// <summary>
    /// Shear design of a rectangular web with vertical links (EN 1992-1-1, 6.2.2 and 6.2.3).
    /// Forces in kN, lengths in m, fck in MPa, fcd and fyd in kPa (kN/m²).
    /// </summary>
    public class ArmadurasEsforçoTransversoRect
    {
        public double Vrdc { get; private set; }    // kN, VRd,c (6.2.a), (6.2.b)
        public double VrdMAX { get; private set; }  // kN, VRd,max (6.9) for the cotθ chosen
        public double cotTETA { get; private set; } // cotθ of the struts, 1 ≤ cotθ ≤ 2.5 (6.7N)

        /// <summary>
        /// Returns the link area per unit length Asw/s (m²/m) for VEd. It is 0 when VEd ≤ VRd,c,
        /// and +∞ when VEd exceeds VRd,max even with cotθ = 1 (the web is too thin). NEd is
        /// positive in compression; AsLong is the tension steel (m²); cover is the distance from
        /// the face to the centre of that steel, so d = h − cover.
        /// </summary>
        public double ArmaduraDeEsforçoTransversoAlma(double VEd, double NEd, double fck, double fcd, double fyd,
                                                      double AsLong, double bw, double h, double cover, double gammaC)
        {
            double d = h - cover;
            double z = 0.9 * d;
            double fcdMPa = fcd / 1000;
            VEd = Math.Abs(VEd); // o sinal do esforço transverso não altera a armadura

            // VRd,c (6.2.2), in MPa until the final ×bw·d·1000
            double k = Math.Min(1 + Math.Sqrt(200 / (d * 1000)), 2.0);
            double rhoL = Math.Min(AsLong / (bw * d), 0.02);
            double sigmaCp = Math.Min(NEd / (bw * h) / 1000, 0.2 * fcdMPa);
            double vMin = 0.035 * Math.Pow(k, 1.5) * Math.Sqrt(fck);
            double vRdc = 0.18 / gammaC * k * Math.Pow(100 * rhoL * fck, 1.0 / 3) + 0.15 * sigmaCp;
            Vrdc = Math.Max(vRdc, vMin + 0.15 * sigmaCp) * bw * d * 1000;

            // VRd,max = αcw·bw·z·ν1·fcd/(cotθ + tanθ), with αcw = 1 (no prestress) and ν1 = ν (6.6N)
            double nu1 = 0.6 * (1 - fck / 250);
            double vRdMaxFactor = bw * z * nu1 * fcd;
            double utilizacao = VEd / vRdMaxFactor;
            cotTETA = CotTetaMaximo(utilizacao, 2.5);
            VrdMAX = vRdMaxFactor / (cotTETA + 1 / cotTETA);

            if (2 * utilizacao > 1) // VEd > VRd,max com θ = 45°
            {
                return double.PositiveInfinity;
            }
            if (VEd <= Vrdc)
            {
                return 0;
            }
            // VRd,s = Asw/s·z·fywd·cotθ (6.8)
            return VEd / (z * fyd * cotTETA);
        }

        /// <summary>
        /// Largest cotθ in [1, cotMax] for which the strut check holds, where utilizacao is the
        /// demand over the resistance at sinθ·cosθ = 1 (the check is utilizacao·(cotθ + tanθ) ≤ 1).
        /// Returns 1 when even θ = 45° fails, so the caller finds the demand above the resistance.
        /// </summary>
        internal static double CotTetaMaximo(double utilizacao, double cotMax)
        {
            if (utilizacao * (cotMax + 1 / cotMax) <= 1)
            {
                return cotMax;
            }
            if (2 * utilizacao > 1)
            {
                return 1;
            }
            // cotθ + 1/cotθ = 1/utilizacao, larger root
            double r = 1 / utilizacao;
            return (r + Math.Sqrt(r * r - 4)) / 2;
        }
    }
}
