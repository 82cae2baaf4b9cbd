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
    public class splace : Form
    {
        private IContainer components;

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode]
        public splace()
        {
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(splace));
            PictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(PictureBox1)).BeginInit();
            SuspendLayout();
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(12, 24);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(260, 197);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 261);
            Controls.Add(PictureBox1);
            Name = "splace";
            Text = "splace";
            ((System.ComponentModel.ISupportInitialize)(PictureBox1)).EndInit();
            ResumeLayout(false);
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
    }
}
