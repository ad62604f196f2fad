namespace hello
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class frmCircle : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        public frmCircle()
        {
            InitializeComponent();
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("CmdBut1")]
        private System.Windows.Forms.Button _CmdBut1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TxtRadius")]
        private System.Windows.Forms.TextBox _TxtRadius;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LblResult")]
        private System.Windows.Forms.Label _LblResult;

        public void CmdBut1_Click(object sender, System.EventArgs e)
        {
            LblResult.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(3.14d * Microsoft.VisualBasic.Conversion.Val(System.Math.Pow(Microsoft.VisualBasic.Conversion.Val(TxtRadius.Text), 2d)));
            LblResult.Visible = true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            CmdBut1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            TxtRadius = new System.Windows.Forms.TextBox();
            LblResult = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // CmdBut1
            // 
            CmdBut1.Location = new System.Drawing.Point(372, 202);
            CmdBut1.Name = "CmdBut1";
            CmdBut1.Size = new System.Drawing.Size(75, 23);
            CmdBut1.TabIndex = 0;
            CmdBut1.Text = "&Area";
            CmdBut1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(189, 72);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(40, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Radius";
            // 
            // TxtRadius
            // 
            TxtRadius.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtRadius.Location = new System.Drawing.Point(347, 72);
            TxtRadius.Name = "TxtRadius";
            TxtRadius.Size = new System.Drawing.Size(100, 20);
            TxtRadius.TabIndex = 2;
            TxtRadius.Text = "0";
            // 
            // LblResult
            // 
            LblResult.AutoSize = true;
            LblResult.Location = new System.Drawing.Point(369, 132);
            LblResult.Name = "LblResult";
            LblResult.Size = new System.Drawing.Size(39, 13);
            LblResult.TabIndex = 3;
            LblResult.Text = "Label2";
            LblResult.Visible = false;
            // 
            // frmCircle
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(LblResult);
            Controls.Add(TxtRadius);
            Controls.Add(Label1);
            Controls.Add(CmdBut1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "frmCircle";
            Text = "Area of circle";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Button CmdBut1
        {
            get
            {
                return _CmdBut1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CmdBut1_Click = CmdBut1_Click;
                if (_CmdBut1 != null)
                    _CmdBut1.Click -= value_CmdBut1_Click;
                _CmdBut1 = value;
                if (_CmdBut1 != null)
                    _CmdBut1.Click += value_CmdBut1_Click;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TxtRadius
        {
            get
            {
                return _TxtRadius;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TxtRadius = value;
            }
        }

        internal virtual System.Windows.Forms.Label LblResult
        {
            get
            {
                return _LblResult;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LblResult = value;
            }
        }
    }
}
