using System;
using System.Globalization;

namespace library
{
    /// <summary>
    /// Reinforcing steel class (EN 1992-1-1, 3.2). Strengths are in MPa and Es in GPa; the forms
    /// multiply Fyd by 1000 (kPa) and Es by 1e6 (kPa).
    /// </summary>
    public class Steel
    {
        public double Fyk { get; private set; } // MPa
        public double Fyd { get; private set; } // MPa, fyk/γs
        public double Es { get; private set; }  // GPa, 3.2.7(4)

        private Steel(double fyk, double gammaS)
        {
            Fyk = fyk;
            Fyd = fyk / gammaS;
            Es = 200;
        }

        /// <summary>
        /// "A235", "A400" and "A500" are the listed classes. A user class is typed as "a" followed
        /// by fyk in MPa, e.g. "a275", up to fyk = 1000 MPa. Any other text throws.
        /// </summary>
        public static Steel GetSteel(string cls, double gammaS)
        {
            switch (cls)
            {
                case "A235": return new Steel(235, gammaS);
                case "A400": return new Steel(400, gammaS);
                case "A500": return new Steel(500, gammaS);
            }
            // Classe definida pelo utilizador: "a" + fyk
            int fyk;
            if (cls != null && cls.StartsWith("a", StringComparison.Ordinal)
                && int.TryParse(cls.Substring(1), NumberStyles.None, CultureInfo.InvariantCulture, out fyk)
                && fyk > 0 && fyk <= 1000)
            {
                return new Steel(fyk, gammaS);
            }
            throw new ArgumentException("Unknown steel class: " + cls);
        }
    }
}
