using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Each test runs in a temporary working folder of its own, with its own data files,
    // and closes every form it left open.
    public abstract class WorkingFolder : IDisposable
    {
        private static readonly Encoding Cp1251 = Encoding.GetEncoding(1251);
        private readonly string previous = Environment.CurrentDirectory;
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected WorkingFolder(string password, string session, string total)
        {
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            Write("cache.jaldetro", password);
            Write("sys1.cache", session);
            Write("sys2.cache", total);
        }

        protected static void Write(string name, string text)
        {
            File.WriteAllText(name, text, Cp1251);
        }

        protected static string Read(string name)
        {
            return File.ReadAllText(name, Cp1251);
        }

        // Raises the Click event as a mouse click does, for labels as well as buttons.
        protected static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        // Runs the message loop until the condition holds or three seconds have passed.
        protected static void Pump(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(3);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Environment.CurrentDirectory = previous;
            Directory.Delete(folder, true);
        }
    }
}
