using System;
using System.Collections.Generic;
using System.Globalization;

namespace library
{
    /// <summary>
    /// Concrete class (EN 1992-1-1, 3.1.2 Table 3.1 and 3.1.7). Stresses are in MPa, Ecm in GPa
    /// and the strains are absolute (0.0035, not 3.5 ‰).
    /// </summary>
    public class Concrete
    {
        public double Fck { get; private set; }     // MPa
        public double FcdCalc { get; private set; } // MPa, αcc·fck/γc (3.15)
        public double Lambda { get; private set; }  // λ, depth factor of the rectangular block (3.19), (3.20)
        public double Etha { get; private set; }    // η, strength factor of the rectangular block (3.21), (3.22)
        public double Ecm { get; private set; }     // GPa
        public double Epsc2 { get; private set; }   // εc2
        public double Epscu2 { get; private set; }  // εcu2
        public double N { get; private set; }       // n, exponent of the parabola (3.17)

        // Table 3.1: fck (MPa), Ecm (GPa), εc2 (‰), εcu2 (‰), n
        private static readonly Dictionary<string, double[]> Tabela = new Dictionary<string, double[]>
        {
            { "C12/15",  new double[] { 12, 27, 2.0, 3.5, 2.0 } },
            { "C16/20",  new double[] { 16, 29, 2.0, 3.5, 2.0 } },
            { "C20/25",  new double[] { 20, 30, 2.0, 3.5, 2.0 } },
            { "C25/30",  new double[] { 25, 31, 2.0, 3.5, 2.0 } },
            { "C30/37",  new double[] { 30, 33, 2.0, 3.5, 2.0 } },
            { "C35/45",  new double[] { 35, 34, 2.0, 3.5, 2.0 } },
            { "C40/50",  new double[] { 40, 35, 2.0, 3.5, 2.0 } },
            { "C45/55",  new double[] { 45, 36, 2.0, 3.5, 2.0 } },
            { "C50/60",  new double[] { 50, 37, 2.0, 3.5, 2.0 } },
            { "C55/67",  new double[] { 55, 38, 2.2, 3.1, 1.75 } },
            { "C60/75",  new double[] { 60, 39, 2.3, 2.9, 1.6 } },
            { "C70/85",  new double[] { 70, 41, 2.4, 2.7, 1.45 } },
            { "C80/95",  new double[] { 80, 42, 2.5, 2.6, 1.4 } },
            { "C90/105", new double[] { 90, 44, 2.6, 2.6, 1.4 } }
        };

        private Concrete(double fck, double ecm, double epsc2, double epscu2, double n, double alphaCC, double gammaC)
        {
            Fck = fck;
            FcdCalc = alphaCC * fck / gammaC;
            Lambda = fck <= 50 ? 0.8 : 0.8 - (fck - 50) / 400;
            Etha = fck <= 50 ? 1.0 : 1.0 - (fck - 50) / 200;
            Ecm = ecm;
            Epsc2 = epsc2 / 1000;
            Epscu2 = epscu2 / 1000;
            N = n;
        }

        /// <summary>
        /// The listed classes "C12/15" to "C90/105" take the values of Table 3.1. A user class is
        /// typed as "c" followed by fck in MPa, e.g. "c32", up to fck = 100 MPa, and takes the
        /// formulas of Table 3.1. Any other text throws.
        /// </summary>
        public static Concrete GetConcrete(string cls, double alphaCC, double gammaC)
        {
            double[] t;
            if (cls != null && Tabela.TryGetValue(cls, out t))
            {
                return new Concrete(t[0], t[1], t[2], t[3], t[4], alphaCC, gammaC);
            }
            // Classe definida pelo utilizador: "c" + fck
            int fck;
            if (cls != null && cls.StartsWith("c", StringComparison.Ordinal)
                && int.TryParse(cls.Substring(1), NumberStyles.None, CultureInfo.InvariantCulture, out fck)
                && fck > 0 && fck <= 100)
            {
                double ecm = 22 * Math.Pow((fck + 8) / 10.0, 0.3);
                double epsc2 = 2.0, epscu2 = 3.5, n = 2.0;
                if (fck >= 90)
                {
                    // Table 3.1 ends at C90/105 (εc2 = εcu2 = 2.6 ‰); from there on its values are
                    // kept, since the formulas would give εc2 > εcu2
                    t = Tabela["C90/105"];
                    epsc2 = t[2];
                    epscu2 = t[3];
                    n = t[4];
                }
                else if (fck >= 50)
                {
                    epsc2 = 2.0 + 0.085 * Math.Pow(fck - 50, 0.53);
                    epscu2 = 2.6 + 35 * Math.Pow((90 - fck) / 100.0, 4);
                    n = 1.4 + 23.4 * Math.Pow((90 - fck) / 100.0, 4);
                }
                return new Concrete(fck, ecm, epsc2, epscu2, n, alphaCC, gammaC);
            }
            throw new ArgumentException("Unknown concrete class: " + cls);
        }
    }
}
