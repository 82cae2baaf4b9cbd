/*
 * Runs a tray-only window: the main form hides itself the first time it is shown, leaving a tray
 * icon whose context menu opens a guide window, opens an about window or closes the form. The
 * constructor hooks Shown and FormClosed, then builds the controls. The menu items are assigned
 * through properties whose setters attach the Click handlers, so assigning an item is what wires
 * it. Closing the form hides the tray icon again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class Form1 : Form
    {
        /// <summary>
        /// Owns the tray icon and its context menu, which are created with it, so Dispose releases
        /// both through this one container.
        /// </summary>
        private IContainer components;

        [AccessedThroughProperty("NotifyIcon1")]
        private NotifyIcon _NotifyIcon1;

        [AccessedThroughProperty("ContextMenuStrip1")]
        private ContextMenuStrip _ContextMenuStrip1;

        [AccessedThroughProperty("HowThisWorksToolStripMenuItem")]
        private ToolStripMenuItem _HowThisWorksToolStripMenuItem;

        [AccessedThroughProperty("AboutToolStripMenuItem")]
        private ToolStripMenuItem _AboutToolStripMenuItem;

        [AccessedThroughProperty("ExitToolStripMenuItem")]
        private ToolStripMenuItem _ExitToolStripMenuItem;

        /// <summary>
        /// Created once with the form and reused, so every menu click shows the same window
        /// instance rather than a new one.
        /// </summary>
        internal howWorkd Guide = new howWorkd();

        internal Paste About = new Paste();

        /// <summary>
        /// Stays null until Shown fires; the tests wait for it to become non-null as the sign that
        /// startup has finished.
        /// </summary>
        internal CountdownForm Notice;

        [DebuggerNonUserCode]
        public Form1()
        {
            // Hooked before InitializeComponent so both handlers are in place before any control
            // exists.
            Shown += new EventHandler(Form1_Shown);
            FormClosed += new FormClosedEventHandler(Form1_FormClosed);
            // The property setters called in here attach the Click handlers for the three menu
            // items.
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Skipped when disposing is false, so the container is released only on an
                // explicit Dispose.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            NotifyIcon1 = new NotifyIcon(components);
            ContextMenuStrip1 = new ContextMenuStrip(components);
            HowThisWorksToolStripMenuItem = new ToolStripMenuItem();
            AboutToolStripMenuItem = new ToolStripMenuItem();
            ExitToolStripMenuItem = new ToolStripMenuItem();
            ContextMenuStrip1.SuspendLayout();
            SuspendLayout();
            NotifyIcon1.ContextMenuStrip = ContextMenuStrip1;
            NotifyIcon1.Icon = (Icon)resources.GetObject("NotifyIcon1.Icon");
            NotifyIcon1.Visible = true;
            ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { HowThisWorksToolStripMenuItem, AboutToolStripMenuItem, ExitToolStripMenuItem });
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            HowThisWorksToolStripMenuItem.Name = "HowThisWorksToolStripMenuItem";
            HowThisWorksToolStripMenuItem.Text = "How this works";
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Text = "About";
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Text = "Exit";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 261);
            Name = "Form1";
            ShowInTaskbar = false;
            Text = "Form1";
            ContextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal virtual NotifyIcon NotifyIcon1
        {
            [DebuggerNonUserCode]
            get
            {
                return _NotifyIcon1;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NotifyIcon1 = value;
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            [DebuggerNonUserCode]
            get
            {
                return _ContextMenuStrip1;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        internal virtual ToolStripMenuItem HowThisWorksToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return _HowThisWorksToolStripMenuItem;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Moves the handler from the old item to the new one, so replacing an item never
                // leaves two items wired; assigning null only detaches it.
                EventHandler handler = HowThisWorksToolStripMenuItem_Click;
                if (_HowThisWorksToolStripMenuItem != null)
                {
                    _HowThisWorksToolStripMenuItem.Click -= handler;
                }
                _HowThisWorksToolStripMenuItem = value;
                if (_HowThisWorksToolStripMenuItem != null)
                {
                    _HowThisWorksToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem AboutToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return _AboutToolStripMenuItem;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AboutToolStripMenuItem_Click;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click -= handler;
                }
                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click += handler;
                }
            }
        }

        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return _ExitToolStripMenuItem;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ExitToolStripMenuItem_Click;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= handler;
                }
                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += handler;
                }
            }
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Shown fires once per form, so the hide happens right after the first display; with
            // ShowInTaskbar false, only the tray icon remains visible.
            Hide();
            // The notice is the only visible sign at startup that the program is running.
            Notice = new CountdownForm();
            Notice.Label1.Text = "Enabled: it is in the system tray";
            Notice.Show();
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hidden explicitly so the icon is removed from the tray as soon as the form closes.
            NotifyIcon1.Visible = false;
        }

        private void HowThisWorksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Guide.Show();
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About.Show();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ending the form here ends the whole program, because the application shuts down when
            // its main form closes.
            Close();
        }
    }
}
