/*
 * Shows a borderless, screen-centered help window whose three tabs pair text and images about
 * copying or cutting files, viewing the bin and pasting, with a "Got it" button that hides the
 * window. The constructor attaches the Load handler, registers the instance in a static
 * weak-reference list, then builds the controls. Each control is assigned through a property, and
 * for PictureBox1, Label1 and Button1 the setter moves the Click handler from the old control to
 * the new one. That is how the assignments in InitializeComponent connect the button to hiding the
 * form. The Load handler then replaces the placeholder tab titles.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public class howWorkd : Form
    {
        // Methods
        [DebuggerNonUserCode()]
        public howWorkd()
        {
            // Load is raised only when the form is first shown, after InitializeComponent has
            // created the tab pages the handler renames.
            this.Load += new EventHandler(this.howWorkd_Load);
            __ENCAddToList(this);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            // The list is static and shared by every instance, so access goes through this lock.
            lock (__ENCList)
            {
                // Dead entries are swept only when the list is full. For example, with Capacity 4
                // holding alive, dead, alive, dead, the two live entries move to slots 0 and 1,
                // slots 2 and 3 are removed and Capacity drops to 2, so the Add below grows the
                // list again.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int liveCount = 0;
                    for (int index = 0; index < __ENCList.Count; index++)
                    {
                        WeakReference weakReference = __ENCList[index];
                        if (weakReference.IsAlive)
                        {
                            // Until the first dead entry is found, each live entry is already in
                            // its slot and copying it onto itself is skipped.
                            if (index != liveCount)
                            {
                                __ENCList[liveCount] = __ENCList[index];
                            }
                            liveCount++;
                        }
                    }
                    __ENCList.RemoveRange(liveCount, __ENCList.Count - liveCount);
                    // Trimming Capacity to Count makes the next Add grow the buffer, so the list
                    // refills before another sweep runs.
                    __ENCList.Capacity = __ENCList.Count;
                }
                // A WeakReference does not keep the form alive, so closed forms can still be
                // collected.
                __ENCList.Add(new WeakReference(value));
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Owned components are released only on an explicit dispose; the finally block
                // runs the base cleanup even if that release throws.
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// These titles overwrite the "TabPage2" to "TabPage4" texts set in InitializeComponent,
        /// because Load runs after it.
        /// </summary>
        private void howWorkd_Load(object sender, EventArgs e)
        {
            this.TabPage2.Text = "Copy or Cut";
            this.TabPage3.Text = "View bin";
            this.TabPage4.Text = "Paste";
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Hide keeps the form and its controls undisposed, so the same instance can be shown
            // again.
            this.Hide();
        }

        /// <summary>
        /// Builds all controls with layout suspended and image init deferred, then resumes in bulk
        /// so layout runs once. Images are read from the form's resources under keys like
        /// "PictureBox1.Image". The hex sizes are pixels: the client area 0x273 by 0x1a6 is 627 by
        /// 422, and it holds a 603 by 365 tab control at (12, 54) whose pages are 595 by 339. The
        /// tab pages are added to the tab control, and the tab control, title label and button are
        /// added to the form.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(howWorkd));
            this.PictureBox1 = new PictureBox();
            this.Label1 = new Label();
            this.Label3 = new Label();

            this.PictureBox4 = new PictureBox();
            this.PictureBox5 = new PictureBox();
            this.PictureBox6 = new PictureBox();
            this.TabControl1 = new TabControl();
            this.TabPage2 = new TabPage();
            this.PictureBox2 = new PictureBox();
            this.Label2 = new Label();
            this.PictureBox7 = new PictureBox();
            this.TabPage3 = new TabPage();
            this.TabPage4 = new TabPage();
            this.Label4 = new Label();
            this.PictureBox3 = new PictureBox();
            this.PictureBox8 = new PictureBox();
            this.Label5 = new Label();
            this.Button1 = new Button();
            ((ISupportInitialize)this.PictureBox1).BeginInit();
            ((ISupportInitialize)this.PictureBox4).BeginInit();
            ((ISupportInitialize)this.PictureBox5).BeginInit();
            ((ISupportInitialize)this.PictureBox6).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((ISupportInitialize)this.PictureBox2).BeginInit();
            ((ISupportInitialize)this.PictureBox7).BeginInit();
            this.TabPage3.SuspendLayout();
            this.TabPage4.SuspendLayout();
            ((ISupportInitialize)this.PictureBox3).BeginInit();
            ((ISupportInitialize)this.PictureBox8).BeginInit();
            base.SuspendLayout();
            this.PictureBox1.Image = (Image)manager.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new Point(6, 0x4f);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(180, 0x36);
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label1.Location = new Point(6, 0x10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0xcd, 0x36);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "1)Make sure program is Enabled\r\nit is apeared in system tray\r\n\r\n";
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label3.Location = new Point(0x20, 0x21);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0x139, 0x36);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "2)You can view selected files by clicking show bin \r\non context menu\r\n\r\n";
            this.PictureBox4.Image = (Image)manager.GetObject("PictureBox4.Image");
            this.PictureBox4.Location = new Point(0x1a, 0x5b);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new Size(0xc3, 0xd1);
            this.PictureBox4.TabIndex = 5;
            this.PictureBox4.TabStop = false;
            this.PictureBox5.Image = (Image)manager.GetObject("PictureBox5.Image");
            this.PictureBox5.Location = new Point(0xfb, 0x5b);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new Size(0x73, 0x4f);
            this.PictureBox5.TabIndex = 7;
            this.PictureBox5.TabStop = false;
            this.PictureBox6.Image = (Image)manager.GetObject("PictureBox6.Image");
            this.PictureBox6.Location = new Point(0xfb, 0xc0);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new Size(0x132, 0x5e);
            this.PictureBox6.TabIndex = 8;
            this.PictureBox6.TabStop = false;
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Location = new Point(12, 0x36);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(0x25b, 0x16d);
            this.TabControl1.TabIndex = 9;
            this.TabPage2.Controls.Add(this.Label1);
            this.TabPage2.Controls.Add(this.PictureBox7);
            this.TabPage2.Controls.Add(this.PictureBox2);
            this.TabPage2.Controls.Add(this.PictureBox1);
            this.TabPage2.Controls.Add(this.Label2);
            this.TabPage2.Location = new Point(4, 0x16);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new Padding(3);
            this.TabPage2.Size = new Size(0x253, 0x153);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "TabPage2";
            this.TabPage2.UseVisualStyleBackColor = true;
            this.PictureBox2.Image = (Image)manager.GetObject("PictureBox2.Image");
            this.PictureBox2.Location = new Point(210, 0x4f);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new Size(0x17b, 0x60);
            this.PictureBox2.TabIndex = 2;
            this.PictureBox2.TabStop = false;
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label2.Location = new Point(0xea, 0x10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0x133, 0x36);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "2)Select files on different Folders\r\n(For copy press CTRL+C and For cut Press CTRL+X)\r\n\r\n";
            this.PictureBox7.Image = (Image)manager.GetObject("PictureBox7.Image");
            this.PictureBox7.Location = new Point(210, 0xc1);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new Size(0x17b, 0x83);
            this.PictureBox7.TabIndex = 5;
            this.PictureBox7.TabStop = false;
            this.TabPage3.Controls.Add(this.Label3);
            this.TabPage3.Controls.Add(this.PictureBox6);
            this.TabPage3.Controls.Add(this.PictureBox4);
            this.TabPage3.Controls.Add(this.PictureBox5);
            this.TabPage3.Location = new Point(4, 0x16);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new Padding(3);
            this.TabPage3.Size = new Size(0x253, 0x153);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "TabPage3";
            this.TabPage3.UseVisualStyleBackColor = true;
            this.TabPage4.Controls.Add(this.PictureBox8);
            this.TabPage4.Controls.Add(this.Label4);
            this.TabPage4.Controls.Add(this.PictureBox3);
            this.TabPage4.Location = new Point(4, 0x16);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new Padding(3);
            this.TabPage4.Size = new Size(0x253, 0x153);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "TabPage4";
            this.TabPage4.UseVisualStyleBackColor = true;
            this.Label4.AutoSize = true;
            this.Label4.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label4.Location = new Point(30, 0x27);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(0x14c, 0x6c);
            this.Label4.TabIndex = 8;
            this.Label4.Text = "Go to a Folder you want to paste which selected files\r\nyou can paste by two ways\r\n1:press Paste here button on  Bin\r\nor\r\n2:press Paste here Item on Context menu\r\n\r\n";
            this.PictureBox3.Image = (Image)manager.GetObject("PictureBox3.Image");
            this.PictureBox3.Location = new Point(0x56, 0xa1);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new Size(0x74, 0x54);
            this.PictureBox3.TabIndex = 7;
            this.PictureBox3.TabStop = false;
            this.PictureBox8.Image = (Image)manager.GetObject("PictureBox8.Image");
            this.PictureBox8.Location = new Point(0x142, 0x65);
            this.PictureBox8.Name = "PictureBox8";
            this.PictureBox8.Size = new Size(0xb9, 0xc4);
            this.PictureBox8.TabIndex = 9;
            this.PictureBox8.TabStop = false;
            this.Label5.AutoSize = true;
            this.Label5.Font = new Font("Calibri", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label5.Location = new Point(0x16, 0x16);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(130, 0x17);
            this.Label5.TabIndex = 10;
            this.Label5.Text = "How this works";
            this.Button1.Location = new Point(0x1c7, 0x15);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(0x51, 0x22);
            this.Button1.TabIndex = 11;
            this.Button1.Text = "Got it";
            this.Button1.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x273, 0x1a6);
            this.ControlBox = false;
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.TabControl1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "howWorkd";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "howWorkd";
            ((ISupportInitialize)this.PictureBox1).EndInit();
            ((ISupportInitialize)this.PictureBox4).EndInit();
            ((ISupportInitialize)this.PictureBox5).EndInit();
            ((ISupportInitialize)this.PictureBox6).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((ISupportInitialize)this.PictureBox2).EndInit();
            ((ISupportInitialize)this.PictureBox7).EndInit();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            ((ISupportInitialize)this.PictureBox3).EndInit();
            ((ISupportInitialize)this.PictureBox8).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }


        internal virtual PictureBox PictureBox1
        {
            // The getter returns the field directly and may be null before InitializeComponent
            // runs.
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox1;
            }
            // Synchronized serializes setter calls on this instance.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // A fresh delegate can still remove the earlier subscription, because delegates
                // compare equal when they share the same target and method.
                EventHandler handler = new EventHandler(this.PictureBox1_Click);
                // The handler is detached from the outgoing control first, so replacing the
                // control never leaves a click routed through the old one.
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click -= handler;
                }
                this._PictureBox1 = value;
                // Assigning null detaches the handler and leaves nothing attached.
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click += handler;
                }
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Same swap pattern as PictureBox1, wiring Label1's clicks to Label1_Click.
                EventHandler handler = new EventHandler(this.Label1_Click);
                if (this._Label1 != null)
                {
                    this._Label1.Click -= handler;
                }
                this._Label1 = value;
                if (this._Label1 != null)
                {
                    this._Label1.Click += handler;
                }
            }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Controls with no handlers use a plain setter that only stores the field.
                this._Label3 = value;
            }
        }


        internal virtual PictureBox PictureBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._PictureBox4 = value;
            }
        }

        internal virtual PictureBox PictureBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._PictureBox5 = value;
            }
        }

        internal virtual PictureBox PictureBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._PictureBox6 = value;
            }
        }

        internal virtual TabControl TabControl1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TabControl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._TabControl1 = value;
            }
        }

        internal virtual TabPage TabPage2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TabPage2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._TabPage2 = value;
            }
        }

        internal virtual PictureBox PictureBox7
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._PictureBox7 = value;
            }
        }

        internal virtual PictureBox PictureBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._PictureBox2 = value;
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual TabPage TabPage3
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TabPage3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._TabPage3 = value;
            }
        }

        internal virtual TabPage TabPage4
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._TabPage4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._TabPage4 = value;
            }
        }

        internal virtual PictureBox PictureBox8
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._PictureBox8 = value;
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual PictureBox PictureBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._PictureBox3 = value;
            }
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                this._Label5 = value;
            }
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // Because the handler is wired here, assigning the button in InitializeComponent
                // is what makes "Got it" hide the form.
                EventHandler handler = new EventHandler(this.Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }


        // Fields
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        /// <summary>
        /// Each backing field is tied to its property by name, and code outside the property should
        /// assign through the property so its setter runs.
        /// </summary>
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("PictureBox4")]
        private PictureBox _PictureBox4;
        [AccessedThroughProperty("PictureBox5")]
        private PictureBox _PictureBox5;
        [AccessedThroughProperty("PictureBox6")]
        private PictureBox _PictureBox6;
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        [AccessedThroughProperty("PictureBox7")]
        private PictureBox _PictureBox7;
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("PictureBox8")]
        private PictureBox _PictureBox8;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
   
        /// <summary>
        /// Assigning _Button1 directly would skip the setter and leave Button1_Click unattached.
        /// </summary>
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        /// <summary>
        /// Released in Dispose only when it is non-null.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Created once for the type and touched only inside __ENCAddToList under its lock, and it
        /// holds one weak entry per constructed form.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();
    }
}
