/*
 * Creates FormMain on freshly reset settings and lets a test change those settings before the form
 * reads them. The form's message and dialog hooks are replaced with recorders the test controls.
 * Get and Field read private fields by reflection, and Call invokes private methods. Dispose
 * closes the form, resets the settings again and removes the temporary folder. Tests run one at a
 * time because they all share Settings.Default.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 縮小革命;
using 縮小革命.Properties;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ImageShrinker.Tests
{
    // FormMain opened as the program opens it, with its messages recorded and its dialogs answered by the test
    internal sealed class Window : IDisposable
    {
        public readonly FormMain Form;
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        public Func<object, DialogResult> Dialog = d => DialogResult.Cancel;
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "shrink-" + Guid.NewGuid().ToString("N"));

        public Window(Action<Settings> settings = null)
        {
            Settings.Default.Reset();
            Directory.CreateDirectory(Dir);
            settings?.Invoke(Settings.Default);
            Form = new FormMain();
            Form.ShowMessage = (text, buttons) => { Messages.Add(text); return Answer; };
            Form.OpenDialog = d => Dialog(d);
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string field) => Field<T>(Form, field);

        // a private field of the window or of one of its dialogs
        public static T Field<T>(object owner, string field) => (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        public object Call(string method, params object[] args)
        {
            var m = typeof(FormMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
            // With no arguments the method is called as an event handler, with the form as sender
            // and EventArgs.Empty.
            return m.Invoke(Form, args.Length == 0 ? new object[] { Form, EventArgs.Empty } : args);
        }

        public void Dispose()
        {
            Form.Dispose();
            Settings.Default.Reset();
            // A folder that is still in use is left behind instead of failing the test.
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
