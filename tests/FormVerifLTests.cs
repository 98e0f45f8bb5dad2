using System.IO;
using System.Windows.Forms;
using Cálculo_de_secções_de_Betão_Armado;
using Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo;
using Xunit;

namespace Tests
{
    public class FormVerifLTests
    {
        [Fact]
        public void OpenedFileFillsTheForm()
        {
            double gC = FormParametros.gC, gS = FormParametros.gS, alfaCC = FormParametros.AlfaCC;
            string file = Path.Combine(Path.GetTempPath(), "circl_l.xcs");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><verif_L><Secção><Recobrimento>3.5</Recobrimento><B>0.6</B><H>0.5</H><Ealma>0.2</Ealma><Ebanzo>0.15</Ebanzo>" +
                "<Classe_do_betão>C25/30</Classe_do_betão><Classe_do_aço>A400</Classe_do_aço><Nvar1>2</Nvar1><Nvar2>3</Nvar2><Nvar3>4</Nvar3><Nvar4>2</Nvar4><Nvar5>3</Nvar5><Nvar6>5</Nvar6>" +
                "<DiamVar1>10</DiamVar1><DiamVar2>12</DiamVar2><DiamVar3>16</DiamVar3><DiamVar4>10</DiamVar4><DiamVar5>12</DiamVar5><DiamVar6>8</DiamVar6>" +
                "<Num_ramos_Alma>4</Num_ramos_Alma><Diametro_dos_estribos_Alma>8</Diametro_dos_estribos_Alma><Espaçamento_dos_estribos_Alma>0.2</Espaçamento_dos_estribos_Alma>" +
                "<Num_ramos_Banzo>3</Num_ramos_Banzo><Diametro_dos_estribos_Banzo>6</Diametro_dos_estribos_Banzo><Espaçamento_dos_estribos_Banzo>0.25</Espaçamento_dos_estribos_Banzo></Secção>" +
                "<Esforços><Tipo_de_flexão>Desviada</Tipo_de_flexão><Axial>100</Axial><Momento_Y>40</Momento_Y><Momento_Z>20</Momento_Z><Transverso_Y>30</Transverso_Y><Transverso_Z>10</Transverso_Z></Esforços>" +
                "<Parametros_de_calculo><GamaC>1.5</GamaC><GamaS>1.15</GamaS><alfaCC>1</alfaCC></Parametros_de_calculo></verif_L>");
            using (FormPrincipal principal = new FormPrincipal())
            {
                ClassOpenClose.F1 = principal;
                ClassOpenClose.xmlRead(file);
                File.Delete(file);

                TabPage tab = principal.tabControl1.SelectedTab;
                Assert.Equal("VerifL", tab.Tag);
                FormVerifL form = (FormVerifL)tab.Controls[0];
                Assert.Equal(3.5m, form.numericUpDown10.Value);
                Assert.Equal("0.15", form.textBox11.Text);
                Assert.Equal("A400", form.comboBox10.Text);
                Assert.Equal(5m, form.numericUpDown8.Value);
                Assert.Equal("8", form.comboBox8.Text);
                Assert.Equal(4m, form.numericUpDown3.Value);
                Assert.Equal("0.25", form.textBox3.Text);
                Assert.True(form.radioButton3.Checked);
                Assert.Equal("10", form.textBox5.Text);
            }
            FormParametros.gC = gC;
            FormParametros.gS = gS;
            FormParametros.AlfaCC = alfaCC;
        }
    }
}
