using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EasyPosterPrinter.Tests
{
    /// <summary>
    /// Reaches the forms' own controls and handlers, and answers the modal windows they open.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        public static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, Any).Invoke(owner, args);
        }

        /// <summary>
        /// Runs answer on the next modal window whose type name contains name, from inside that
        /// window's message loop.
        /// </summary>
        public static void Answer(string name, Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.OfType<Form>().LastOrDefault(f => f.Modal && f.GetType().Name.Contains(name));
                if (form != null)
                {
                    timer.Dispose();
                    answer(form);
                }
            };
            timer.Start();
        }

        public static void Press(string name, DialogResult result)
        {
            Answer(name, f => f.DialogResult = result);
        }

        public static string Picture(int width, int height, Color color)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.Clear(color);
                bitmap.Save(file);
            }
            return file;
        }
    }
}
