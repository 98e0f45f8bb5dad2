using library;
using Xunit;

namespace Tests
{
    // All cases: C30/37 with αcc = 1, γc = 1.5 (fcd = 20 MPa = 20000 kPa) and A500 with
    // γs = 1.15 (fyd = 434782.6 kPa). Results in m² are compared ×10000 (cm²), as the forms print them.
    public class DesignClassesTests
    {
        private const double Fck = 30, Fcd = 20000, Fyd = 500 / 1.15 * 1000;

        // Web 0.30 × 0.50, cover 0.05: d = 0.45, z = 0.405, As = 6.0 cm², NEd = 0.
        // VRd,c: k = 1 + √(200/450) = 1.667, ρl = 6e-4/0.135 = 0.00444,
        //   0.18/1.5·1.667·(100·0.00444·30)^(1/3) = 0.4743 MPa (> vmin = 0.4125) → 0.4743·0.135·1000 = 64.02 kN.
        // ν1 = 0.6·(1 − 30/250) = 0.528; bw·z·ν1·fcd = 0.3·0.405·0.528·20000 = 1283.04 kN.
        [Fact]
        public void Shear_ReinforcementAtCot25()
        {
            var s = new ArmadurasEsforçoTransversoRect();
            // VEd = 200 ≤ 1283.04/(2.5 + 0.4) = 442.43 → cotθ = 2.5;
            // Asw/s = 200/(0.405·434782.6·2.5) = 4.5432 cm²/m
            double asw = s.ArmaduraDeEsforçoTransversoAlma(200, 0, Fck, Fcd, Fyd, 6e-4, 0.3, 0.5, 0.05, 1.5);
            Assert.Equal(4.5432, asw * 10000, 4);
            Assert.Equal(2.5, s.cotTETA, 6);
            Assert.Equal(442.43, s.VrdMAX, 2);
            Assert.Equal(64.02, s.Vrdc, 2);
        }

        [Fact]
        public void Shear_StrutAngleFromVRdMax()
        {
            var s = new ArmadurasEsforçoTransversoRect();
            // VEd = 500 > 442.43: cotθ + tanθ = 1283.04/500 = 2.5661 → cotθ = 2.0869, VRd,max = VEd;
            // Asw/s = 500/(0.405·434782.6·2.0869) = 13.606 cm²/m
            double asw = s.ArmaduraDeEsforçoTransversoAlma(500, 0, Fck, Fcd, Fyd, 6e-4, 0.3, 0.5, 0.05, 1.5);
            Assert.Equal(2.0869, s.cotTETA, 4);
            Assert.Equal(500, s.VrdMAX, 6);
            Assert.Equal(13.606, asw * 10000, 3);
        }

        [Fact]
        public void Shear_BelowVRdcNeedsNoReinforcement()
        {
            var s = new ArmadurasEsforçoTransversoRect();
            // VEd = 50 < VRd,c = 64.02
            Assert.Equal(0, s.ArmaduraDeEsforçoTransversoAlma(50, 0, Fck, Fcd, Fyd, 6e-4, 0.3, 0.5, 0.05, 1.5));
        }

        [Fact]
        public void Shear_AboveVRdMaxIsInfinite()
        {
            var s = new ArmadurasEsforçoTransversoRect();
            // VEd = 700 > VRd,max(θ = 45°) = 1283.04/2 = 641.52
            double asw = s.ArmaduraDeEsforçoTransversoAlma(700, 0, Fck, Fcd, Fyd, 6e-4, 0.3, 0.5, 0.05, 1.5);
            Assert.True(double.IsPositiveInfinity(asw));
            Assert.Equal(1, s.cotTETA);
            Assert.Equal(641.52, s.VrdMAX, 2);
        }

        // T section bf = 1.0, bw = 0.3, hf = 0.15, hw = 0.45, cover 0.05: d = 0.55, z = 0.495.
        // One outstand takes (1.0 − 0.3)/2 of the flange force. ν·fcd = 0.528·20 = 10.56 MPa.
        // 0.4·fctd = 0.4·0.7·0.3·30^(2/3)·20/30 = 0.5407 MPa.
        [Theory]
        // MEd > 0, compression flange: ΔFd = 200/0.495·0.35 = 141.41 kN, vEd = 141.41/(0.15·1)/1000 = 0.9428 MPa;
        // cotθf = 2.0 (0.9428·2.5 ≤ 10.56), vEd,max = 10.56/2.5 = 4.224; Asf/sf = 942.8·0.15/(434782.6·2) = 1.6263 cm²/m
        [InlineData(200, 200, 1.0, 0.9428, 4.224, 2.0, 1.6263)]
        // MEd < 0, tension flange: cotθf ≤ 1.25, vEd,max = 10.56/2.05 = 5.1512; Asf/sf = 942.8·0.15/(434782.6·1.25) = 2.6020
        [InlineData(-200, 200, 1.0, 0.9428, 5.1512, 1.25, 2.6020)]
        // ΔM = 100: vEd = 0.4714 ≤ 0.5407, no reinforcement beyond that for bending
        [InlineData(200, 100, 1.0, 0.4714, 4.224, 2.0, 0)]
        public void FlangeShear(double med, double deltaM, double dx, double ved, double vedMax, double cot, double asfCm2)
        {
            var t = new ArmaduraEsforçoTransversoT();
            double asf = t.ArmaduraDeEsforçoTransversoBanzo(Fck, Fcd, Fyd, med, dx, deltaM, 1.0, 0.3, 0.15, 0.45, 0.05);
            Assert.Equal(ved, t.ved, 4);
            Assert.Equal(vedMax, t.vedMAX, 4);
            Assert.Equal(cot, t.cotTETA, 6);
            Assert.Equal(asfCm2, asf * 10000, 4);
        }

