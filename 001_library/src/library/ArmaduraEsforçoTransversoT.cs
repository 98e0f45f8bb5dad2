using System;

namespace library
{
    /// <summary>
    /// Longitudinal shear between the web and one flange outstand of a T section with the flange
    /// on top (EN 1992-1-1, 6.2.4). Forces in kN, moments in kN.m, lengths in m, fck in MPa,
    /// fcd and fyd in kPa (kN/m²).
    /// </summary>
    public class ArmaduraEsforçoTransversoT
    {
        public double ved { get; private set; }     // MPa, vEd = ΔFd/(hf·Δx) (6.20)
        public double vedMAX { get; private set; }  // MPa, ν·fcd·sinθf·cosθf (6.22) for the cotθf chosen
        public double cotTETA { get; private set; } // cotθf, 6.2.4(4)

        /// <summary>
        /// Returns the transverse flange reinforcement per unit length Asf/sf (m²/m) for a moment
        /// change deltaM over the length deltaX (Δx). A positive MEd compresses the flange. The
        /// result is 0 when vEd ≤ 0.4·fctd (6.2.4(6)) and +∞ when vEd exceeds the strut
        /// resistance even with θf = 45° (the flange is too thin).
        /// </summary>
        public double ArmaduraDeEsforçoTransversoBanzo(double fck, double fcd, double fyd, double MEd, double deltaX,
                                                       double deltaM, double bf, double bw, double hf, double hw, double cover)
        {
            double d = hf + hw - cover;
            double z = 0.9 * d;
            double fcdMPa = fcd / 1000;

            // ΔFd: parcela da variação da força no banzo que cabe a uma aba, (bf − bw)/2 de bf
            double deltaFd = Math.Abs(deltaM) / z * (bf - bw) / (2 * bf);
            ved = deltaFd / (hf * deltaX) / 1000;

            // 1 ≤ cotθf ≤ 2.0 for compression flanges, 1 ≤ cotθf ≤ 1.25 for tension flanges
            double cotMax = MEd >= 0 ? 2.0 : 1.25;
            double nu = 0.6 * (1 - fck / 250);
            double utilizacao = ved / (nu * fcdMPa);
            cotTETA = ArmadurasEsforçoTransversoRect.CotTetaMaximo(utilizacao, cotMax);
            vedMAX = nu * fcdMPa / (cotTETA + 1 / cotTETA);

            if (2 * utilizacao > 1) // vEd > vEd,max com θf = 45°
            {
                return double.PositiveInfinity;
            }
            // fctd = αct·fctk,0.05/γc; αct/γc is taken as fcd/fck, i.e. αct = αcc
            double fctm = fck <= 50 ? 0.30 * Math.Pow(fck, 2.0 / 3) : 2.12 * Math.Log(1 + (fck + 8) / 10);
            double fctd = 0.7 * fctm * fcdMPa / fck;
            if (ved <= 0.4 * fctd)
            {
                return 0;
            }
            // Asf·fyd/sf ≥ vEd·hf/cotθf (6.21)
            return ved * 1000 * hf / (fyd * cotTETA);
        }
    }
}
