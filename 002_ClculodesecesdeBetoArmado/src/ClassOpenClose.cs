/*
 * Saves and loads the program's .xcs section files as XML. Each xmlWrite method asks for a path
 * with a save dialog, then writes one root element named after the section kind. Under it come
 * three blocks: Secção, Esforços and Parametros_de_calculo. The chosen path goes back to the
 * caller through the ref argument. ReadAuto loads a file and picks one of nine branches from the
 * root name. The branch opens the matching form in a new tab of the main form held by Principal,
 * fills its controls by child position, copies the three parameters into FormParametros and, for
 * six of the kinds, runs the form's calculation. Loading depends on the order in which each writer
 * emits its elements, not on their names, so a writer and its reader branch must change together.
 */
using System;
using Cálculo_de_secções_de_Betão_Armado.Forms_de_Cálculo;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Xml;
using System.IO;
using System.Globalization;

namespace Cálculo_de_secções_de_Betão_Armado
{
    /// <summary>
    /// Every member is static, so one main-form reference is shared by every read, and the writers
    /// keep no state between calls.
    /// </summary>
    public class ClassOpenClose
    {
        /// <summary>
        /// Tabs opened from files are attached to this instance. It starts as a fresh, unshown
        /// FormPrincipal, so Principal must be set to the running main form before any read, or the tabs
        /// end up in a hidden window.
        /// </summary>
        static FormPrincipal formPrinc = new FormPrincipal();

        /// <summary>
        /// Reads use the backing field directly, so a value assigned here redirects every later
        /// ReadAuto call to that form's tab control.
        /// </summary>
        public static FormPrincipal Principal
        {
            get
            {
                return formPrinc;
            }
            set
            {
                formPrinc = value;
            }
        }