        [Fact]
        public void FlangeShear_AboveStrutResistanceIsInfinite()
        {
            var t = new ArmaduraEsforçoTransversoT();
            // ΔM = 3000 over 0.5: vEd = 3000/0.495·0.35/(0.15·0.5)/1000 = 28.28 MPa > 10.56/2 = 5.28
            double asf = t.ArmaduraDeEsforçoTransversoBanzo(Fck, Fcd, Fyd, 200, 0.5, 3000, 1.0, 0.3, 0.15, 0.45, 0.05);
            Assert.True(double.IsPositiveInfinity(asf));
            Assert.Equal(5.28, t.vedMAX, 6);
        }

        // Solid 0.30 × 0.50, cover 0.05: A/u = 0.15/1.6 = 0.094 < 2·0.05 → tef = 0.10;
        // Ak = 0.2·0.4 = 0.08, uk = 1.2. TRd,max·(cotθ + tanθ) = 2·0.528·20000·0.08·0.10 = 168.96 kN.m,
        // VRd,max·(cotθ + tanθ) = 1283.04 kN.
        [Fact]
        public void Torsion_WithShear()
        {
            var t = new ArmaduraTorçaoRect();
            // TEd = 20, VEd = 100: (20/168.96 + 100/1283.04)·(2.5 + 0.4) = 0.5693 ≤ 1 → cotθ = 2.5
            // ΣAsl = 20·1.2·2.5/(2·0.08·434782.6) = 8.625 cm²; Asw/s = 20/(2·0.08·434782.6·2.5) = 1.150 cm²/m
            // VEd,i = 20/(2·0.08)·(0.5 − 0.1) = 50 kN
            double asl = t.ArmaduraDeTorcaoLong(Fck, Fcd, Fyd, 20, 100, 0.3, 0.5, 0.05);
            double asw = t.ArmaduraDeTorcaoTrans(Fck, Fcd, Fyd, 20, 100, 0.3, 0.5, 0.05);
            Assert.Equal(8.625, asl * 10000, 4);
            Assert.Equal(1.150, asw * 10000, 4);
            Assert.Equal(2.5, t.cotTETA, 6);
            Assert.Equal(0.08, t.Ak, 6);
            Assert.Equal(1.2, t.Uk, 6);
            Assert.Equal(50, t.Ved_i, 6);
            Assert.Equal(58.262, t.TRDmax, 3);
            Assert.Equal(442.428, t.VRDmax, 3);
            Assert.Equal(0.5693, t.verificação, 4);
            Assert.True(t.A_Seccao_Da_Sim_ou_Nao);
        }

        [Fact]
        public void Torsion_SectionTooSmall()
        {
            var t = new ArmaduraTorçaoRect();
            // TEd = 100: (100/168.96 + 100/1283.04)·2 = 1.340 > 1 even with θ = 45°
            t.ArmaduraDeTorcaoTrans(Fck, Fcd, Fyd, 100, 100, 0.3, 0.5, 0.05);
            Assert.False(t.A_Seccao_Da_Sim_ou_Nao);
            Assert.Equal(1, t.cotTETA);
            Assert.Equal(1.340, t.verificação, 3);
        }

        // Rectangle 0.30 × 0.50, d2 = 0.05: d = 0.45; λ = 0.8, η = 1 → η·fcd·b = 6000 kN/m.
        [Fact]
        public void Bending_TensionSteelOnly()
        {
            var f = new ArmaduraFlexãoSimplesRect();
            // M = 150: λx = 0.45 − √(0.45² − 2·150/6000) = 0.059488, x = 0.074359, x/d = 0.16524;
            // As = 6000·0.059488/434782.6 = 8.2093 cm²
            double asInf = f.ArmaduraInferiorFlexãoSimplesRec(0.3, 0.5, 0.05, Fyd, Fcd, 150, 0.8, 1.0);
            Assert.Equal(8.2093, asInf * 10000, 4);
            Assert.Equal(0.074359, f.x, 6);
            Assert.Equal(0.16524, f.u, 5);
            Assert.False(f.XmaiorkH);
        }

        [Fact]
        public void Bending_CompressionSteelNeeded()
        {
            var f = new ArmaduraFlexãoSimplesRect();
            // M = 650 > 6000·0.45²/2 = 607.5, the most the block alone can give → XmaiorkH
            f.ArmaduraInferiorFlexãoSimplesRec(0.3, 0.5, 0.05, Fyd, Fcd, 650, 0.8, 1.0);
            Assert.True(f.XmaiorkH);
            Assert.True(f.u > 1);

            // With x = 0.45·d = 0.2025: λx = 0.162, Mc = 6000·0.162·(0.45 − 0.081) = 358.668;
            // As2 = (650 − 358.668)/(434782.6·0.40) = 16.7516 cm²; As = 6000·0.162/434782.6 + As2 = 39.1076 cm²
            double asSup = f.ArmaduraSuperiorFlexãoSimples(0.3, 0.5, 0.05, Fyd, Fcd, 650, 0.45, 0.8, 1.0);
            Assert.Equal(16.7516, asSup * 10000, 4);
            Assert.Equal(39.1076, f.AsInfComp * 10000, 4);
            Assert.Equal(0.2025, f.x, 6);
            Assert.Equal(0.45, f.u, 6);
        }
    }
}
