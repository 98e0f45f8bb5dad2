using System.Drawing;
using System.Windows.Forms;
using library;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The section solver and the drawing of the library on sections that the forms do not build
    /// themselves: a polygon away from the origin, a section without bars.
    /// </summary>
    public class SolverTests
    {
        [Fact]
        public void MeshCoversAPolygonAwayFromTheOrigin()
        {
            // 0.3 x 0.5 with cells of a tenth of each side: 10 x 10 points, wherever it lies.
            double[] mx = new double[200], my = new double[200];
            double area = 0, dA = 0, espacamento = 0;
            int pontos = new Flexao_Desviada().MalhaDePontos(4, new[] { 1, 1, 1.3, 1.3 }, new[] { 2, 2.5, 2.5, 2 }, 0.1,
                                                             ref mx, ref my, ref area, ref dA, ref espacamento);
            Assert.Equal(100, pontos);
            Assert.Equal(0.15, area, 6);
            Assert.InRange(mx[0], 1, 1.3);
            Assert.InRange(my[0], 2, 2.5);
        }

        [Fact]
        public void StrainsOfASectionWithoutBarsPivotOnTheTopFibre()
        {
            // No bar: the strain is eps_cu2 at the depth X = 0.2 and falls linearly to the axis.
            double[] extensoes = new Flexao_Desviada().ExtensaoDosPontosComprimidos(2, new[] { 0.2, 0.1 }, 0.2, 0.0035, 0.002,
                                                                                  new double[0], new[] { 0.2, -0.3 }, 347.8, 2e8);
            Assert.Equal(0.0035, extensoes[0], 9);
            Assert.Equal(0.00175, extensoes[1], 9);
        }

        [Fact]
        public void DiscretisationIsDrawnInsideThePicture()
        {
            using (PictureBox caixa = new PictureBox { Width = 400, Height = 300 })
            {
                new Graficos().DrawDiscret(caixa, 300, 400, 4, new[] { 0, 0, 0.3, 0.3 }, new[] { 0, 0.5, 0.5, 0 },
                                           new[] { 0.15 }, new[] { 0.4 }, 1);
                // The section fills the height of the picture from row 42 to row 272.
                Bitmap imagem = (Bitmap)caixa.Image;
                Assert.NotEqual(0, imagem.GetPixel(200, 272).A);
                Assert.NotEqual(0, imagem.GetPixel(200, 42).A);
            }
        }
    }
}
