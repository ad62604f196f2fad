namespace hello
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class frmCylinder : Form
    {

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.CmdBut1 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.TxtRadius = new System.Windows.Forms.TextBox();
            this.LblResult = new System.Windows.Forms.Label();
            this.LblH = new System.Windows.Forms.Label();
            this.TxtHeight = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // CmdBut1
            // 
            this.CmdBut1.Location = new System.Drawing.Point(372, 202);
            this.CmdBut1.Name = "CmdBut1";
            this.CmdBut1.Size = new System.Drawing.Size(75, 23);
            this.CmdBut1.TabIndex = 0;
            this.CmdBut1.Text = "&Volume";
            this.CmdBut1.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(189, 72);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(40, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Radius";
            // 
            // TxtRadius
            // 
            this.TxtRadius.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtRadius.Location = new System.Drawing.Point(347, 72);
            this.TxtRadius.Name = "TxtRadius";
            this.TxtRadius.Size = new System.Drawing.Size(100, 20);
            this.TxtRadius.TabIndex = 2;
            this.TxtRadius.Text = "0";
            // 
            // LblResult
            // 
            this.LblResult.AutoSize = true;
            this.LblResult.Location = new System.Drawing.Point(369, 165);
            this.LblResult.Name = "LblResult";
            this.LblResult.Size = new System.Drawing.Size(39, 13);
            this.LblResult.TabIndex = 3;
            this.LblResult.Text = "Label2";
            this.LblResult.Visible = false;
            // 
            // LblH
            // 
            this.LblH.AutoSize = true;
            this.LblH.Location = new System.Drawing.Point(190, 132);
            this.LblH.Name = "LblH";
            this.LblH.Size = new System.Drawing.Size(38, 13);
            this.LblH.TabIndex = 4;
            this.LblH.Text = "Height";
            // 
            // TxtHeight
            // 
            this.TxtHeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtHeight.Location = new System.Drawing.Point(347, 125);
            this.TxtHeight.Name = "TxtHeight";
            this.TxtHeight.Size = new System.Drawing.Size(100, 20);
            this.TxtHeight.TabIndex = 5;
            this.TxtHeight.Text = "0";
            // 
            // frmCylinder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.TxtHeight);
            this.Controls.Add(this.LblH);
            this.Controls.Add(this.LblResult);
            this.Controls.Add(this.TxtRadius);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.CmdBut1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmCylinder";
            this.Text = "Volume of Cylinder";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CmdBut1")]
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
                EventHandler handler = CmdBut1_Click;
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtRadius")]
        private System.Windows.Forms.TextBox _TxtRadius;

        internal virtual System.Windows.Forms.TextBox TxtRadius
        {
            get
            {
                return _TxtRadius;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtRadius = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LblResult")]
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("LblH")]
        private System.Windows.Forms.Label _LblH;

        internal virtual System.Windows.Forms.Label LblH
        {
            get
            {
                return _LblH;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblH = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TxtHeight")]
        private System.Windows.Forms.TextBox _TxtHeight;

        internal virtual System.Windows.Forms.TextBox TxtHeight
        {
            get
            {
                return _TxtHeight;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtHeight = value;
            }
        }
    }
}
