using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelerikWinFormsApp3.Tests
{
    /// <summary>
    /// Opens RadForm1 as the program does, reaches its designer's controls, and answers the
    /// dialogs it opens (Mono's MessageBox and file dialog forms).
    /// </summary>
    public static class TestForm
    {
        static TestForm()
        {
            // The program writes under "C:\..." names, which are plain names in the working directory here.
            string work = Path.Combine(Path.GetTempPath(), "TelerikWinFormsApp3.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(work);
            Environment.CurrentDirectory = work;
        }

        public static string WorkDirectory
        {
            get { return Environment.CurrentDirectory; }
        }

        public static RadForm1 Open()
        {
            // radButton2's message of an earlier test is closed, so each test sees only its own.
            foreach (msg_form message in Application.OpenForms.OfType<msg_form>().ToList())
                message.Close();
            RadForm1 form = new RadForm1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Click(Form form, string button)
        {
            Control<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Clicks the button and closes each message box it shows; returns their texts.</summary>
        public static List<string> ClickAndCloseMessages(Form form, string button)
        {
            List<string> messages = new List<string>();
            Answer(() => Click(form, button), dialog =>
            {
                messages.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog));
                dialog.Close();
            });
            return messages;
        }

        /// <summary>Clicks radButton3 and chooses the file in the dialog it opens.</summary>
        public static void ChooseFile(Form form, string path)
        {
            OpenFileDialog dialog = Control<OpenFileDialog>(form, "openFileDialog1");
            Answer(() => Click(form, "radButton3"), dialogForm =>
            {
                Dialog<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Dialog<Button>(dialog, "openSaveButton").PerformClick();
            });
        }

        private static T Dialog<T>(FileDialog dialog, string name)
        {
            return (T)typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }

        private static void Answer(Action open, Action<Form> answer)
        {
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Modal);
                if (dialog != null)
                    answer(dialog);
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }
    }
}