        /// <summary>
        /// Parses a decimal text written with either a point or a comma. A comma becomes a point
        /// only when the text has no point; the result is then parsed with invariant culture. For
        /// example, '0,03' becomes '0.03' and gives 0.03, while '2.5' is kept as it is. A text with
        /// both marks reaches double.Parse unchanged.
        /// </summary>
        private static double GetDouble(string value)
        {
            // The point is checked first so that a text already using the invariant decimal point
            // is never rewritten.
            if (!value.Contains('.'))
            {
                if (value.Contains(','))
                {
                    value = value.Replace(',', '.');
                }
            }

            // Invariant parsing makes the result the same on any machine culture; an empty or
            // non-numeric text throws FormatException here.
            return double.Parse(value, NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Applies the same comma-to-point rewrite as GetDouble before calling int.Parse. With the
        /// default integer style no decimal mark is accepted, so '4' gives 4, while '4,0' is
        /// rewritten to '4.0' and throws FormatException. Besides counts, it parses the numeric
        /// suffix of the custom-section element names.
        /// </summary>
        private static int GetInt(string value)
        {
            if (!value.Contains('.'))
            {
                if (value.Contains(','))
                {
                    value = value.Replace(',', '.');
                }
            }

            // Results feed Convert.ToDecimal for NumericUpDown values, and they give the row
            // number in the custom-section reader.
            return int.Parse(value, NumberFormatInfo.InvariantInfo);
        }


        /// <summary>
        /// Saves a circular-section check under the root verif_CIRC. The verifCIRC branch of
        /// ReadAuto indexes by the child order written here. Secção holds cover, diameter,
        /// concrete, steel, bar count, bar diameter, stirrup diameter and stirrup spacing. Esforços
        /// holds the flexure type, N, My, Mz, Vy and Vz. Inserting or reordering an element shifts
        /// every later field on load.
        /// </summary>
        public static void xmlWriteCIRC(string name, string c, string D, string betao, string aco, int nVar, String DiamVar, String DiamEstribos, String EspEstribos, String N, String My, String Mz, String Vy, String Vz, String gC, String gS, String alfaCC, bool simp, bool comp, bool des, ref String novoNome)
        {
            // The dialog opens on the desktop and offers the incoming name without its extension;
            // for example, 'viga1.xcs' is offered as 'viga1'.
            SaveFileDialog fs = new SaveFileDialog();
            fs.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fs.FileName = Path.GetFileNameWithoutExtension(name);
            // The single filter limits the listing to .xcs, and the dialog appends that extension
            // to a bare name the user accepts.
            fs.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            XmlWriterSettings settings = new XmlWriterSettings();
            // Indentation only adds whitespace between elements; the reader loads with whitespace
            // dropped, so it does not change the child indexes.
            settings.Indent = true;

            // Nothing is written when the dialog is cancelled, but novoNome is still assigned
            // after this block.
            if (fs.ShowDialog() == DialogResult.OK)
            {
                // The flexure type is resolved from three flags checked in this order, so a later
                // true flag overrides an earlier one: simp and des both true gives 'Desviada'.
                // With no flag set the text stays empty, and the reader then checks no radio
                // button.
                string strDes = "";
                if (simp == true)
                {
                    strDes = "Simples";
                }

                if (comp == true)
                {
                    strDes = "Composta";
                }

                if (des == true)
                {
                    strDes = "Desviada";
                }

                // XmlWriter.Create with a path replaces any existing file at that path.
                XmlWriter xmlDom = XmlWriter.Create(fs.FileName, settings);
                xmlDom.WriteStartDocument();
                // The comment node sits before the root element, outside DocumentElement, so it
                // does not count among the children the reader indexes.
                xmlDom.WriteComment("This file was automaticaly generate by XD-CoSec v1.0");
                xmlDom.WriteStartElement("verif_CIRC");
                // The date attribute is formatted with the current culture and is never read back.
                xmlDom.WriteAttributeString("date", DateTime.Now.ToString());

                // Section block of eight children, read back by index 0 to 7.
                xmlDom.WriteStartElement("Secção");
                xmlDom.WriteElementString("Recobrimento", c.ToString());
                xmlDom.WriteElementString("Diametro", D.ToString());
                xmlDom.WriteElementString("Classe_do_betão", betao.ToString());
                xmlDom.WriteElementString("Classe_do_aço", aco.ToString());
                // nVar is an int, written as plain digits that GetInt parses on load.
                xmlDom.WriteElementString("Número_de_varões", nVar.ToString());
                xmlDom.WriteElementString("Diametro_dos_varões", DiamVar.ToString());
                xmlDom.WriteElementString("Diametro_dos_estribos", DiamEstribos.ToString());
                xmlDom.WriteElementString("Espaçamento_dos_estribos", EspEstribos.ToString());
                xmlDom.WriteEndElement();

                // Tipo_de_flexão must stay first: the reader compares child 0 with the three
                // labels and takes the forces from index 1 on.
                xmlDom.WriteStartElement("Esforços");
                xmlDom.WriteElementString("Tipo_de_flexão", strDes.ToString());
                xmlDom.WriteElementString("Axial", N.ToString());
                xmlDom.WriteElementString("Momento_Y", My.ToString());
                xmlDom.WriteElementString("Momento_Z", Mz.ToString());
                xmlDom.WriteElementString("Transverso_Y", Vy.ToString());
                xmlDom.WriteElementString("Transverso_Z", Vz.ToString());
                xmlDom.WriteEndElement();

                // The factor block is written last. Every reader takes its children 0 to 2 as gC,
                // gS and alfaCC and parses them with GetDouble.
                xmlDom.WriteStartElement("Parametros_de_calculo");
                xmlDom.WriteElementString("GamaC", gC.ToString());
                xmlDom.WriteElementString("GamaS", gS.ToString());
                xmlDom.WriteElementString("alfaCC", alfaCC.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteEndDocument();
                xmlDom.Flush();
                // Closing ends the writer and releases the file handle, so the file is complete on
                // disk before anything reopens it.
                xmlDom.Close();
            }

            // Assigned after the if, so the caller receives the dialog's FileName whether or not a
            // file was written.
            novoNome = fs.FileName;
        }

        /// <summary>
        /// Saves a rectangular check under verif_RECT. Secção has 15 children: cover, height, base,
        /// concrete and steel, then three bar counts (top, middle, bottom) and their three
        /// diameters. It ends with stirrup diameter and spacing and the stirrup leg counts in Y and
        /// Z. The verifRECT reader maps indexes 0 to 14 in this same order.
        /// </summary>
        public static void xmlWriteRECT(string name, string c, string h, string b, string betao, string aco, int nVarSup, int nVarMid, int nVarInf, String DiamVarSup, String DiamVarMid, String DiamVarInf, String DiamEstribos, String EspEstribos, String NramosY, String NramosZ, String N, String My, String Mz, String Vy, String Vz, String gC, String gS, String alfaCC, bool simp, bool comp, bool des, ref String novoNome)
        {
            SaveFileDialog fS = new SaveFileDialog();
            fS.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fS.FileName = Path.GetFileNameWithoutExtension(name);
            fS.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (fS.ShowDialog() == DialogResult.OK)
            {
                // Same override order as the circular writer: des wins over comp, and comp over
                // simp.
                string strDes = "";
                if (simp == true)
                {
                    strDes = "Simples";
                }

                if (comp == true)
                {
                    strDes = "Composta";
                }

                if (des == true)
                {
                    strDes = "Desviada";
                }

                XmlWriter xmlDom = XmlWriter.Create(fS.FileName, settings);
                xmlDom.WriteStartDocument();
                xmlDom.WriteComment("This file was automaticaly generate by XD-CoSec v1.0");
                xmlDom.WriteStartElement("verif_RECT");
                xmlDom.WriteAttributeString("date", DateTime.Now.ToString());

                xmlDom.WriteStartElement("Secção");
                xmlDom.WriteElementString("Recobrimento", c.ToString());
                // Height comes before base; the reader sends index 1 to the height box and index 2
                // to the width box, so swapping these lines swaps the dimensions on load.
                xmlDom.WriteElementString("Altura", h.ToString());
                xmlDom.WriteElementString("Base", b.ToString());
                xmlDom.WriteElementString("Classe_do_betão", betao.ToString());
                xmlDom.WriteElementString("Classe_do_aço", aco.ToString());
                xmlDom.WriteElementString("Número_de_varões_Sup", nVarSup.ToString());
                xmlDom.WriteElementString("Número_de_varões_Mid", nVarMid.ToString());
                xmlDom.WriteElementString("Número_de_varões_Inf", nVarInf.ToString());
                xmlDom.WriteElementString("Diametro_dos_varões_Sup", DiamVarSup.ToString());
                xmlDom.WriteElementString("Diametro_dos_varões_Mid", DiamVarMid.ToString());
                xmlDom.WriteElementString("Diametro_dos_varões_Inf", DiamVarInf.ToString());
                xmlDom.WriteElementString("Diametro_dos_estribos", DiamEstribos.ToString());
                xmlDom.WriteElementString("Espaçamento_dos_estribos", EspEstribos.ToString());
                // NramosY and NramosZ arrive as strings here but are read back with GetInt into
                // NumericUpDown controls, so they must hold whole numbers.
                xmlDom.WriteElementString("Num_Ramos_Y", NramosY.ToString());
                xmlDom.WriteElementString("Num_Ramos_Z", NramosZ.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Esforços");
                xmlDom.WriteElementString("Tipo_de_flexão", strDes.ToString());
                xmlDom.WriteElementString("Axial", N.ToString());
                xmlDom.WriteElementString("Momento_Y", My.ToString());
                xmlDom.WriteElementString("Momento_Z", Mz.ToString());
                xmlDom.WriteElementString("Transverso_Y", Vy.ToString());
                xmlDom.WriteElementString("Transverso_Z", Vz.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Parametros_de_calculo");
                xmlDom.WriteElementString("GamaC", gC.ToString());
                xmlDom.WriteElementString("GamaS", gS.ToString());
                xmlDom.WriteElementString("alfaCC", alfaCC.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteEndDocument();
                xmlDom.Flush();
                xmlDom.Close();
            }
            // As in the other writers, this is assigned on both the accept and the cancel path.
            novoNome = fS.FileName;
        }

        /// <summary>
        /// Saves a T-section check under verif_T, with 23 section children. The counts and
        /// diameters are written in the order top flange, flange, bottom flange, web, bottom, which
        /// differs from the parameter order. The verifT reader follows the written order, so this
        /// sequence, not the signature, is what must be kept. Esforços carries Vy, then Delta_X,
        /// then Delta_M, and no Vz.
        /// </summary>
        public static void xmlWriteT(string name, string c, string bf, string bw, string hf, string hw, string betao, string aco, int nVarBanzoSup, int nVarAlma, int nVarBanzoInf, int nVarBanzo, int nVarInf, string DiamVarBanzoSup, string DiamVarAlma, string DiamVarBanzoInf, string DiamVarBanzo, string DiamVarInf, int NramosAlma, String DiamEstribosAlma, String EspEstribosAlma, int NramosBanzo, String DiamEstribosBanzo, String EspEstribosBanzo, String N, String My, String Mz, String Vy, String DeltaM, String DeltaX, String gC, String gS, String alfaCC, bool simp, bool comp, bool des, ref String novoNome)
        {
            SaveFileDialog fS = new SaveFileDialog();
            fS.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fS.FileName = Path.GetFileNameWithoutExtension(name);
            fS.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (fS.ShowDialog() == DialogResult.OK)
            {
                string strDes = "";
                if (simp == true)
                {
                    strDes = "Simples";
                }

                if (comp == true)
                {
                    strDes = "Composta";
                }

                if (des == true)
                {
                    strDes = "Desviada";
                }

                XmlWriter xmlDom = XmlWriter.Create(fS.FileName, settings);
                xmlDom.WriteStartDocument();
                xmlDom.WriteComment("This file was automaticaly generate by XD-CoSec v1.0");
                xmlDom.WriteStartElement("verif_T");
                xmlDom.WriteAttributeString("date", DateTime.Now.ToString());

                xmlDom.WriteStartElement("Secção");
                xmlDom.WriteElementString("Recobrimento", c.ToString());
                xmlDom.WriteElementString("Bf", bf.ToString());
                xmlDom.WriteElementString("Bw", bw.ToString());
                xmlDom.WriteElementString("Hf", hf.ToString());
                xmlDom.WriteElementString("Hw", hw.ToString());
                xmlDom.WriteElementString("Classe_do_betão", betao.ToString());
                xmlDom.WriteElementString("Classe_do_aço", aco.ToString());
                // Counts at indexes 7 to 11 in the order BanzoSup, Banzo, BanzoInf, Alma, Inf; the
                // diameters below repeat this order at 12 to 16.
                xmlDom.WriteElementString("Número_de_varões_BanzoSup", nVarBanzoSup.ToString());
                xmlDom.WriteElementString("Número_de_varões_Banzo", nVarBanzo.ToString());
                xmlDom.WriteElementString("Número_de_varões_BanzoInf", nVarBanzoInf.ToString());
                xmlDom.WriteElementString("Número_de_varões_Alma", nVarAlma.ToString());
                xmlDom.WriteElementString("Número_de_varões_Inf", nVarInf.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_BanzoSup", DiamVarBanzoSup.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_Banzo", DiamVarBanzo.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_BanzoInf", DiamVarBanzoInf.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_Alma", DiamVarAlma.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_Inf", DiamVarInf.ToString());
                // NramosAlma and NramosBanzo are ints written at indexes 17 and 20, each followed
                // by its stirrup diameter and spacing.
                xmlDom.WriteElementString("Num_ramos_Alma", NramosAlma.ToString());
                xmlDom.WriteElementString("Diametro_dos_estribos_Alma", DiamEstribosAlma.ToString());
                xmlDom.WriteElementString("Espaçamento_dos_estribos_Alma", EspEstribosAlma.ToString());
                xmlDom.WriteElementString("Num_ramos_Banzo", NramosBanzo.ToString());
                xmlDom.WriteElementString("Diametro_dos_estribos_Banzo", DiamEstribosBanzo.ToString());
                xmlDom.WriteElementString("Espaçamento_dos_estribos_Banzo", EspEstribosBanzo.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Esforços");
                xmlDom.WriteElementString("Tipo_de_flexão", strDes.ToString());
                xmlDom.WriteElementString("Axial", N.ToString());
                xmlDom.WriteElementString("Momento_Y", My.ToString());
                xmlDom.WriteElementString("Momento_Z", Mz.ToString());
                xmlDom.WriteElementString("Transverso_Y", Vy.ToString());
                // Delta_X is written before Delta_M, and the verifT reader sends index 5 to
                // textBoxDeltaX and index 6 to textBoxDeltaM, so the pair must keep this order.
                // xmlWriteDimT uses the opposite order, and its own reader follows that one.
                xmlDom.WriteElementString("Delta_X", DeltaX.ToString());
                xmlDom.WriteElementString("Delta_M", DeltaM.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Parametros_de_calculo");
                xmlDom.WriteElementString("GamaC", gC.ToString());
                xmlDom.WriteElementString("GamaS", gS.ToString());
                xmlDom.WriteElementString("alfaCC", alfaCC.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteEndDocument();
                xmlDom.Flush();
                xmlDom.Close();
            }

            novoNome = fS.FileName;
        }

        /// <summary>
        /// L-section check. Only the positions matter to the reader, which maps 1-4 (B, H, Ealma,
        /// Ebanzo) to textBox8-11.
        /// </summary>
        public static void xmlWriteL(string name, string c, string b, string h, string eAlma, string eBanzo, string betao, string aco, int nVar1, int nVar2, int nVar3, int nVar4, int nVar5, int nVar6, string DiamVar1, string DiamVar2, string DiamVar3, string DiamVar4, string DiamVar5, string DiamVar6, int NramosAlma, String DiamEstribosAlma, String EspEstribosAlma, int NramosBanzo, String DiamEstribosBanzo, String EspEstribosBanzo, String N, String My, String Mz, String Vy, String Vz, String gC, String gS, String alfaCC, bool simp, bool comp, bool des, ref String novoNome)
        {
            SaveFileDialog fS = new SaveFileDialog();
            fS.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fS.FileName = Path.GetFileNameWithoutExtension(name);
            fS.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (fS.ShowDialog() == DialogResult.OK)
            {
                string strDes = "";
                if (simp == true)
                {
                    strDes = "Simples";
                }

                if (comp == true)
                {
                    strDes = "Composta";
                }

                if (des == true)
                {
                    strDes = "Desviada";
                }

                XmlWriter xmlDom = XmlWriter.Create(fS.FileName, settings);
                xmlDom.WriteStartDocument();
                xmlDom.WriteComment("This file was automaticaly generate by XD-CoSec v1.0");
                // Secção here holds 25 children. Dimensions and materials are at 0 to 6, Nvar1-6
                // at 7 to 12 and DiamVar1-6 at 13 to 18. Web stirrups are at 19 to 21 and flange
                // stirrups at 22 to 24.
                xmlDom.WriteStartElement("verif_L");
                xmlDom.WriteAttributeString("date", DateTime.Now.ToString());

                xmlDom.WriteStartElement("Secção");
                xmlDom.WriteElementString("Recobrimento", c.ToString());
                xmlDom.WriteElementString("B", b.ToString());
                xmlDom.WriteElementString("H", h.ToString());
                xmlDom.WriteElementString("Ealma", eAlma.ToString());
                xmlDom.WriteElementString("Ebanzo", eBanzo.ToString());
                xmlDom.WriteElementString("Classe_do_betão", betao.ToString());
                xmlDom.WriteElementString("Classe_do_aço", aco.ToString());
                // The six counts and six diameters are numbered slots; which region each slot
                // stands for is fixed only by the argument position the caller uses.
                xmlDom.WriteElementString("Nvar1", nVar1.ToString());
                xmlDom.WriteElementString("Nvar2", nVar2.ToString());
                xmlDom.WriteElementString("Nvar3", nVar3.ToString());
                xmlDom.WriteElementString("Nvar4", nVar4.ToString());
                xmlDom.WriteElementString("Nvar5", nVar5.ToString());
                xmlDom.WriteElementString("Nvar6", nVar6.ToString());
                xmlDom.WriteElementString("DiamVar1", DiamVar1.ToString());
                xmlDom.WriteElementString("DiamVar2", DiamVar2.ToString());
                xmlDom.WriteElementString("DiamVar3", DiamVar3.ToString());
                xmlDom.WriteElementString("DiamVar4", DiamVar4.ToString());
                xmlDom.WriteElementString("DiamVar5", DiamVar5.ToString());
                xmlDom.WriteElementString("DiamVar6", DiamVar6.ToString());
                // The web and flange stirrup groups are each three children: leg count, diameter
                // and spacing, in that order.
                xmlDom.WriteElementString("Num_ramos_Alma", NramosAlma.ToString());
                xmlDom.WriteElementString("Diametro_dos_estribos_Alma", DiamEstribosAlma.ToString());
                xmlDom.WriteElementString("Espaçamento_dos_estribos_Alma", EspEstribosAlma.ToString());
                xmlDom.WriteElementString("Num_ramos_Banzo", NramosBanzo.ToString());
                xmlDom.WriteElementString("Diametro_dos_estribos_Banzo", DiamEstribosBanzo.ToString());
                xmlDom.WriteElementString("Espaçamento_dos_estribos_Banzo", EspEstribosBanzo.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Esforços");
                xmlDom.WriteElementString("Tipo_de_flexão", strDes.ToString());
                xmlDom.WriteElementString("Axial", N.ToString());
                xmlDom.WriteElementString("Momento_Y", My.ToString());
                xmlDom.WriteElementString("Momento_Z", Mz.ToString());
                // Like the rectangular case, this kind stores both Vy and Vz after the moments.
                xmlDom.WriteElementString("Transverso_Y", Vy.ToString());
                xmlDom.WriteElementString("Transverso_Z", Vz.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Parametros_de_calculo");
                xmlDom.WriteElementString("GamaC", gC.ToString());
                xmlDom.WriteElementString("GamaS", gS.ToString());
                xmlDom.WriteElementString("alfaCC", alfaCC.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteEndDocument();
                xmlDom.Flush();
                xmlDom.Close();
            }
            novoNome = fS.FileName;
        }

        /// <summary>
        /// Saves a C-section check under verif_C, with 20 section children. The element names are
        /// labels only: the verifC reader maps by index. Indexes 12 to 16 carry DiamVarBanzoInf,
        /// DiamVarBanzoInf_int, DiamVarAlma, DiamVarAlma_int and DiamVarEsup, in that order,
        /// whatever each tag says. Esforços ends at Vy.
        /// </summary>
        public static void xmlWriteC(string name, string c, string b, string h, string eBanzo, string eAlma, string betao, string aco, int nVarBanzoInf, int nVarBanzoInf_int, int nVarAlma, int nVarAlma_int, int nVarEsup, string DiamVarBanzoInf, string DiamVarBanzoInf_int, string DiamVarAlma, string DiamVarAlma_int, string DiamVarEsup, int NramosAlma, String DiamEstribosAlma, String EspEstribosAlma, String N, String My, String Mz, String Vy, String gC, String gS, String alfaCC, bool simp, bool comp, bool des, ref String novoNome)
        { 
            SaveFileDialog fS = new SaveFileDialog();
            fS.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fS.FileName = Path.GetFileNameWithoutExtension(name);
            fS.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (fS.ShowDialog() == DialogResult.OK)
            {
                string strDes = "";
                if (simp == true)
                {
                    strDes = "Simples";
                }

                if (comp == true)
                {
                    strDes = "Composta";
                }

                if (des == true)
                {
                    strDes = "Desviada";
                }

                XmlWriter xmlDom = XmlWriter.Create(fS.FileName, settings);
                xmlDom.WriteStartDocument();
                xmlDom.WriteComment("This file was automaticaly generate by XD-CoSec v1.0");
                xmlDom.WriteStartElement("verif_C");
                xmlDom.WriteAttributeString("date", DateTime.Now.ToString());

                xmlDom.WriteStartElement("Secção");
                xmlDom.WriteElementString("Recobrimento", c.ToString());
                xmlDom.WriteElementString("B", b.ToString());
                xmlDom.WriteElementString("H", h.ToString());
                xmlDom.WriteElementString("Ebanzo", eBanzo.ToString());
                xmlDom.WriteElementString("Ealma", eAlma.ToString());
                xmlDom.WriteElementString("Classe_do_betão", betao.ToString());
                xmlDom.WriteElementString("Classe_do_aço", aco.ToString());
                // Counts at 7 to 11 follow the parameter order: bottom flange, inner bottom
                // flange, web, inner web, top.
                xmlDom.WriteElementString("Número_de_varões_BanzoInf", nVarBanzoInf.ToString());
                xmlDom.WriteElementString("Número_de_varões_BanzoInf_int", nVarBanzoInf_int.ToString());
                xmlDom.WriteElementString("Número_de_varões_BanzoAlma", nVarAlma.ToString());
                xmlDom.WriteElementString("Número_de_varões_Alma_int", nVarAlma_int.ToString());
                xmlDom.WriteElementString("Número_de_varões_Esup", nVarEsup.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_BanzoSup", DiamVarBanzoInf.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_Banzo", DiamVarBanzoInf_int.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_BanzoInf", DiamVarAlma.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_Alma", DiamVarAlma_int.ToString());
                xmlDom.WriteElementString("Diametro_de_varões_Inf", DiamVarEsup.ToString());
                // One stirrup group only, at indexes 17 to 19; this kind has no flange stirrups.
                xmlDom.WriteElementString("Num_ramos_Alma", NramosAlma.ToString());
                xmlDom.WriteElementString("Diametro_dos_estribos_Alma", DiamEstribosAlma.ToString());
                xmlDom.WriteElementString("Espaçamento_dos_estribos_Alma", EspEstribosAlma.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Esforços");
                xmlDom.WriteElementString("Tipo_de_flexão", strDes.ToString());
                xmlDom.WriteElementString("Axial", N.ToString());
                xmlDom.WriteElementString("Momento_Y", My.ToString());
                xmlDom.WriteElementString("Momento_Z", Mz.ToString());
                xmlDom.WriteElementString("Transverso_Y", Vy.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Parametros_de_calculo");
                xmlDom.WriteElementString("GamaC", gC.ToString());
                xmlDom.WriteElementString("GamaS", gS.ToString());
                xmlDom.WriteElementString("alfaCC", alfaCC.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteEndDocument();
                xmlDom.Flush();
                xmlDom.Close();
            }
            novoNome = fS.FileName;
        }

        /// <summary>
        /// Saves a custom polygon check under verif_PERSO. Besides the materials and two totals,
        /// the coordinates are stored as numbered elements, one per filled grid cell. They are
        /// grouped in five contiguous blocks: vertex X, vertex Y, bar X, bar Y and bar diameter.
        /// The verifPERSO reader walks these blocks by name prefix and uses the number to pick the
        /// row, so the block order and the 1-based numbering must be kept. Esforços has only the
        /// flexure type, N, My and Mz.
        /// </summary>
        public static void xmlWritePERSO(string name, string betao, string aco, DataGridView vertices, DataGridView varoes, string numVertices, string numVaroes, String N, String My, String Mz, String gC, String gS, String alfaCC, bool simp, bool comp, bool des, ref String novoNome)
        {
            SaveFileDialog fS = new SaveFileDialog();
            fS.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fS.FileName = Path.GetFileNameWithoutExtension(name);
            fS.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (fS.ShowDialog() == DialogResult.OK)
            {
                string strDes = "";
                if (simp == true)
                {
                    strDes = "Simples";
                }

                if (comp == true)
                {
                    strDes = "Composta";
                }

                if (des == true)
                {
                    strDes = "Desviada";
                }

                XmlWriter xmlDom = XmlWriter.Create(fS.FileName, settings);
                xmlDom.WriteStartDocument();
                xmlDom.WriteComment("This file was automaticaly generate by XD-CoSec v1.0");
                xmlDom.WriteStartElement("verif_PERSO");
                xmlDom.WriteAttributeString("date", DateTime.Now.ToString());

                xmlDom.WriteStartElement("Secção");
                xmlDom.WriteElementString("Classe_do_betão", betao.ToString());
                xmlDom.WriteElementString("Classe_do_aço", aco.ToString());
                // The totals sit at indexes 2 and 3. The reader never reads them, but it starts
                // its block scan at index 4, so removing them would shift that start.
                xmlDom.WriteElementString("TOTAL_Vertices", numVertices.ToString());
                xmlDom.WriteElementString("TOTAL_Varoes", numVaroes.ToString());

                // Scans a fixed 50 vertex rows, so the vertices grid must have at least 50 rows or
                // Rows[i] throws ArgumentOutOfRangeException. Cell 1 is X. Empty cells are
                // skipped, and the element number is the row index plus one, so an empty third row
                // leaves a gap: vertice_X1, vertice_X2, vertice_X4.
                for (int i = 0; i < 50; i++)
                {
                    if (vertices.Rows[i].Cells[1].Value == null)
                    {
                        continue;
                    }
                    // Only text that double.TryParse accepts in the current culture is saved. A
                    // non-numeric cell is dropped without notice, and the saved text is the cell's
                    // own text, not the parsed number.
                    if (double.TryParse(vertices.Rows[i].Cells[1].Value.ToString(), out _))
                    {
                        xmlDom.WriteElementString("vertice_X" + (i + 1).ToString(), vertices.Rows[i].Cells[1].Value.ToString());
                    }
                }
                // A second pass over the same 50 rows for cell 2 places all Y elements after all X
                // elements, which the reader's prefix loops rely on; the X and Y of one row are
                // saved independently.
                for (int i = 0; i < 50; i++)
                {
                    if (vertices.Rows[i].Cells[2].Value == null)
                    {
                        continue;
                    }
                    if (double.TryParse(vertices.Rows[i].Cells[2].Value.ToString(), out _))
                    {
                        xmlDom.WriteElementString("vertice_Y" + (i + 1).ToString(), vertices.Rows[i].Cells[2].Value.ToString());
                    }
                }
                // The bar grid is scanned over a fixed 200 rows, with the same row-count
                // precondition; cells 1 and 2 hold the bar coordinates.
                for (int i = 0; i < 200; i++)
                {
                    if (varoes.Rows[i].Cells[1].Value == null)
                    {
                        continue;
                    }
                    if (double.TryParse(varoes.Rows[i].Cells[1].Value.ToString(), out _))
                    {
                        xmlDom.WriteElementString("armadura_X" + (i + 1).ToString(), varoes.Rows[i].Cells[1].Value.ToString());
                    }
                }
                for (int i = 0; i < 200; i++)
                {
                    if (varoes.Rows[i].Cells[2].Value == null)
                    {
                        continue;
                    }
                    if (double.TryParse(varoes.Rows[i].Cells[2].Value.ToString(), out _))
                    {
                        xmlDom.WriteElementString("armadura_Y" + (i + 1).ToString(), varoes.Rows[i].Cells[2].Value.ToString());
                    }
                }
                // The diameter column, cell 3, is written for any non-null cell without a numeric
                // check, again numbered by row.
                for (int i = 0; i < 200; i++)
                {
                    if (varoes.Rows[i].Cells[3].Value == null)
                    {
                        continue;
                    }
                    xmlDom.WriteElementString("diametro_V" + (i + 1).ToString(), varoes.Rows[i].Cells[3].Value.ToString());
                }
                xmlDom.WriteEndElement();

                // Only four children here: type, N, My, Mz. The reader reads indexes 0 to 3 of
                // this block.
                xmlDom.WriteStartElement("Esforços");
                xmlDom.WriteElementString("Tipo_de_flexão", strDes.ToString());
                xmlDom.WriteElementString("Axial", N.ToString());
                xmlDom.WriteElementString("Momento_Y", My.ToString());
                xmlDom.WriteElementString("Momento_Z", Mz.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Parametros_de_calculo");
                xmlDom.WriteElementString("GamaC", gC.ToString());
                xmlDom.WriteElementString("GamaS", gS.ToString());
                xmlDom.WriteElementString("alfaCC", alfaCC.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteEndDocument();
                xmlDom.Flush();
                xmlDom.Close();
            }
            novoNome = fS.FileName;
        }

        /// <summary>
        /// Saves a rectangular design case under dim_RECT. Section children 0 to 8 are cover,
        /// height, base, concrete and steel, then the compression-reinforcement flag, the bar
        /// counts along base and height, and the bottom percentage. Only the Checked state of the
        /// AsCompSim control is saved. Esforços has the flexure type followed by six values ending
        /// with torsion.
        /// </summary>
        public static void xmlWriteDimRECT(string name, string c, string h, string b, string betao, string aco, RadioButton AsCompSim, int nVarBase, int nVarAltura, double percentAsInf, String N, String My, String Mz, String Vy, String Vz, String T, String gC, String gS, String alfaCC, bool simp, bool comp, bool des, ref string novoNome)
        {
            SaveFileDialog fS = new SaveFileDialog();
            fS.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fS.FileName = Path.GetFileNameWithoutExtension(name);
            fS.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (fS.ShowDialog() == DialogResult.OK)
            {
                string strDes = "";
                if (simp == true)
                {
                    strDes = "Simples";
                }

                if (comp == true)
                {
                    strDes = "Composta";
                }

                if (des == true)
                {
                    strDes = "Desviada";
                }

                XmlWriter xmlDom = XmlWriter.Create(fS.FileName, settings);
                xmlDom.WriteStartDocument();
                xmlDom.WriteComment("This file was automaticaly generate by XD-CoSec v1.0");
                xmlDom.WriteStartElement("dim_RECT");
                xmlDom.WriteAttributeString("date", DateTime.Now.ToString());

                xmlDom.WriteStartElement("Secção");
                xmlDom.WriteElementString("Recobrimento", c.ToString());
                xmlDom.WriteElementString("Altura", h.ToString());
                xmlDom.WriteElementString("Base", b.ToString());
                xmlDom.WriteElementString("Classe_do_betão", betao.ToString());
                xmlDom.WriteElementString("Classe_do_aço", aco.ToString());
                // Saved as 'SIM' or 'NAO'; the reader checks only for 'SIM' and treats any other
                // text as the second option.
                if (AsCompSim.Checked == true)
                {
                    xmlDom.WriteElementString("Armadura_de_compressao_", "SIM");
                }
                else
                {
                    xmlDom.WriteElementString("Armadura_de_compressao_", "NAO");
                }
                xmlDom.WriteElementString("Varoes_Base", nVarBase.ToString());
                xmlDom.WriteElementString("Varoes_Altura", nVarAltura.ToString());
                // percentAsInf is a double formatted with the current culture, so a comma decimal
                // can appear here; GetDouble accepts either mark on load.
                xmlDom.WriteElementString("Percentagem_As_inferior", percentAsInf.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Esforços");
                xmlDom.WriteElementString("Tipo_de_flexão", strDes.ToString());
                xmlDom.WriteElementString("Axial", N.ToString());
                xmlDom.WriteElementString("Momento_Y", My.ToString());
                xmlDom.WriteElementString("Momento_Z", Mz.ToString());
                xmlDom.WriteElementString("Transverso_Y", Vy.ToString());
                xmlDom.WriteElementString("Transverso_Z", Vz.ToString());
                // Torcao is index 6 of Esforços, after the type and five forces.
                xmlDom.WriteElementString("Torcao", T.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Parametros_de_calculo");
                xmlDom.WriteElementString("GamaC", gC.ToString());
                xmlDom.WriteElementString("GamaS", gS.ToString());
                xmlDom.WriteElementString("alfaCC", alfaCC.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteEndDocument();
                xmlDom.Flush();
                xmlDom.Close();
            }
            novoNome = fS.FileName;
        }

        /// <summary>
        /// Saves a circular design case under dim_CIRC. It takes no flexure flags and writes no
        /// Tipo_de_flexão element, so its Esforços block starts with the axial force at index 0,
        /// and the dimCIRC reader indexes it that way. Adding a type element would shift all six
        /// forces.
        /// </summary>
        public static void xmlWriteDimCIRC(string name, string c, string D, string betao, string aco, int nVar, String N, String My, String Mz, String Vy, String Vz, String T, String gC, String gS, String alfaCC, ref String novoNome)
        {
            SaveFileDialog fS = new SaveFileDialog();
            fS.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fS.FileName = Path.GetFileNameWithoutExtension(name);
            fS.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (fS.ShowDialog() == DialogResult.OK)
            {
                XmlWriter xmlDom = XmlWriter.Create(fS.FileName, settings);
                xmlDom.WriteStartDocument();
                xmlDom.WriteComment("This file was automaticaly generate by XD-CoSec v1.0");
                xmlDom.WriteStartElement("dim_CIRC");
                xmlDom.WriteAttributeString("date", DateTime.Now.ToString());

                xmlDom.WriteStartElement("Secção");
                xmlDom.WriteElementString("Recobrimento", c.ToString());
                xmlDom.WriteElementString("Diametro", D.ToString());
                xmlDom.WriteElementString("Classe_do_betão", betao.ToString());
                xmlDom.WriteElementString("Classe_do_aço", aco.ToString());
                // Only the bar count is stored as reinforcement data; the section block ends at
                // index 4.
                xmlDom.WriteElementString("Num_Varoes", nVar.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Esforços");
                xmlDom.WriteElementString("Axial", N.ToString());
                xmlDom.WriteElementString("Momento_Y", My.ToString());
                xmlDom.WriteElementString("Momento_Z", Mz.ToString());
                xmlDom.WriteElementString("Transverso_Y", Vy.ToString());
                xmlDom.WriteElementString("Transverso_Z", Vz.ToString());
                xmlDom.WriteElementString("Torcao", T.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Parametros_de_calculo");
                xmlDom.WriteElementString("GamaC", gC.ToString());
                xmlDom.WriteElementString("GamaS", gS.ToString());
                xmlDom.WriteElementString("alfaCC", alfaCC.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteEndDocument();
                xmlDom.Flush();
                xmlDom.Close();
            }
            novoNome = fS.FileName;
        }

        /// <summary>
        /// Saves a T design case under dim_T. It takes only simp and comp, so the type is
        /// 'Simples', 'Composta' or empty; neither this writer nor the dimT reader has a 'Desviada'
        /// path. Section children 0 to 8 end with the top-flange and bottom percentages, both
        /// doubles in the current culture's format.
        /// </summary>
        public static void xmlWriteDimT(string name, string c, string bf, string bw, string hf, string hw, string betao, string aco, double percentAsBanzoSup, double percentAsInf, String N, String My, String Vy, String DeltaM, String DeltaX, String gC, String gS, String alfaCC, bool simp, bool comp, ref String novoNome)
        {
            SaveFileDialog fS = new SaveFileDialog();
            fS.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fS.FileName = Path.GetFileNameWithoutExtension(name);
            fS.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (fS.ShowDialog() == DialogResult.OK)
            {
                // With only two flags, comp overrides simp, and with neither set the type is
                // empty.
                string strDes = "";
                if (simp == true)
                {
                    strDes = "Simples";
                }

                if (comp == true)
                {
                    strDes = "Composta";
                }

                XmlWriter xmlDom = XmlWriter.Create(fS.FileName, settings);
                xmlDom.WriteStartDocument();
                xmlDom.WriteComment("This file was automaticaly generate by XD-CoSec v1.0");
                xmlDom.WriteStartElement("dim_T");
                xmlDom.WriteAttributeString("date", DateTime.Now.ToString());

                xmlDom.WriteStartElement("Secção");
                xmlDom.WriteElementString("Recobrimento", c.ToString());
                xmlDom.WriteElementString("Bf", bf.ToString());
                xmlDom.WriteElementString("Bw", bw.ToString());
                xmlDom.WriteElementString("Hf", hf.ToString());
                xmlDom.WriteElementString("Hw", hw.ToString());
                xmlDom.WriteElementString("Classe_do_betão", betao.ToString());
                xmlDom.WriteElementString("Classe_do_aço", aco.ToString());
                // Indexes 7 and 8, written with double.ToString; GetDouble reads both back whether
                // they contain a comma or a point.
                xmlDom.WriteElementString("percent_As_banzo_sup", percentAsBanzoSup.ToString());
                xmlDom.WriteElementString("percent_As_Inf", percentAsInf.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Esforços");
                xmlDom.WriteElementString("Tipo_de_flexão", strDes.ToString());
                xmlDom.WriteElementString("Axial", N.ToString());
                xmlDom.WriteElementString("Momento_Y", My.ToString());
                xmlDom.WriteElementString("Transverso_Y", Vy.ToString());
                // Delta_M comes before Delta_X here, the reverse of xmlWriteT; the dimT reader
                // sends index 4 to textBoxDeltaM and index 5 to textBoxDeltaX.
                xmlDom.WriteElementString("Delta_M", DeltaM.ToString());
                xmlDom.WriteElementString("Delta_X", DeltaX.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteStartElement("Parametros_de_calculo");
                xmlDom.WriteElementString("GamaC", gC.ToString());
                xmlDom.WriteElementString("GamaS", gS.ToString());
                xmlDom.WriteElementString("alfaCC", alfaCC.ToString());
                xmlDom.WriteEndElement();

                xmlDom.WriteEndDocument();
                xmlDom.Flush();
                xmlDom.Close();
            }
            novoNome = fS.FileName;
        }

        //Métodos de Abertura

        public static void xmlRead()
        {
            /// Abertura de Ficheiro
            OpenFileDialog fo = new OpenFileDialog();
            // Shows an open dialog on the desktop filtered to .xcs and forwards the chosen path.
            // Cancelling returns without calling ReadAuto, so the save button is left as it was.
            fo.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fo.Filter = "XD-CoSec v1.1 Files (*.xcs)|*.xcs";
            if (fo.ShowDialog() == DialogResult.OK)
            {
                ReadAuto(fo.FileName);
            }
        }

        public static void xmlRead(string fileName)
        {
            // Skips the dialog and goes straight to ReadAuto with the given path.
            ReadAuto(fileName);
        }

        /// <summary>
        /// Opens one .xcs file as a new tab. The root name selects one of nine branches. Each
        /// branch creates the matching form, embeds it in a new tab of formPrinc and fills its
        /// controls from the Secção and Esforços children by position. It then stores the three
        /// factors and calls handlers on the main form, and for six kinds on the new form too. A
        /// file whose root matches none of the names opens nothing but still enables the save
        /// button. A missing block or too few children causes a NullReferenceException partway
        /// through, after the tab has been added.
        /// </summary>
        public static void ReadAuto(String fileName)
        {
            /// Criar novo documento xml e abrir o ficheiro escolhido
            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the file are not fetched.
            doc.XmlResolver = null;
            // Load parses the whole file up front, so malformed XML throws XmlException here,
            // before any tab is created. PreserveWhitespace stays false, so the writers'
            // indentation is not kept as text nodes. ChildNodes below therefore holds only
            // elements, which the positional indexes depend on.
            doc.Load(fileName);

            /// Ler o XML propriamente dito
            XmlReader xmlRead = XmlReader.Create(fileName);
            // Stays empty until a known root is met; if it stays empty, none of the branches below
            // runs.
            string findType = "";
            // A second, forward-only pass over the same file finds the kind by stopping at the
            // first element whose name is one of the nine roots. The writers put that name on the
            // root, so it is the first element met. The declaration and the comment before it are
            // passed over because only Element nodes are compared.
            while (xmlRead.Read())
            {
                if (xmlRead.NodeType == XmlNodeType.Element && xmlRead.Name == "verif_CIRC")
                {
                    findType = "verifCIRC";
                    break;
                }
                if (xmlRead.NodeType == XmlNodeType.Element && xmlRead.Name == "verif_RECT")
                {
                    findType = "verifRECT";
                    break;
                }
                if (xmlRead.NodeType == XmlNodeType.Element && xmlRead.Name == "verif_T")
                {
                    findType = "verifT";
                    break;
                }
                if (xmlRead.NodeType == XmlNodeType.Element && xmlRead.Name == "verif_L")
                {
                    findType = "verifL";
                    break;
                }
                if (xmlRead.NodeType == XmlNodeType.Element && xmlRead.Name == "verif_C")
                {
                    findType = "verifC";
                    break;
                }
                if (xmlRead.NodeType == XmlNodeType.Element && xmlRead.Name == "verif_PERSO")
                {
                    findType = "verifPERSO";
                    break;
                }
                if (xmlRead.NodeType == XmlNodeType.Element && xmlRead.Name == "dim_CIRC")
                {
                    findType = "dimCIRC";
                    break;
                }
                if (xmlRead.NodeType == XmlNodeType.Element && xmlRead.Name == "dim_RECT")
                {
                    findType = "dimRECT";
                    break;
                }
                if (xmlRead.NodeType == XmlNodeType.Element && xmlRead.Name == "dim_T")
                {
                    findType = "dimT";
                    break;
                }
            }
            // Closing releases the file opened by this reader; the data used below comes from doc,
            // which is already in memory.
            xmlRead.Close();

            if (findType == "verifCIRC")
            {
                // Branch for verif_CIRC files. The steps up to the reading of Secção repeat in
                // every branch, apart from the form type and the Tag string.
                FormVerifCirc form1 = new FormVerifCirc();

                // Setting Parent adds the page to formPrinc.tabControl1. For 'viga1.xcs' the page
                // Name is 'viga1' and its Text is 'viga1' followed by five spaces.
                TabPage tp1 = new TabPage();
                tp1.Parent = formPrinc.tabControl1;
                tp1.Text = Path.GetFileNameWithoutExtension(fileName) + "     ";
                tp1.Name = Path.GetFileNameWithoutExtension(fileName);
                // The page is selected before the form is embedded, so it is the current tab when
                // the main-form handler runs at the end of the branch.
                formPrinc.tabControl1.SelectTab(tp1);
                tp1.ForeColor = Color.Black;
                // Tag records the kind as a string. The nine branches use VerifCirc, VerifRec,
                // VerifT, VerifL, VerifC, VerifPerso, DimRec, DimCirc and DimT; the rectangular
                // ones are spelled Rec, not Rect.
                tp1.Tag = "VerifCirc";
                // A Form must have TopLevel false before it can get a parent control; WinForms
                // throws ArgumentException when a top-level form is added to a control.
                form1.TopLevel = false;
                form1.Parent = tp1;
                // Show runs before the fields are filled, so whatever the form sets up when it
                // loads happens first, and the file values below overwrite it.
                form1.Show();
                form1.ForeColor = Color.Black;
                // These main-form updates repeat in every branch, leaving the form enabled and the
                // close-tab tool button enabled. They also make the tab control and the small
                // close button visible and bring them to the front after any kind of file opens.
                formPrinc.Enabled = true;
                formPrinc.toolStripButtonFecharTab.Enabled = true;
                formPrinc.tabControl1.Visible = true;
                formPrinc.tabControl1.BringToFront();
                formPrinc.buttonCLOSEsmall.Visible = true;
                formPrinc.buttonCLOSEsmall.BringToFront();

                /// Ler secção
                XmlElement elemSec = doc.DocumentElement["Secção"];
                // verif_CIRC children are 0 cover, 1 diameter, 2 concrete, 3 steel, 4 bar count, 5
                // bar diameter, 6 stirrup diameter and 7 stirrup spacing, as xmlWriteCIRC writes
                // them.
                XmlNodeList listCH = elemSec.ChildNodes;

                // The cover goes through GetDouble, then decimal: '2,5' becomes 2.5 and then 2.5m.
                // A value outside the control's Minimum to Maximum range throws
                // ArgumentOutOfRangeException.
                form1.numericUpDown1.Value = Convert.ToDecimal(GetDouble(listCH[0].InnerText));
                // Text and combo fields take the stored text as it is, with no parsing, so a comma
                // or point stays exactly as saved.
                form1.textBoxDiametro.Text = listCH[1].InnerText;
                form1.comboBoxBetão.Text = listCH[2].InnerText;
                form1.comboBoxAço.Text = listCH[3].InnerText;
                // The bar count uses GetInt, so the element must hold whole digits.
                form1.numericUpDownNumVaroes.Value = Convert.ToDecimal(GetInt(listCH[4].InnerText));
                form1.comboBoxDiamVaroes.Text = listCH[5].InnerText;
                form1.comboBoxDiamEstribos.Text = listCH[6].InnerText;
                form1.textBoxEspEstribos.Text = listCH[7].InnerText;

                /// Ler esforços
                XmlElement elemEF = doc.DocumentElement["Esforços"];
                XmlNodeList listEF = elemEF.ChildNodes;
                
                // The three comparisons are exact and case-sensitive; an empty or unknown type
                // checks none of the buttons and leaves the form's current selection.
                if (listEF[0].InnerText == "Simples")
                {
                    form1.radioButtonSimples.Checked = true;
                }
                if (listEF[0].InnerText == "Composta")
                {
                    form1.radioButtonComposta.Checked = true;
                }
                if (listEF[0].InnerText == "Desviada")
                {
                    form1.radioButtonDesviada.Checked = true;
                }
                // Forces start at index 1 because index 0 is the type.
                form1.textBoxEsforçoAxial.Text = listEF[1].InnerText;
                form1.textBoxMomentoY.Text = listEF[2].InnerText;
                form1.textBoxMomentoZ.Text = listEF[3].InnerText;
                form1.textBoxEsforçoTransverso.Text = listEF[4].InnerText;
                form1.textBoxEsforçoTransverso_Z.Text = listEF[5].InnerText;

                /// Ler Param Calc
                XmlElement elemGAMA = doc.DocumentElement["Parametros_de_calculo"];
                XmlNodeList listGAMA = elemGAMA.ChildNodes;
                // FormParametros members are set through the type name, so they are static.
                // Loading any file replaces the gC, gS and AlfaCC values that every open tab uses,
                // not just this one's. For example, '1,5' is stored as 1.5.
                FormParametros.gC = GetDouble(listGAMA[0].InnerText); 
                FormParametros.gS = GetDouble(listGAMA[1].InnerText);
                FormParametros.AlfaCC = GetDouble(listGAMA[2].InnerText);

                // The main form's tab-change handler is called directly after the new tab is
                // selected and filled, with a new object as sender.
                formPrinc.tabControl1_SelectedIndexChanged(new object(), new EventArgs());
                // Runs the calculation and then the switch handler on the filled form, so the tab
                // shows results without a button press. Both need the fields above and the factors
                // just stored.
                form1.btCalcular_Click_1(new object(), new EventArgs());
                form1.buttonSwitch_Click(new object(), new EventArgs());
            }
            
            //////////////////////VERIF_RECT/////////////////////////////////////////////

            if (findType == "verifRECT")
            {
                // Branch for verif_RECT files, with the same tab setup and the Tag 'VerifRec'.
                FormVerifRect form1 = new FormVerifRect();

                TabPage tp1 = new TabPage();
                tp1.Parent = formPrinc.tabControl1;
                tp1.Text = Path.GetFileNameWithoutExtension(fileName) + "     ";
                tp1.Name = Path.GetFileNameWithoutExtension(fileName);
                formPrinc.tabControl1.SelectTab(tp1);
                tp1.ForeColor = Color.Black;
                tp1.Tag = "VerifRec";
                form1.TopLevel = false;
                form1.Parent = tp1;
                form1.Show();
                form1.ForeColor = Color.Black;
                formPrinc.Enabled = true;
                formPrinc.toolStripButtonFecharTab.Enabled = true;
                formPrinc.tabControl1.Visible = true;
                formPrinc.tabControl1.BringToFront();
                formPrinc.buttonCLOSEsmall.Visible = true;
                formPrinc.buttonCLOSEsmall.BringToFront();

                ///Ler ficheiro

                XmlElement elemSec = doc.DocumentElement["Secção"]; //secção
                // Indexes follow xmlWriteRECT: 1 height, 2 width, 5 to 7 the top, middle and
                // bottom counts, 8 to 10 their diameters, 11 and 12 the stirrups, and 13 and 14
                // the legs in Y and Z.
                XmlNodeList listCH = elemSec.ChildNodes;

                form1.numericUpDown1.Value = Convert.ToDecimal(GetDouble(listCH[0].InnerText));
                form1.textBoxAltura.Text = listCH[1].InnerText;
                form1.textBoxLargura.Text = listCH[2].InnerText;
                form1.comboBoxBetão.Text = listCH[3].InnerText;
                form1.comboBoxAço.Text = listCH[4].InnerText;
                // Each count goes through GetInt and Convert.ToDecimal, and the control's range
                // applies.
                form1.nnumericUpDownNumVaroesSup.Value = Convert.ToDecimal(GetInt(listCH[5].InnerText));
                form1.nnumericUpDownNumVaroesInt.Value = Convert.ToDecimal(GetInt(listCH[6].InnerText));
                form1.numericUpDownNumVaroesInf.Value = Convert.ToDecimal(GetInt(listCH[7].InnerText));
                form1.comboBoxDiamSup.Text = listCH[8].InnerText;
                form1.comboBoxDiamInt.Text = listCH[9].InnerText;
                form1.ccomboBoxDiamInf.Text = listCH[10].InnerText;
                form1.comboBoxDiamEstribos.Text = listCH[11].InnerText;
                form1.textBoxEspEstribos.Text = listCH[12].InnerText;
                // The leg counts were written as strings but must still be whole numbers for
                // GetInt here.
                form1.numericUpDownTramos.Value = Convert.ToDecimal(GetInt(listCH[13].InnerText));
                form1.numericUpDownTramosZ.Value = Convert.ToDecimal(GetInt(listCH[14].InnerText));

                /// Ler esforços
                XmlElement elemEF = doc.DocumentElement["Esforços"];
                XmlNodeList listEF = elemEF.ChildNodes;
                if (listEF[0].InnerText == "Simples")
                {
                    form1.radioButtonSimples.Checked = true;
                }
                if (listEF[0].InnerText == "Composta")
                {
                    form1.radioButtonComposta.Checked = true;
                }
                if (listEF[0].InnerText == "Desviada")
                {
                    form1.radioButtonDesviada.Checked = true;
                }
                form1.textBoxEsforçoAxial.Text = listEF[1].InnerText;
                form1.textBoxMomentoY.Text = listEF[2].InnerText;
                form1.textBoxMomentoZ.Text = listEF[3].InnerText;
                form1.textBoxEsforçoTransverso.Text = listEF[4].InnerText;
                form1.textBoxEsforçoTransversoZ.Text = listEF[5].InnerText;

                /// Ler Param Calc
                XmlElement elemGAMA = doc.DocumentElement["Parametros_de_calculo"];
                XmlNodeList listGAMA = elemGAMA.ChildNodes;
                FormParametros.gC = GetDouble(listGAMA[0].InnerText);
                FormParametros.gS = GetDouble(listGAMA[1].InnerText);
                FormParametros.AlfaCC = GetDouble(listGAMA[2].InnerText);

                formPrinc.tabControl1_SelectedIndexChanged(new object(), new EventArgs());
                // Calculates, then calls button1_Click on the filled form, as the circular branch
                // calls its switch handler.
                form1.btCalcular_Click(new object(), new EventArgs());
                form1.button1_Click(new object(), new EventArgs());
            }

            //////////////////////VERIF_T//////////////////////////////////////////////////

            if (findType == "verifT")
            {
                // Branch for verif_T files; Tag 'VerifT'.
                FormVerifT form1 = new FormVerifT();

                TabPage tp1 = new TabPage();
                tp1.Parent = formPrinc.tabControl1;
                tp1.Text = Path.GetFileNameWithoutExtension(fileName) + "     ";
                tp1.Name = Path.GetFileNameWithoutExtension(fileName);
                formPrinc.tabControl1.SelectTab(tp1);
                tp1.ForeColor = Color.Black;
                tp1.Tag = "VerifT";
                form1.TopLevel = false;
                form1.Parent = tp1;
                form1.Show();
                form1.ForeColor = Color.Black;
                formPrinc.Enabled = true;
                formPrinc.toolStripButtonFecharTab.Enabled = true;
                formPrinc.tabControl1.Visible = true;
                formPrinc.tabControl1.BringToFront();
                formPrinc.buttonCLOSEsmall.Visible = true;
                formPrinc.buttonCLOSEsmall.BringToFront();

                ///Ler ficheiro

                XmlElement elemSec = doc.DocumentElement["Secção"]; //secção
                // Indexes 7 to 11 are the counts in the writer's order BanzoSup, Banzo, BanzoInf,
                // Alma, Inf, and 12 to 16 the diameters in the same order. Indexes 17 to 19 are
                // the web stirrups and 20 to 22 the flange stirrups.
                XmlNodeList listCH = elemSec.ChildNodes;

                form1.numericUpDown1.Value = Convert.ToDecimal(GetDouble(listCH[0].InnerText));
                form1.textBoxBf.Text = listCH[1].InnerText;
                form1.textBoxBw.Text = listCH[2].InnerText;
                form1.textBoxHf.Text = listCH[3].InnerText;
                form1.textBoxHw.Text = listCH[4].InnerText;
                form1.comboBoxBetão.Text = listCH[5].InnerText;
                form1.comboBoxAço.Text = listCH[6].InnerText;
                form1.numericUpDownNumVaroesBanzoSup.Value = Convert.ToDecimal(GetInt(listCH[7].InnerText));
                form1.numericUpDownNumVaroesBanzo.Value = Convert.ToDecimal(GetInt(listCH[8].InnerText));
                form1.numericUpDownNumVaroesBanzoInf.Value = Convert.ToDecimal(GetInt(listCH[9].InnerText));
                form1.numericUpDownNumVaroesAlma.Value = Convert.ToDecimal(GetInt(listCH[10].InnerText));
                form1.numericUpDownNumVaroesInf.Value = Convert.ToDecimal(GetInt(listCH[11].InnerText));
                form1.comboBoxDiamBanzoSup.Text = listCH[12].InnerText;
                form1.comboBoxDiamBanzo.Text = listCH[13].InnerText;
                form1.comboBoxDiamBanzoInf.Text = listCH[14].InnerText;
                form1.comboBoxDiamAlma.Text = listCH[15].InnerText;
                form1.comboBoxDiamInf.Text = listCH[16].InnerText;
                form1.numericUpDownTramosALMA.Value = Convert.ToDecimal(GetInt(listCH[17].InnerText));
                form1.comboBoxDiamEstribosALMA.Text = listCH[18].InnerText;
                form1.textBoxEspEstribosALMA.Text = listCH[19].InnerText;
                form1.numericUpDownTramosBANZO.Value = Convert.ToDecimal(GetInt(listCH[20].InnerText));
                form1.comboBoxDiamEstribosBANZO.Text = listCH[21].InnerText;
                form1.textBoxEspEstribosBANZO.Text = listCH[22].InnerText;

                /// Ler esforços
                XmlElement elemEF = doc.DocumentElement["Esforços"];
                XmlNodeList listEF = elemEF.ChildNodes;
                if (listEF[0].InnerText == "Simples")
                {
                    form1.radioButtonSimples.Checked = true;
                }
                if (listEF[0].InnerText == "Composta")
                {
                    form1.radioButtonComposta.Checked = true;
                }
                if (listEF[0].InnerText == "Desviada")
                {
                    form1.radioButtonDesviada.Checked = true;
                }
                form1.textBoxEsforçoAxial.Text = listEF[1].InnerText;
                form1.textBoxMomentoY.Text = listEF[2].InnerText;
                form1.textBoxMomentoZ.Text = listEF[3].InnerText;
                form1.textBoxEsforçoTransverso.Text = listEF[4].InnerText;
                // Index 5 is Delta_X and index 6 is Delta_M, as xmlWriteT orders them.
                form1.textBoxDeltaX.Text = listEF[5].InnerText;
                form1.textBoxDeltaM.Text = listEF[6].InnerText;

                /// Ler Param Calc
                XmlElement elemGAMA = doc.DocumentElement["Parametros_de_calculo"];
                XmlNodeList listGAMA = elemGAMA.ChildNodes;
                FormParametros.gC = GetDouble(listGAMA[0].InnerText);
                FormParametros.gS = GetDouble(listGAMA[1].InnerText);
                FormParametros.AlfaCC = GetDouble(listGAMA[2].InnerText);

                // Only the tab-change handler runs; this branch triggers no calculation.
                formPrinc.tabControl1_SelectedIndexChanged(new object(), new EventArgs());
            }

            //////////////////////VERIF_L//////////////////////////////////////////////////

            if (findType == "verifL")
            {
                // Branch for verif_L files; Tag 'VerifL'.
                FormVerifL form1 = new FormVerifL();

                TabPage tp1 = new TabPage();
                tp1.Parent = formPrinc.tabControl1;
                tp1.Text = Path.GetFileNameWithoutExtension(fileName) + "     ";
                tp1.Name = Path.GetFileNameWithoutExtension(fileName);
                formPrinc.tabControl1.SelectTab(tp1);
                tp1.ForeColor = Color.Black;
                tp1.Tag = "VerifL";
                form1.TopLevel = false;
                form1.Parent = tp1;
                form1.Show();
                form1.ForeColor = Color.Black;
                formPrinc.Enabled = true;
                formPrinc.toolStripButtonFecharTab.Enabled = true;
                formPrinc.tabControl1.Visible = true;
                formPrinc.tabControl1.BringToFront();
                formPrinc.buttonCLOSEsmall.Visible = true;
                formPrinc.buttonCLOSEsmall.BringToFront();

                ///Ler ficheiro

                XmlElement elemSec = doc.DocumentElement["Secção"]; //secção
                // The L-section controls are numbered rather than named. By index: 0 goes to
                // numericUpDown10, 1 to 4 to textBox8 to textBox11, and 5 and 6 to comboBox3 and
                // comboBox10.
                XmlNodeList listCH = elemSec.ChildNodes;

                form1.numericUpDown10.Value = Convert.ToDecimal(GetDouble(listCH[0].InnerText));
                form1.textBox8.Text = listCH[1].InnerText;
                form1.textBox9.Text = listCH[2].InnerText;
                form1.textBox10.Text = listCH[3].InnerText;
                form1.textBox11.Text = listCH[4].InnerText;
                form1.comboBox3.Text = listCH[5].InnerText;
                form1.comboBox10.Text = listCH[6].InnerText;
                // Nvar1-6 at indexes 7 to 12 go to numericUpDown7, 9, 5, 4, 6 and 8, in that
                // order. DiamVar1-6 at 13 to 18 go to comboBox7, 9, 5, 4, 6 and 8, so each slot's
                // count and diameter land in controls with the same number.
                form1.numericUpDown7.Value = Convert.ToDecimal(GetInt(listCH[7].InnerText));
                form1.numericUpDown9.Value = Convert.ToDecimal(GetInt(listCH[8].InnerText));
                form1.numericUpDown5.Value = Convert.ToDecimal(GetInt(listCH[9].InnerText));
                form1.numericUpDown4.Value = Convert.ToDecimal(GetInt(listCH[10].InnerText));
                form1.numericUpDown6.Value = Convert.ToDecimal(GetInt(listCH[11].InnerText));
                form1.numericUpDown8.Value = Convert.ToDecimal(GetInt(listCH[12].InnerText));
                form1.comboBox7.Text = listCH[13].InnerText;
                form1.comboBox9.Text = listCH[14].InnerText;
                form1.comboBox5.Text = listCH[15].InnerText;
                form1.comboBox4.Text = listCH[16].InnerText;
                form1.comboBox6.Text = listCH[17].InnerText;
                form1.comboBox8.Text = listCH[18].InnerText;
                // Web stirrups at 19 to 21 go to numericUpDown3, comboBox2 and textBox4; flange
                // stirrups at 22 to 24 go to numericUpDown2, comboBox1 and textBox3.
                form1.numericUpDown3.Value = Convert.ToDecimal(GetInt(listCH[19].InnerText));
                form1.comboBox2.Text = listCH[20].InnerText;
                form1.textBox4.Text = listCH[21].InnerText;
                form1.numericUpDown2.Value = Convert.ToDecimal(GetInt(listCH[22].InnerText));
                form1.comboBox1.Text = listCH[23].InnerText;
                form1.textBox3.Text = listCH[24].InnerText;

                /// Ler esforços
                XmlElement elemEF = doc.DocumentElement["Esforços"];
                XmlNodeList listEF = elemEF.ChildNodes;
                // The type drives radioButton1 to radioButton3 in the order Simples, Composta,
                // Desviada.
                if (listEF[0].InnerText == "Simples")
                {
                    form1.radioButton1.Checked = true;
                }
                if (listEF[0].InnerText == "Composta")
                {
                    form1.radioButton2.Checked = true;
                }
                if (listEF[0].InnerText == "Desviada")
                {
                    form1.radioButton3.Checked = true;
                }
                // N, My, Mz, Vy and Vz go to textBox13, 15, 12, 14 and 5, respectively.
                form1.textBox13.Text = listEF[1].InnerText;
                form1.textBox15.Text = listEF[2].InnerText;
                form1.textBox12.Text = listEF[3].InnerText;
                form1.textBox14.Text = listEF[4].InnerText;
                form1.textBox5.Text = listEF[5].InnerText;

                /// Ler Param Calc
                XmlElement elemGAMA = doc.DocumentElement["Parametros_de_calculo"];
                XmlNodeList listGAMA = elemGAMA.ChildNodes;
                FormParametros.gC = GetDouble(listGAMA[0].InnerText);
                FormParametros.gS = GetDouble(listGAMA[1].InnerText);
                FormParametros.AlfaCC = GetDouble(listGAMA[2].InnerText);

                // As in the T branch, no calculation handler is called after the tab-change
                // handler.
                formPrinc.tabControl1_SelectedIndexChanged(new object(), new EventArgs());
            }

            //////////////////////VERIF_C//////////////////////////////////////////////////

            if (findType == "verifC")
            {
                // Branch for verif_C files; Tag 'VerifC'.
                FormVerifC form1 = new FormVerifC();

                TabPage tp1 = new TabPage();
                tp1.Parent = formPrinc.tabControl1;
                tp1.Text = Path.GetFileNameWithoutExtension(fileName) + "     ";
                tp1.Name = Path.GetFileNameWithoutExtension(fileName);
                formPrinc.tabControl1.SelectTab(tp1);
                tp1.ForeColor = Color.Black;
                tp1.Tag = "VerifC";
                form1.TopLevel = false;
                form1.Parent = tp1;
                form1.Show();
                form1.ForeColor = Color.Black;
                formPrinc.Enabled = true;
                formPrinc.toolStripButtonFecharTab.Enabled = true;
                formPrinc.tabControl1.Visible = true;
                formPrinc.tabControl1.BringToFront();
                formPrinc.buttonCLOSEsmall.Visible = true;
                formPrinc.buttonCLOSEsmall.BringToFront();

                ///Ler ficheiro

                XmlElement elemSec = doc.DocumentElement["Secção"]; //secção
                // Indexes 7 to 11 are the counts and 12 to 16 the diameters, both in xmlWriteC's
                // parameter order (bottom flange, inner bottom flange, web, inner web, top)
                // whatever the tag names say. Indexes 17 to 19 are the web stirrups.
                XmlNodeList listCH = elemSec.ChildNodes;

                form1.numericUpDown1.Value = Convert.ToDecimal(GetDouble(listCH[0].InnerText));
                form1.textBoxBase.Text = listCH[1].InnerText;
                form1.textBoxH.Text = listCH[2].InnerText;
                form1.textBoxEbanzo.Text = listCH[3].InnerText;
                form1.textBoxEalma.Text = listCH[4].InnerText;
                form1.comboBoxBetão.Text = listCH[5].InnerText;
                form1.comboBoxAço.Text = listCH[6].InnerText;
                form1.numericUpDownNumVaroesBanzoInf.Value = Convert.ToDecimal(GetInt(listCH[7].InnerText));
                form1.numericUpDownNumVaroesBanzoInf_int.Value = Convert.ToDecimal(GetInt(listCH[8].InnerText));
                form1.numericUpDownNumVarAlma.Value = Convert.ToDecimal(GetInt(listCH[9].InnerText));
                form1.numericUpDownNumVarAlma_int.Value = Convert.ToDecimal(GetInt(listCH[10].InnerText));
                form1.numericUpDownNumVaroesEsup.Value = Convert.ToDecimal(GetInt(listCH[11].InnerText));
                form1.comboBoxDiamBanzoInf.Text = listCH[12].InnerText;
                form1.comboBoxDiamBanzoInf_int.Text = listCH[13].InnerText;
                form1.comboBoxDiamVarAlma.Text = listCH[14].InnerText;
                form1.comboBoxDiamVarAlma_int.Text = listCH[15].InnerText;
                form1.comboBoxDiamEsup.Text = listCH[16].InnerText;
                form1.numericUpDownTramosALMA.Value = Convert.ToDecimal(GetInt(listCH[17].InnerText));
                form1.comboBoxDiamEstribosALMA.Text = listCH[18].InnerText;
                form1.textBoxEspEstribosALMA.Text = listCH[19].InnerText;

                /// Ler esforços
                XmlElement elemEF = doc.DocumentElement["Esforços"];
                // Esforços for this kind has four forces after the type, ending at Vy.
                XmlNodeList listEF = elemEF.ChildNodes;
                if (listEF[0].InnerText == "Simples")
                {
                    form1.radioButtonSimples.Checked = true;
                }
                if (listEF[0].InnerText == "Composta")
                {
                    form1.radioButtonComposta.Checked = true;
                }
                if (listEF[0].InnerText == "Desviada")
                {
                    form1.radioButtonDesviada.Checked = true;
                }
                form1.textBoxEsforçoAxial.Text = listEF[1].InnerText;
                form1.textBoxMomentoY.Text = listEF[2].InnerText;
                form1.textBoxMomentoZ.Text = listEF[3].InnerText;
                form1.textBoxEsforçoTransverso.Text = listEF[4].InnerText;

                /// Ler Param Calc
                XmlElement elemGAMA = doc.DocumentElement["Parametros_de_calculo"];
                XmlNodeList listGAMA = elemGAMA.ChildNodes;
                FormParametros.gC = GetDouble(listGAMA[0].InnerText);
                FormParametros.gS = GetDouble(listGAMA[1].InnerText);
                FormParametros.AlfaCC = GetDouble(listGAMA[2].InnerText);

                formPrinc.tabControl1_SelectedIndexChanged(new object(), new EventArgs());
            }

            //////////////////////VERIF_PERSO//////////////////////////////////////////////////

            if (findType == "verifPERSO")
            {
                // Branch for verif_PERSO files; Tag 'VerifPerso'.
                FormVerifPerso form1 = new FormVerifPerso();

                TabPage tp1 = new TabPage();
                tp1.Parent = formPrinc.tabControl1;
                tp1.Text = Path.GetFileNameWithoutExtension(fileName) + "     ";
                tp1.Name = Path.GetFileNameWithoutExtension(fileName);
                formPrinc.tabControl1.SelectTab(tp1);
                tp1.ForeColor = Color.Black;
                tp1.Tag = "VerifPerso";
                form1.TopLevel = false;
                form1.Parent = tp1;
                form1.Show();
                form1.ForeColor = Color.Black;
                formPrinc.Enabled = true;
                formPrinc.toolStripButtonFecharTab.Enabled = true;
                formPrinc.tabControl1.Visible = true;
                formPrinc.tabControl1.BringToFront();
                formPrinc.buttonCLOSEsmall.Visible = true;
                formPrinc.buttonCLOSEsmall.BringToFront();

                //Ler
                XmlElement elemSec = doc.DocumentElement["Secção"]; //secção
                // Only the two materials are read by fixed index; the coordinate blocks start
                // after the two totals, which are not read.
                XmlNodeList listCH = elemSec.ChildNodes;

                form1.comboBoxBetão.Text = listCH[0].InnerText;
                form1.comboBoxAço.Text = listCH[1].InnerText;

                // Cursor shared by the five block loops below; 4 skips the materials and the two
                // totals.
                int pos = 4;

                // Clears X and Y in the first four vertex rows and all three bar cells in the
                // first two bar rows, so those rows hold only what the file supplies. Later rows
                // are not cleared here.
                form1.dataGridViewVERTICES.Rows[0].Cells[1].Value = null;
                form1.dataGridViewVERTICES.Rows[0].Cells[2].Value = null;
                form1.dataGridViewVERTICES.Rows[1].Cells[1].Value = null;
                form1.dataGridViewVERTICES.Rows[1].Cells[2].Value = null;
                form1.dataGridViewVERTICES.Rows[2].Cells[1].Value = null;
                form1.dataGridViewVERTICES.Rows[2].Cells[2].Value = null;
                form1.dataGridViewVERTICES.Rows[3].Cells[1].Value = null;
                form1.dataGridViewVERTICES.Rows[3].Cells[2].Value = null;
                form1.dataGridViewARMADURA.Rows[0].Cells[1].Value = null;
                form1.dataGridViewARMADURA.Rows[0].Cells[2].Value = null;
                form1.dataGridViewARMADURA.Rows[1].Cells[1].Value = null;
                form1.dataGridViewARMADURA.Rows[1].Cells[2].Value = null;
                form1.dataGridViewARMADURA.Rows[1].Cells[3].Value = null;

                form1.dataGridViewARMADURA.Rows[0].Cells[3].Value = null;

                // Each loop consumes elements while the name keeps its prefix, then leaves pos at
                // the start of the next block. This only works because the writer emits the blocks
                // contiguously and in this order. Every loop tests pos first, so a file whose last
                // block is not the diameter block (a section without bars) still opens.
                while (pos < listCH.Count && listCH[pos].Name.Substring(0, 9) == "vertice_X")
                {                  
                    // The number after the 9-character prefix is the 1-based row: 'vertice_X12'
                    // gives 12 and fills Rows[11]. The grid must already have that many rows.
                    int d = GetInt(listCH[pos].Name.Substring(9));
                    form1.dataGridViewVERTICES.Rows[d - 1].Cells[1].Value = listCH[pos].InnerText; 
                    pos++;
                }
                while (pos < listCH.Count && listCH[pos].Name.Substring(0, 9) == "vertice_Y")
                {
                    // 'vertice_Y' is also 9 characters long, so the same cut gives the row number.
                    int d = GetInt(listCH[pos].Name.Substring(9));
                    form1.dataGridViewVERTICES.Rows[d - 1].Cells[2].Value = listCH[pos].InnerText;
                    pos++;
                }
                // The bar prefixes are 10 characters ('armadura_X', 'armadura_Y', 'diametro_V').
                // An element name shorter than 10 at this position makes Substring throw
                // ArgumentOutOfRangeException.
                while (pos < listCH.Count && listCH[pos].Name.Substring(0,10) == "armadura_X")
                {
                    int d = GetInt(listCH[pos].Name.Substring(10));
                    form1.dataGridViewARMADURA.Rows[d - 1].Cells[1].Value = listCH[pos].InnerText;
                    pos++;
                }
                while (pos < listCH.Count && listCH[pos].Name.Substring(0, 10) == "armadura_Y")
                {
                    int d = GetInt(listCH[pos].Name.Substring(10));
                    form1.dataGridViewARMADURA.Rows[d - 1].Cells[2].Value = listCH[pos].InnerText;
                    pos++;
                }
                while (pos < listCH.Count && listCH[pos].Name.Substring(0, 10) == "diametro_V")
                {
                    int d = GetInt(listCH[pos].Name.Substring(10));
                    // Diameters fill cell 3 of the bar grid, matching the column the writer read
                    // them from.
                    form1.dataGridViewARMADURA.Rows[d - 1].Cells[3].Value = listCH[pos].InnerText;
                    pos++;
                }

                /// Ler esforços
                XmlElement elemEF = doc.DocumentElement["Esforços"];
                XmlNodeList listEF = elemEF.ChildNodes;
                if (listEF[0].InnerText == "Simples")
                {
                    // 'Simples' checks radioButton1 here, while the other two types use named
                    // buttons.
                    form1.radioButton1.Checked = true;
                }
                if (listEF[0].InnerText == "Composta")
                {
                    form1.radioButtonComposta.Checked = true;
                }
                if (listEF[0].InnerText == "Desviada")
                {
                    form1.radioButtonDesviada.Checked = true;
                }
                // Only N, My and Mz exist for this kind; they go to textBoxN, textBoxMed and
                // textBoxMz.
                form1.textBoxN.Text = listEF[1].InnerText;
                form1.textBoxMed.Text = listEF[2].InnerText;
                form1.textBoxMz.Text = listEF[3].InnerText;

                /// Ler Param Calc
                XmlElement elemGAMA = doc.DocumentElement["Parametros_de_calculo"];
                XmlNodeList listGAMA = elemGAMA.ChildNodes;
                FormParametros.gC = GetDouble(listGAMA[0].InnerText);
                FormParametros.gS = GetDouble(listGAMA[1].InnerText);
                FormParametros.AlfaCC = GetDouble(listGAMA[2].InnerText);

                formPrinc.tabControl1_SelectedIndexChanged(new object(), new EventArgs());
                // desenhar is called after the grids and forces are set and before the calculation
                // handler.
                form1.desenhar();
                form1.btCalcular_Click_1(new object(), new EventArgs());
            }

            //////////////////////DIM_RECT//////////////////////////////////////////////////

            if (findType == "dimRECT")
            {
                // Branch for dim_RECT files; Tag 'DimRec'.
                FormDimRec form1 = new FormDimRec();

                TabPage tp1 = new TabPage();
                tp1.Parent = formPrinc.tabControl1;
                tp1.Text = Path.GetFileNameWithoutExtension(fileName) + "     ";
                tp1.Name = Path.GetFileNameWithoutExtension(fileName);
                formPrinc.tabControl1.SelectTab(tp1);
                tp1.ForeColor = Color.Black;
                tp1.Tag = "DimRec";
                form1.TopLevel = false;
                form1.Parent = tp1;
                form1.Show();
                form1.ForeColor = Color.Black;
                formPrinc.Enabled = true;
                formPrinc.toolStripButtonFecharTab.Enabled = true;
                formPrinc.tabControl1.Visible = true;
                formPrinc.tabControl1.BringToFront();
                formPrinc.buttonCLOSEsmall.Visible = true;
                formPrinc.buttonCLOSEsmall.BringToFront();

                /// Ler secção
                XmlElement elemSec = doc.DocumentElement["Secção"];
                // Indexes: 0 cover, 1 height, 2 width, 3 and 4 materials, 5 the compression flag,
                // 6 and 7 the bar counts, 8 the bottom percentage.
                XmlNodeList listCH = elemSec.ChildNodes;

                form1.numericUpDown1.Value = Convert.ToDecimal(GetDouble(listCH[0].InnerText));
                form1.textBoxAltura.Text = listCH[1].InnerText;
                form1.textBoxLargura.Text = listCH[2].InnerText;
                form1.comboBoxBetão.Text = listCH[3].InnerText;
                form1.comboBoxAço.Text = listCH[4].InnerText;

                // Exactly 'SIM' checks the first button and any other text checks the second, so
                // one of the pair always ends up checked.
                if (listCH[5].InnerText == "SIM")
                {
                    form1.radioButtonAsCompSim.Checked = true;
                }
                else
                {
                    form1.radioButtonAsCompNao.Checked = true;
                }
                form1.numericUpDownNumVaroesB.Value = Convert.ToDecimal(GetInt(listCH[6].InnerText));
                form1.numericUpDownNumVaroesAltura.Value = Convert.ToDecimal(GetInt(listCH[7].InnerText));
                // Like the cover, the percentage goes through GetDouble into a NumericUpDown; for
                // example, '2,5' gives 2.5.
                form1.numericUpDownPERCENTinf.Value = Convert.ToDecimal(GetDouble(listCH[8].InnerText));

                /// Ler esforços
                XmlElement elemEF = doc.DocumentElement["Esforços"];
                XmlNodeList listEF = elemEF.ChildNodes;
                if (listEF[0].InnerText == "Simples")
                {
                    form1.radioButtonFlexSimples.Checked = true;
                    // The handler is also called directly. Setting Checked raises CheckedChanged
                    // only when the state changes, so the direct call makes it run even when this
                    // button was already checked; when the state did change, it runs twice.
                    form1.radioButtonFlexSimples_CheckedChanged(new object(), new EventArgs());
                }
                if (listEF[0].InnerText == "Composta")
                {
                    form1.radioButtonFlexComposta.Checked = true;
                    form1.radioButtonFlexComposta_CheckedChanged(new object(), new EventArgs());
                }
                if (listEF[0].InnerText == "Desviada")
                {
                    form1.radioButtonFlexDesviada.Checked = true;
                    form1.radioButtonFlexDesviada_CheckedChanged(new object(), new EventArgs());
                }
                form1.textBoxEsforçoAxial.Text = listEF[1].InnerText;
                form1.textBoxMomentoY.Text = listEF[2].InnerText;
                form1.textBoxMomentoZ.Text = listEF[3].InnerText;
                form1.textBoxEsforçoTransverso.Text = listEF[4].InnerText;
                form1.textBoxEsforçoTransversoZ.Text = listEF[5].InnerText;
                // Index 6 is the torsion value written by xmlWriteDimRECT.
                form1.textBoxTorção.Text = listEF[6].InnerText;

                /// Ler Param Calc
                XmlElement elemGAMA = doc.DocumentElement["Parametros_de_calculo"];
                XmlNodeList listGAMA = elemGAMA.ChildNodes;
                FormParametros.gC = GetDouble(listGAMA[0].InnerText);
                FormParametros.gS = GetDouble(listGAMA[1].InnerText);
                FormParametros.AlfaCC = GetDouble(listGAMA[2].InnerText);

                formPrinc.tabControl1_SelectedIndexChanged(new object(), new EventArgs());
                // Runs the calculation once all fields and the factors are in place.
                form1.btCalcular_Click(new object(), new EventArgs());
            }

            //////////////////////DIM_CIRC//////////////////////////////////////////////////

            if (findType == "dimCIRC")
            {
                // Branch for dim_CIRC files; Tag 'DimCirc'.
                FormDimCirculo form1 = new FormDimCirculo();

                TabPage tp1 = new TabPage();
                tp1.Parent = formPrinc.tabControl1;
                tp1.Text = Path.GetFileNameWithoutExtension(fileName) + "     ";
                tp1.Name = Path.GetFileNameWithoutExtension(fileName);
                formPrinc.tabControl1.SelectTab(tp1);
                tp1.ForeColor = Color.Black;
                tp1.Tag = "DimCirc";
                form1.TopLevel = false;
                form1.Parent = tp1;
                form1.Show();
                form1.ForeColor = Color.Black;
                formPrinc.Enabled = true;
                formPrinc.toolStripButtonFecharTab.Enabled = true;
                formPrinc.tabControl1.Visible = true;
                formPrinc.tabControl1.BringToFront();
                formPrinc.buttonCLOSEsmall.Visible = true;
                formPrinc.buttonCLOSEsmall.BringToFront();

                /// Ler secção
                XmlElement elemSec = doc.DocumentElement["Secção"];
                // Five section children: cover, diameter, two materials, and the bar count at
                // index 4.
                XmlNodeList listCH = elemSec.ChildNodes;

                form1.numericUpDown1.Value = Convert.ToDecimal(GetDouble(listCH[0].InnerText));
                form1.textBoxDiametro.Text = listCH[1].InnerText;
                form1.comboBoxBetão.Text = listCH[2].InnerText;
                form1.comboBoxAço.Text = listCH[3].InnerText;
                form1.numericUpDownNumVaroes.Value = Convert.ToDecimal(GetInt(listCH[4].InnerText));

                /// Ler esforços
                XmlElement elemEF = doc.DocumentElement["Esforços"];
                XmlNodeList listEF = elemEF.ChildNodes;
                // This kind has no type element, so forces are read from index 0 and no radio
                // button is set.
                form1.textBoxEsforçoAxial.Text = listEF[0].InnerText;
                form1.textBoxMomentoY.Text = listEF[1].InnerText;
                form1.textBoxMomentoZ.Text = listEF[2].InnerText;
                form1.textBoxEsforçoTransverso.Text = listEF[3].InnerText;
                form1.textBoxEsforçoTransversoZ.Text = listEF[4].InnerText;
                form1.textBoxTorção.Text = listEF[5].InnerText;

                /// Ler Param Calc
                XmlElement elemGAMA = doc.DocumentElement["Parametros_de_calculo"];
                XmlNodeList listGAMA = elemGAMA.ChildNodes;
                FormParametros.gC = GetDouble(listGAMA[0].InnerText);
                FormParametros.gS = GetDouble(listGAMA[1].InnerText);
                FormParametros.AlfaCC = GetDouble(listGAMA[2].InnerText);

                formPrinc.tabControl1_SelectedIndexChanged(new object(), new EventArgs());
                // Calculates with the loaded values after the tab-change handler.
                form1.btCalcular_Click_1(new object(), new EventArgs());
            }

            //////////////////////DIM_T//////////////////////////////////////////////////

            if (findType == "dimT")
            {
                // Branch for dim_T files; Tag 'DimT'.
                FormDimT form1 = new FormDimT();

                TabPage tp1 = new TabPage();
                tp1.Parent = formPrinc.tabControl1;
                tp1.Text = Path.GetFileNameWithoutExtension(fileName) + "     ";
                tp1.Name = Path.GetFileNameWithoutExtension(fileName);
                formPrinc.tabControl1.SelectTab(tp1);
                tp1.ForeColor = Color.Black;
                tp1.Tag = "DimT";
                form1.TopLevel = false;
                form1.Parent = tp1;
                form1.Show();
                form1.ForeColor = Color.Black;
                formPrinc.Enabled = true;
                formPrinc.toolStripButtonFecharTab.Enabled = true;
                formPrinc.tabControl1.Visible = true;
                formPrinc.tabControl1.BringToFront();
                formPrinc.buttonCLOSEsmall.Visible = true;
                formPrinc.buttonCLOSEsmall.BringToFront();

                /// Ler secção
                XmlElement elemSec = doc.DocumentElement["Secção"];
                XmlNodeList listCH = elemSec.ChildNodes;

                form1.numericUpDown1.Value = Convert.ToDecimal(GetDouble(listCH[0].InnerText));
                form1.textBoxBf.Text = listCH[1].InnerText;
                form1.textBoxBw.Text = listCH[2].InnerText;
                form1.textBoxHf.Text = listCH[3].InnerText;
                form1.textBoxHw.Text = listCH[4].InnerText;
                form1.comboBoxBetão.Text = listCH[5].InnerText;
                form1.comboBoxAço.Text = listCH[6].InnerText;
       
                // Indexes 7 and 8 are the two percentages in the writer's order
                // (percentAsBanzoSup, then percentAsInf). They go to numericUpDownBanzoInf and
                // numericUpDownPERCENTinf, each through GetDouble and decimal.
                form1.numericUpDownBanzoInf.Value = Convert.ToDecimal(GetDouble(listCH[7].InnerText));
                form1.numericUpDownPERCENTinf.Value = Convert.ToDecimal(GetDouble(listCH[8].InnerText));

                /// Ler esforços
                XmlElement elemEF = doc.DocumentElement["Esforços"];
                XmlNodeList listEF = elemEF.ChildNodes;

                // Only Simples and Composta exist for this kind; an empty type sets neither button
                // and calls no handler.
                if (listEF[0].InnerText == "Simples")
                {
                    form1.radioButtonFlexSimples.Checked = true;
                    form1.radioButtonFlexSimples_CheckedChanged(new object(), new EventArgs());
                }
                if (listEF[0].InnerText == "Composta")
                {
                    form1.radioButtonFlexComposta.Checked = true;
                    form1.radioButtonFlexComposta_CheckedChanged(new object(), new EventArgs());
                }
                form1.textBoxEsforçoAxial.Text = listEF[1].InnerText;
                form1.textBoxMomentoY.Text = listEF[2].InnerText;
                form1.textBoxEsforçoTransverso.Text = listEF[3].InnerText;
                // Index 4 is Delta_M and index 5 is Delta_X, matching xmlWriteDimT's order.
                form1.textBoxDeltaM.Text = listEF[4].InnerText;
                form1.textBoxDeltaX.Text = listEF[5].InnerText;

                /// Ler Param Calc
                XmlElement elemGAMA = doc.DocumentElement["Parametros_de_calculo"];
                XmlNodeList listGAMA = elemGAMA.ChildNodes;
                FormParametros.gC = GetDouble(listGAMA[0].InnerText);
                FormParametros.gS = GetDouble(listGAMA[1].InnerText);
                FormParametros.AlfaCC = GetDouble(listGAMA[2].InnerText);

                formPrinc.tabControl1_SelectedIndexChanged(new object(), new EventArgs());
                form1.btCalcular_Click(new object(), new EventArgs());
            }

            // Runs after every branch, including when no root matched and no tab was opened.
            formPrinc.toolStripButtonGuardar.Enabled = true;
        }
    }
}
