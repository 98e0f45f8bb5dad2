using System;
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
    }
}
