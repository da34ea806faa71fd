using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxreTix.Tests
{
    /// <summary>
    /// Drives IxreTix_One as the program builds it: settings_one.ini in a fresh working folder,
    /// handlers called as their buttons and timers call them.
    /// </summary>
    static class Run
    {
        public const string White = "255/255/255";

        public static IxreTix_One Form(string mode, params string[] colours)
        {
            Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName);
            File.WriteAllLines("settings_one.ini", colours.Concat(new[] { "", "", mode }));
            return new IxreTix_One();
        }

        public static string[] Settings()
        {
            return File.ReadAllLines("settings_one.ini");
        }

        public static T Get<T>(this IxreTix_One form, string field)
        {
            return (T)typeof(IxreTix_One).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static DSkin.Controls.DSkinLabel Tube(this IxreTix_One form, int j)
        {
            return form.Get<DSkin.Controls.DSkinLabel>("tube" + j);
        }

        public static void Press(this IxreTix_One form, string handler)
        {
            typeof(IxreTix_One).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>
        /// Presses handler and answers the ColorDialog that it opens as a person would: picks
        /// colour, then closes the dialog with result.
        /// </summary>
        public static void PickColour(this IxreTix_One form, string handler, System.Drawing.Color colour, DialogResult result)
        {
            form.Answer(handler, dialog =>
            {
                ((ColorDialog)dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Color = colour;
                dialog.DialogResult = result;
            });
        }

        /// <summary>
        /// Presses handler and closes each message box that it shows with OK; returns how many.
        /// </summary>
        public static int Dismiss(this IxreTix_One form, string handler)
        {
            int shown = 0;
            form.Answer(handler, dialog =>
            {
                shown++;
                dialog.DialogResult = DialogResult.OK;
            });
            return shown;
        }

        static void Answer(this IxreTix_One form, string handler, Action<Form> answer)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(open => open.Modal && open.DialogResult == DialogResult.None).ToList())
                    answer(dialog);
            };
            timer.Start();
            try
            {
                form.Press(handler);
            }
            finally
            {
                timer.Dispose();
            }
        }

        /// <summary>
        /// What the clock stand-in recorded after offset, ClockLength() before an action.
        /// </summary>
        public static string Received(long offset)
        {
            Thread.Sleep(300);
            using (var log = new FileStream(ClockLog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                log.Seek(offset, SeekOrigin.Begin);
                return new StreamReader(log).ReadToEnd();
            }
        }

        public static long ClockLength()
        {
            Thread.Sleep(300);
            return new FileInfo(ClockLog).Length;
        }

        static string ClockLog
        {
            get { return Environment.GetEnvironmentVariable("CLOCK_LOG"); }
        }
    }
}
