/*
 * Entry point for JALDETRO. It runs a Windows Forms application whose main form is a new Form1,
 * and the process ends when that form closes.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace JALDETRO.My
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        private static readonly MyApplication application = new MyApplication();

        internal static MyApplication Application
        {
            get
            {
                return application;
            }
        }
    }

    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm()
        {
            // A fresh Form1 is built directly; unlike FennoDor, there is no cached
            // default-instance registry here.
            MainForm = new Form1();
        }

        [STAThread()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }
}
