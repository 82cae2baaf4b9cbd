/*
 * Runs the full program through MyProject.Application.Run, which blocks until shutdown. All checks
 * on the running program therefore happen in an Application.Idle handler. Once the main form
 * exists and is hidden, that handler records the form's state and clicks Exit, and the asserts run
 * after Run returns.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsApplication1.My;

namespace WindowsApplication1.Tests
{
    [TestFixture]
    public class ProgramTests
    {
        [Test, Timeout(60000)]
        public void StartShowsSplashThenOnlyTheTrayIconAndEndsWithTheMainForm()
        {
            MyApplication app = MyProject.Application;
            Form splash = null;
            Form1 main = null;
            bool hidden = false, iconVisible = false, shutdown = false;
            // Startup is used to capture the splash screen reference before it is gone.
            app.Startup += (sender, e) => splash = app.SplashScreen;
            app.Shutdown += (sender, e) => shutdown = true;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                main = app.ApplicationContext.MainForm as Form1;
                // Idle also fires before the main form exists and while it is still shown, before
                // Shown hides it; in those cases the handler returns and waits for a later idle.
                if (main == null || !main.IsHandleCreated || main.Visible)
                {
                    return;
                }
                // Unhooked first so later idle events cannot click Exit a second time.
                Application.Idle -= idle;
                hidden = !main.ShowInTaskbar;
                iconVisible = main.NotifyIcon1.Visible;
                main.ExitToolStripMenuItem.PerformClick();
            };
            Application.Idle += idle;
            app.Run(new string[0]);
            Assert.IsInstanceOf<splace>(splash);
            Assert.IsNotNull(main);
            Assert.IsTrue(hidden, "main form hidden and not in the taskbar");
            Assert.IsTrue(iconVisible, "tray icon visible");
            // By this point FormClosed has run, so the icon set visible at startup must now be
            // hidden.
            Assert.IsFalse(main.NotifyIcon1.Visible, "tray icon removed");
            Assert.IsTrue(shutdown, "Shutdown raised");
        }
    }
}
