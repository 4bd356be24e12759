using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Piglets.PigletsDataSetTableAdapters;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Piglets.Tests
{
    /// <summary>Form1 as the program builds it, on a database made from Piglets.sql in a temporary DataDirectory.</summary>
    public abstract class FormTest : IDisposable
    {
        protected const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        protected readonly string folder = Path.Combine(Path.GetTempPath(), "piglets-" + Guid.NewGuid().ToString("N"));
        protected readonly string ini = Path.Combine(Application.StartupPath, "Piggy.ini");
        protected Form1 form;

        protected FormTest()
        {
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Piglets.sql"), Path.Combine(folder, "Piglets.sql"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            File.Delete(ini);
        }

        public void Dispose()
        {
            form?.Dispose();
            File.Delete(ini);
            Directory.Delete(folder, true);
        }

        protected void Settings(string tech = "FFF") => File.WriteAllLines(ini, new[] { tech, "012", "Jan Kowalski", "Wólka 1" });

        protected static PigletsDataSet.NotesDataTable Stored()
        {
            var data = new PigletsDataSet();
            new NotesTableAdapter().Fill(data.Notes);
            return data.Notes;
        }

        protected static void Store(params string[] sows)
        {
            var notes = Stored();
            foreach (var sow in sows)
            {
                var parts = sow.Split(' ');
                var row = notes.NewRow();
                row["Locha"] = parts[0];
                row["KluczSortowania"] = parts[1];
                notes.Rows.Add(row);
            }
            new NotesTableAdapter().Update(notes);
        }

        protected void Open()
        {
            form = new Form1();
            form.Show();
            Application.DoEvents();
        }

        protected T Get<T>(string name)
        {
            var field = typeof(Form1).GetField(name, Any);
            return (T)(field != null ? field.GetValue(form) : typeof(Form1).GetProperty(name, Any).GetValue(form));
        }

        protected TextBox T(int i) => Get<TextBox[]>("TabT")[i];
        protected MaskedTextBox M(int i) => Get<MaskedTextBox[]>("TabM")[i];
        protected Label L(int i) => Get<Label[]>("TabL")[i];
        protected string Msg => Get<string>("msg");

        /// <summary>Raises an event of a control or tool strip item the way Windows Forms does, through its OnX method.</summary>
        protected static void Raise(object target, string name, EventArgs e = null)
        {
            var method = target.GetType().GetMethods(Any).First(m => m.Name == "On" + name && m.GetParameters().Length == 1);
            method.Invoke(target, new object[] { e ?? (name.StartsWith("Mouse") && name != "MouseHover" && name != "MouseLeave" ? new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) : e ?? EventArgs.Empty) });
        }

        /// <summary>Types text into a box, which becomes the active control as under the user's hand.</summary>
        protected void Type(Control box, string text)
        {
            form.ActiveControl = box;
            box.Text = text;
        }

        /// <summary>Types text into a box and leaves it; returns the message shown on leaving, or null.</summary>
        protected string Leave(Control box, string text)
        {
            box.Text = text;
            return Answer(DialogResult.OK, () => Raise(box, "Leave"));
        }

        /// <summary>Runs an action; a message box it shows is answered by a timer. Returns msg when a box was shown, else null.</summary>
        protected string Answer(DialogResult answer, Action action)
        {
            typeof(Form1).GetField("msg", Any).SetValue(form, null);
            bool shown = false;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList())
                    {
                        shown = true;
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            Application.DoEvents();
            return shown ? Msg : null;
        }
    }
}
