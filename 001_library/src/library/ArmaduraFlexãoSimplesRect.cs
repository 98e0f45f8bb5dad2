using System;

namespace library
{
    /// <summary>
    /// Simple bending design of a rectangular section with the rectangular stress block
    /// η·fcd over λ·x (EN 1992-1-1, 3.1.7(3)), the steel at fsd. Moments in kN.m, lengths in m,
    /// fsd and fcd in kPa (kN/m²), areas in m². d2 is the distance from each face to the centre
    /// of its bars, so d = h − d2.
    /// </summary>
    public class ArmaduraFlexãoSimplesRect
    {
        public double x { get; private set; }          // m, neutral axis depth
        public double u { get; private set; }          // x/d
        public bool XmaiorkH { get; private set; }     // true when the concrete alone would need x > h
        public double AsInfComp { get; private set; }  // m², tension steel when compression steel is used

        /// <summary>
        /// Returns the tension steel As (m²) without compression steel and sets x and u. When the
        /// block cannot balance M at any depth, x is taken where the block gives its largest
        /// moment (λx = d).
        /// </summary>
        public double ArmaduraInferiorFlexãoSimplesRec(double b, double h, double d2, double fsd, double fcd, double M, double lambda, double eta)
        {
            double d = h - d2;
            double fc = eta * fcd * b;
            // M = η·fcd·b·λx·(d − λx/2), raiz menor
            double disc = d * d - 2 * M / fc;
            double lx = disc >= 0 ? d - Math.Sqrt(disc) : d;
            x = lx / lambda;
            u = x / d;
            XmaiorkH = disc < 0 || x > h;
            return fc * lx / fsd;
        }

        /// <summary>
        /// Returns the compression steel As2 (m²) with the neutral axis fixed at x = Umax·d, and
        /// sets AsInfComp, x and u. Both steels are taken at fsd.
        /// </summary>
        public double ArmaduraSuperiorFlexãoSimples(double b, double h, double d2, double fsd, double fcd, double M, double Umax, double lambda, double eta)
        {
            double d = h - d2;
            double fc = eta * fcd * b;
            double disc = d * d - 2 * M / fc;
            XmaiorkH = disc < 0 || (d - Math.Sqrt(disc)) / lambda > h;

            u = Umax;
            x = Umax * d;
            double lx = lambda * x;
            double mc = fc * lx * (d - lx / 2);
            // o momento que o betão não resiste é equilibrado pelo binário As2 – As, braço d − d2
            double as2 = (M - mc) / (fsd * (d - d2));
            AsInfComp = fc * lx / fsd + as2;
            return as2;
        }
    }
}
