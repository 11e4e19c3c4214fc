/*
 * Entry point and form registry for FennoDor. MyProject holds one MyApplication and one MyForms,
 * both created once when the class is first used. MyForms hands out one cached instance per form
 * and builds a replacement when the cached one is null or disposed, so forms can reach each
 * other's live windows. MyApplication runs the cached Form1 as the main form, and the process ends
 * when that form closes.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace FennoDor.My
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        private static readonly MyApplication application = new MyApplication();
        private static readonly MyForms forms = new MyForms();

        internal static MyApplication Application
        {
            get
            {
                return application;
            }
        }

        internal static MyForms Forms
        {
            get
            {
                return forms;
            }
        }

        /// <summary>
        /// The default instance of each form: a new one when none is live or the last was disposed.
        /// </summary>
        internal sealed class MyForms
        {
            private Form1 _Form1;
            private Form2 _Form2;
            private Form3 _Form3;
            private Form4 _Form4;
            private Form6 _Form6;

            /// <summary>
            /// Example: after Form4 closes and is disposed, the next Forms.Form4 call sees
            /// IsDisposed, stores a new Form4 in _Form4 and returns it. While a form is alive,
            /// every call returns the same object.
            /// </summary>
            private static T Create__Instance__<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }

            public Form1 Form1 { get { return Create__Instance__(ref _Form1); } }
            public Form2 Form2 { get { return Create__Instance__(ref _Form2); } }
            public Form3 Form3 { get { return Create__Instance__(ref _Form3); } }
            public Form4 Form4 { get { return Create__Instance__(ref _Form4); } }
            public Form6 Form6 { get { return Create__Instance__(ref _Form6); } }
        }
    }

    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            // Several copies of the program may run at once; a second start does not hand off to
            // the first.
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            // Only closing the main form ends the application; closing Form2, Form3, Form4 or
            // Form6 does not.
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm()
        {
            // The main form is the same cached instance that other forms reach through
            // Forms.Form1, so their changes to Button7 and Visible act on the running main window.
            MainForm = MyProject.Forms.Form1;
        }

        [STAThread()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }
}
