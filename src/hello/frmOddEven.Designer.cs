namespace hello
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class frmOddEven : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            _CmdBut1 = new System.Windows.Forms.Button();
            _CmdBut1.Click += new EventHandler(CmdBut1_Click);
            Lbl1 = new System.Windows.Forms.Label();
            Txt1 = new System.Windows.Forms.TextBox();
            LblResult = new System.Windows.Forms.Label();
            LblOdd = new System.Windows.Forms.Label();
            LblEven = new System.Windows.Forms.Label();
            SuspendLayout();
            //
            //CmdBut1
            //
            CmdBut1.Location = new System.Drawing.Point(372, 283);
            CmdBut1.Name = "CmdBut1";
            CmdBut1.Size = new System.Drawing.Size(75, 23);
            CmdBut1.TabIndex = 0;
            CmdBut1.Text = "&Print";
            CmdBut1.UseVisualStyleBackColor = true;
            //
            //Lbl1
            //
            Lbl1.AutoSize = true;
            Lbl1.Location = new System.Drawing.Point(189, 72);
            Lbl1.Name = "Lbl1";
            Lbl1.Size = new System.Drawing.Size(88, 13);
            Lbl1.TabIndex = 1;
            Lbl1.Text = "Click to print no.s";
            //
            //Txt1
            //
            Txt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt1.Location = new System.Drawing.Point(347, 72);
            Txt1.Name = "Txt1";
            Txt1.Size = new System.Drawing.Size(100, 20);
            Txt1.TabIndex = 2;
            Txt1.Text = "0";
            Txt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Txt1.Visible = false;
            //
            //LblResult
            //
            LblResult.AutoSize = true;
            LblResult.Location = new System.Drawing.Point(344, 114);
            LblResult.Name = "LblResult";
            LblResult.Size = new System.Drawing.Size(0, 13);
            LblResult.TabIndex = 3;
            LblResult.Visible = false;
            //
            //LblOdd
            //
            LblOdd.AutoSize = true;
            LblOdd.Location = new System.Drawing.Point(189, 136);
            LblOdd.Name = "LblOdd";
            LblOdd.Size = new System.Drawing.Size(42, 13);
            LblOdd.TabIndex = 4;
            LblOdd.Text = "Odd no";
            LblOdd.Visible = false;
            //
            //LblEven
            //
            LblEven.AutoSize = true;
            LblEven.Location = new System.Drawing.Point(568, 136);
            LblEven.Name = "LblEven";
            LblEven.Size = new System.Drawing.Size(47, 13);
            LblEven.TabIndex = 5;
            LblEven.Text = "Even no";
            LblEven.Visible = false;
            //
            //frmOddEven
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(LblEven);
            Controls.Add(LblOdd);
            Controls.Add(LblResult);
            Controls.Add(Txt1);
            Controls.Add(Lbl1);
            Controls.Add(CmdBut1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "frmOddEven";
            Text = "OddEven";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Button _CmdBut1;

        internal virtual System.Windows.Forms.Button CmdBut1
        {
            get
            {
                return _CmdBut1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(CmdBut1_Click);
                if (_CmdBut1 != null)
                {
                    _CmdBut1.Click -= handler;
                }

                _CmdBut1 = value;
                if (_CmdBut1 != null)
                {
                    _CmdBut1.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Label _Lbl1;

        internal virtual System.Windows.Forms.Label Lbl1
        {
            get
            {
                return _Lbl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }

        private System.Windows.Forms.TextBox _Txt1;

        internal virtual System.Windows.Forms.TextBox Txt1
        {
            get
            {
                return _Txt1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Txt1 = value;
            }
        }

        private System.Windows.Forms.Label _LblResult;

        internal virtual System.Windows.Forms.Label LblResult
        {
            get
            {
                return _LblResult;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblResult = value;
            }
        }

        private System.Windows.Forms.Label _LblOdd;

        internal virtual System.Windows.Forms.Label LblOdd
        {
            get
            {
                return _LblOdd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblOdd = value;
            }
        }

        private System.Windows.Forms.Label _LblEven;

        internal virtual System.Windows.Forms.Label LblEven
        {
            get
            {
                return _LblEven;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblEven = value;
            }
        }
    }
}
