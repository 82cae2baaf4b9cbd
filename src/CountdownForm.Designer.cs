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
    public class CountdownForm : Form
    {
        private IContainer components;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode]
        public CountdownForm()
        {
            Load += new EventHandler(CountdownForm_Load);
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
            Label1 = new Label();
            Timer1 = new Timer(components);
            SuspendLayout();
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 9);
            Label1.Name = "Label1";
            Label1.Size = new Size(39, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Label1";
            Timer1.Enabled = true;
            Timer1.Interval = 1000;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 42);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.None;
            Location = new Point(500, 500);
            Name = "CountdownForm";
            Opacity = 0.5;
            StartPosition = FormStartPosition.Manual;
            Text = "pro";
            ResumeLayout(false);
            PerformLayout();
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
                EventHandler handler = Label1_Click;
                if (_Label1 != null)
                {
                    _Label1.Click -= handler;
                }
                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += handler;
                }
            }
        }

        internal virtual Timer Timer1
        {
            [DebuggerNonUserCode]
            get
            {
                return _Timer1;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.Synchronized)]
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

        private void CountdownForm_Load(object sender, EventArgs e)
        {
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            Hide();
        }
    }
}
