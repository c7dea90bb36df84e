using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using ellenor.Idioma;

namespace Fiscalizador.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: the culture goes through s_Idioma, files go to
    /// a scratch working folder, buttons are clicked on shown forms and message boxes are answered.
    /// </summary>
    static class Ui
    {
        public static string ScratchFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            return folder;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Opens FormularioIdiomas for the culture and clicks the named buttons in turn.</summary>
        public static void WriteLanguageFile(string culture, params string[] buttons)
        {
            ellenor.Properties.Settings.Default["s_Idioma"] = culture;
            using (FormularioIdiomas form = new FormularioIdiomas())
            {
                form.Show();
                foreach (string button in buttons)
                    Field<Button>(form, button).PerformClick();
            }
        }

        public static ClaseIdioma ReadEntry(string file, string entry)
        {
            using (ResXResourceSet set = new ResXResourceSet(file))
                return (ClaseIdioma)set.GetObject(entry);
        }

        /// <summary>Runs the action and closes each message box it shows; returns their texts.</summary>
        public static List<string> AnswerMessageBoxes(Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    List<Form> open = new List<Form>();
                    foreach (Form form in Application.OpenForms)
                        open.Add(form);
                    foreach (Form box in open)
                    {
                        if (box.GetType().Name != "MessageBoxForm")
                            continue;
                        texts.Add(Field<string>(box, "msgbox_text"));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
