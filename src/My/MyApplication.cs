/*
 * Entry point: Main runs the shared MyApplication instance, which shows splace as the splash
 * screen and then creates Form1 as the main form. The constructor allows more than one instance,
 * enables visual styles, saves settings on exit and ends the program when the main form closes.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My
{
    [EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("MyTemplate", "10.0.0.0")]
    internal class MyApplication : WindowsFormsApplicationBase
    {
        // Methods
        [STAThread(), DebuggerHidden(), EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        [DebuggerStepThrough()]
        public MyApplication()
        {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            // Hiding Form1 does not count as closing it, so only the tray Exit item ends the
            // program.
            this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new Form1();
        }

        [DebuggerStepThrough()]
        protected override void OnCreateSplashScreen()
        {
            this.SplashScreen = new splace();
        }
    }
}
