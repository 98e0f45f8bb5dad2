using System;

namespace library
{
    /// <summary>
    /// Torsion design of a solid rectangular section as an equivalent thin-walled closed section,
    /// together with the shear force (EN 1992-1-1, 6.3.2). Forces in kN, torsion in kN.m, lengths
    /// in m, fck in MPa, fcd and fyd in kPa (kN/m²). Both methods compute the same state, and
    /// the members hold the values of the last call.
    /// </summary>
    public class ArmaduraTorçaoRect
    {
        public double cotTETA { get; private set; }    // cotθ common to torsion and shear, 1 ≤ cotθ ≤ 2.5
        public double Ak { get; private set; }         // m², area inside the centre line of the walls
        public double Uk { get; private set; }         // m, perimeter of Ak
        public double Ved_i { get; private set; }      // kN, VEd,i = τt,i·tef,i·zi (6.26), (6.27) in a side wall (zi = h − tef)
        public double TRDmax { get; private set; }     // kN.m, TRd,max (6.30)
        public double VRDmax { get; private set; }     // kN, VRd,max (6.9)
        public double verificação { get; private set; } // TEd/TRd,max + VEd/VRd,max (6.29)
        public bool A_Seccao_Da_Sim_ou_Nao { get; private set; } // true when (6.29) ≤ 1 holds for some θ

        /// <summary>
        /// Returns the total longitudinal torsion reinforcement ΣAsl (m²) of (6.28). The value
        /// means nothing when A_Seccao_Da_Sim_ou_Nao is false.
        /// </summary>
        public double ArmaduraDeTorcaoLong(double fck, double fcd, double fyd, double TEd, double VEd, double b, double h, double cover)
        {
            Calcular(fck, fcd, TEd, VEd, b, h, cover);
            return Math.Abs(TEd) * Uk * cotTETA / (2 * Ak * fyd);
        }

        /// <summary>
        /// Returns the area per unit length of one leg of the closed links, Asw/s (m²/m), from
        /// TEd = 2·Ak·(Asw/s)·fyd·cotθ. The value means nothing when A_Seccao_Da_Sim_ou_Nao is
        /// false.
        /// </summary>
        public double ArmaduraDeTorcaoTrans(double fck, double fcd, double fyd, double TEd, double VEd, double b, double h, double cover)
        {
            Calcular(fck, fcd, TEd, VEd, b, h, cover);
            return Math.Abs(TEd) / (2 * Ak * fyd * cotTETA);
        }

        private void Calcular(double fck, double fcd, double TEd, double VEd, double b, double h, double cover)
        {
            TEd = Math.Abs(TEd);
            VEd = Math.Abs(VEd);

            // tef = A/u, but not less than twice the distance from the face to the bar centres
            double tef = Math.Max(b * h / (2 * (b + h)), 2 * cover);
            Ak = (b - tef) * (h - tef);
            Uk = 2 * (b - tef + h - tef);
            Ved_i = TEd / (2 * Ak) * (h - tef);

            // αcw = 1; ν = ν1 = 0.6(1 − fck/250) (6.6N)
            double nu = 0.6 * (1 - fck / 250);
            double z = 0.9 * (h - cover);
            double tRdMaxFactor = 2 * nu * fcd * Ak * tef; // TRd,max·(cotθ + tanθ)
            double vRdMaxFactor = b * z * nu * fcd;        // VRd,max·(cotθ + tanθ)

            double utilizacao = TEd / tRdMaxFactor + VEd / vRdMaxFactor;
            cotTETA = ArmadurasEsforçoTransversoRect.CotTetaMaximo(utilizacao, 2.5);
            TRDmax = tRdMaxFactor / (cotTETA + 1 / cotTETA);
            VRDmax = vRdMaxFactor / (cotTETA + 1 / cotTETA);
            verificação = utilizacao * (cotTETA + 1 / cotTETA);
            A_Seccao_Da_Sim_ou_Nao = 2 * utilizacao <= 1;
        }
    }
}
