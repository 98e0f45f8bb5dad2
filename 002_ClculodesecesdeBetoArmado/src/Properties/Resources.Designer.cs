// Blank placeholder images: the program's own art is not in the sources.
namespace Cálculo_de_secções_de_Betão_Armado.Properties
{
    using System.Drawing;
    using System.Resources;

    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Cálculo_de_secções_de_Betão_Armado.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap Cópia_de_false_sem__fundo
        {
            get { return (Bitmap)ResourceManager.GetObject("Cópia_de_false_sem__fundo"); }
        }

        internal static Bitmap true3_sem__fundo
        {
            get { return (Bitmap)ResourceManager.GetObject("true3_sem__fundo"); }
        }

        internal static Bitmap verif
        {
            get { return (Bitmap)ResourceManager.GetObject("verif"); }
        }

        internal static Bitmap switch_31x31
        {
            get { return (Bitmap)ResourceManager.GetObject("switch_31x31"); }
        }

        internal static Bitmap grafico_sem_fundo
        {
            get { return (Bitmap)ResourceManager.GetObject("grafico_sem_fundo"); }
        }

        internal static Bitmap export
        {
            get { return (Bitmap)ResourceManager.GetObject("export"); }
        }

        internal static Bitmap desviada_sem_fundo
        {
            get { return (Bitmap)ResourceManager.GetObject("desviada_sem_fundo"); }
        }

        internal static Bitmap asas1
        {
            get { return (Bitmap)ResourceManager.GetObject("asas1"); }
        }
    }
}
