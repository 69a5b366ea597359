using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    sealed class ModuleInitializerAttribute : Attribute { }
}

namespace JALRINOR.Tests
{
    static class Modal
    {
        /// <summary>Mono's machine registry goes to a folder of the tests' own, before anything opens it.</summary>
        [ModuleInitializer]
        internal static void Setup()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "JALRINOR.Tests.registry"));
        }

        static readonly FieldInfo MessageText = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// Runs the action; a WinForms timer notes each modal window it opens (a message box by its
        /// text, another window by its type and title) and closes it with the answer given.
        /// </summary>
        public static List<string> Run(Action action, Func<Form, DialogResult> answer = null)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form.Visible && form.Modal && handled.Add(form))
                        {
                            seen.Add(MessageText.DeclaringType.IsInstanceOfType(form) ? (string)MessageText.GetValue(form) : form.GetType().Name + ":" + form.Text);
                            form.DialogResult = answer == null ? DialogResult.OK : answer(form);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return seen;
        }
    }
}
