/*
 * Tests Form1 on its own, without MyApplication. SetUp shows the form and pumps messages until the
 * Shown handler has run. Each test clicks a tray menu item with PerformClick and checks the
 * visibility of the window it opens.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace WindowsApplication1.Tests
{
    [TestFixture]
    public class Form1Tests
    {
        private Form1 form;

        /// <summary>
        /// Pumps Windows messages every 10 ms for up to 10 seconds and returns one final check, so
        /// a caller asserts on the result instead of hanging.
        /// </summary>
        private static bool PumpUntil(Func<bool> condition)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!condition() && clock.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        [SetUp]
        public void ShowMainForm()
        {
            form = new Form1();
            form.Show();
            // Shown is raised only once messages are processed, which is why this waits rather
            // than checking right away.
            Assert.IsTrue(PumpUntil(() => form.Notice != null), "main form started");
        }

        [TearDown]
        public void CloseMainForm()
        {
            form.Close();
        }

        [Test]
        public void HowThisWorksShowsTheGuideAgainAfterGotIt()
        {
            form.HowThisWorksToolStripMenuItem.PerformClick();
            Assert.IsTrue(form.Guide.Visible);
            CollectionAssert.AreEqual(new[] { "Copy or Cut", "View bin", "Paste" }, form.Guide.TabControl1.TabPages.Cast<TabPage>().Select(page => page.Text));
            // The second click below expects the guide window to be shown again, so this button
            // must hide it and not dispose it.
            form.Guide.Button1.PerformClick();
            Assert.IsFalse(form.Guide.Visible);
            form.HowThisWorksToolStripMenuItem.PerformClick();
            Assert.IsTrue(form.Guide.Visible);
        }

        [Test]
        public void AboutShowsTheAboutBoxUntilBack()
        {
            form.AboutToolStripMenuItem.PerformClick();
            Assert.IsTrue(form.About.Visible);
            form.About.Button1.PerformClick();
            Assert.IsFalse(form.About.Visible);
        }

        [Test]
        public void StartShowsTheNoticeUntilItsTimerTicks()
        {
            Assert.IsTrue(form.Notice.Visible);
            StringAssert.Contains("system tray", form.Notice.Label1.Text);
            // The notice's timer ticks only while messages are pumped, so this polls instead of
            // asserting at once.
            Assert.IsTrue(PumpUntil(() => !form.Notice.Visible), "notice hidden by its timer");
        }
    }
}
