using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class Paste : Form
    {
        private IContainer components;

        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        private int t;

        private int temp;

        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode]
        public Paste()
        {
            Load += new EventHandler(Paste_Load);
            __ENCAddToList(this);
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int liveCount = 0;
                    checked
                    {
                        for (int index = 0; index < __ENCList.Count; index++)
                        {
                            WeakReference weakReference = __ENCList[index];
                            if (weakReference.IsAlive)
                            {
                                if (index != liveCount)
                                {
                                    __ENCList[liveCount] = __ENCList[index];
                                }
                                liveCount++;
                            }
                        }
                        __ENCList.RemoveRange(liveCount, __ENCList.Count - liveCount);
                    }
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Paste));
            Timer1 = new Timer(components);
            Label1 = new Label();
            Label2 = new Label();
            PictureBox1 = new PictureBox();
            Button1 = new Button();
            ((System.ComponentModel.ISupportInitialize)(PictureBox1)).BeginInit();
            SuspendLayout();
            Timer1.Enabled = true;
            Label1.AutoSize = true;
            Label1.Font = new Font("Calibri", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.Location = new Point(223, 54);
            Label1.Name = "Label1";
            Label1.Size = new Size(265, 46);
            Label1.TabIndex = 1;
            Label1.Text = "Example Institute\r\nDepartment of Computer Science\r\n";
            Label2.AutoSize = true;
            Label2.Font = new Font("Calibri", 20.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.Location = new Point(12, 18);
            Label2.Name = "Label2";
            Label2.Size = new Size(209, 33);
            Label2.TabIndex = 2;
            Label2.Text = "CX bin version 1.0";
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(12, 54);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(205, 207);
            PictureBox1.TabIndex = 3;
            PictureBox1.TabStop = false;
            Button1.Location = new Point(396, 232);
            Button1.Name = "Button1";
            Button1.Size = new Size(93, 29);
            Button1.TabIndex = 4;
            Button1.Text = "Back";
            Button1.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(501, 276);
            ControlBox = false;
            Controls.Add(Button1);
            Controls.Add(PictureBox1);
            Controls.Add(Label2);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Paste";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Paste";
            ((System.ComponentModel.ISupportInitialize)(PictureBox1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Timer Timer1
        {
            [DebuggerNonUserCode]
            get
            {
                return _Timer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= handler;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += handler;
                }
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label1;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode]
            get
            {
                return _Label2;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return _PictureBox1;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get
            {
                return _Button1;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private void Paste_Load(object sender, EventArgs e)
        {
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Hide();
        }
    }
}
