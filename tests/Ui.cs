using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share static state and WinForms wants one thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Reaches a form's controls and handlers by name, as the designer wires them.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, All).GetValue(form);
        }

        public static void Call(object form, string handler)
        {
            form.GetType().GetMethod(handler, All, null, new[] { typeof(object), typeof(EventArgs) }, null)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        public static void Set(object form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        /// <summary>
        /// Closes every message box the forms show and keeps it in mensagens as "caption: text":
        /// a modal box would stop an unattended run. Disposing the timer stops it.
        /// </summary>
        public static Timer FecharMensagens(List<string> mensagens)
        {
            Timer guarda = new Timer { Interval = 100 };
            guarda.Tick += (s, e) =>
            {
                foreach (Form aberto in Application.OpenForms)
                    if (aberto.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo texto = aberto.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        mensagens.Add(aberto.Text + ": " + (texto == null ? "" : texto.GetValue(aberto)));
                        aberto.Close();
                        return;
                    }
            };
            guarda.Start();
            return guarda;
        }
    }
}
