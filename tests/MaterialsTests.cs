/*
 * Tests the material factories. Steel.GetSteel builds a steel from a class name and γs;
 * Concrete.GetConcrete builds a concrete from a class name and two factors. Both accept listed
 * classes and lower-case user classes written as a letter and a strength, and throw
 * ArgumentException for any other text.
 */
using System;
using library;
using Xunit;

namespace Tests
{
    public class MaterialsTests
    {
        /// <summary>
        /// Es is expected to be 200 for every class.
        /// </summary>
        [Theory]
        [InlineData("A500", 500, 434.78)]   // 500/1.15
        [InlineData("a275", 275, 239.13)]   // user class
        [InlineData("a1000", 1000, 869.57)] // upper limit
        public void Steel_ListedAndUserClasses(string cls, double fyk, double fyd)
        {
            // fyd = fyk / 1.15, so 275 / 1.15 = 239.13 and 1000 / 1.15 = 869.57, checked to two
            // decimals.
            Steel s = Steel.GetSteel(cls, 1.15);
            Assert.Equal(fyk, s.Fyk);
            Assert.Equal(fyd, s.Fyd, 2);
            Assert.Equal(200, s.Es);
        }

        /// <summary>
        /// a1001 is above the a1000 limit, a0 has no strength, A300 in capitals is not accepted,
        /// and abc has no number.
        /// </summary>
        [Theory]
        [InlineData("a1001")]
        [InlineData("a0")]
        [InlineData("A300")]
        [InlineData("abc")]
        public void Steel_RejectsOtherText(string cls)
        {
            Assert.Throws<ArgumentException>(() => Steel.GetSteel(cls, 1.15));
        }

        [Theory]
        // Table 3.1 values; λ, η from (3.19)-(3.22): C90/105 gives 0.8 − 40/400 and 1 − 40/200
        [InlineData("C30/37", 30, 20.0, 33, 0.002, 0.0035, 2.0, 0.8, 1.0)]
        [InlineData("C90/105", 90, 60.0, 44, 0.0026, 0.0026, 1.4, 0.7, 0.8)]
        // c32: Ecm = 22·(40/10)^0.3 = 33.35
        [InlineData("c32", 32, 21.333, 33.346, 0.002, 0.0035, 2.0, 0.8, 1.0)]
        // c60 uses the formulas: εc2 = 2 + 0.085·10^0.53 = 2.2880 ‰, εcu2 = 2.6 + 35·0.3^4 = 2.8835 ‰,
        // n = 1.4 + 23.4·0.3^4 = 1.5895, Ecm = 22·6.8^0.3 = 39.100
        [InlineData("c60", 60, 40.0, 39.100, 0.0022880, 0.0028835, 1.5895, 0.775, 0.95)]
        // c100 is the upper limit; the strains stay at those of C90/105
        [InlineData("c100", 100, 66.667, 44.921, 0.0026, 0.0026, 1.4, 0.675, 0.75)]
        public void Concrete_ListedAndUserClasses(string cls, double fck, double fcd, double ecm,
                                                 double epsc2, double epscu2, double n, double lambda, double etha)
        {
            // With 1.0 and 1.5, each expected fcd is fck / 1.5; for example, 32 / 1.5 = 21.333.
            Concrete c = Concrete.GetConcrete(cls, 1.0, 1.5);
            Assert.Equal(fck, c.Fck);
            Assert.Equal(fcd, c.FcdCalc, 3);
            Assert.Equal(ecm, c.Ecm, 3);
            Assert.Equal(epsc2, c.Epsc2, 7);
            Assert.Equal(epscu2, c.Epscu2, 7);
            Assert.Equal(n, c.N, 4);
            // For c100, λ = 0.8 - (100 - 50)/400 = 0.675 and η = 1 - (100 - 50)/200 = 0.75.
            Assert.Equal(lambda, c.Lambda, 6);
            Assert.Equal(etha, c.Etha, 6);
        }

        /// <summary>
        /// c101 is past the c100 limit, C31/40 is not an accepted pair, and c-5 is negative.
        /// </summary>
        [Theory]
        [InlineData("c101")]
        [InlineData("C31/40")]
        [InlineData("c-5")]
        public void Concrete_RejectsOtherText(string cls)
        {
            Assert.Throws<ArgumentException>(() => Concrete.GetConcrete(cls, 1.0, 1.5));
        }
    }
}
