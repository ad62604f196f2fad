namespace hello {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmSimpleInterest : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && this.components != null) {
                    this.components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.CmdBut1 = new System.Windows.Forms.Button();
            this.LblP = new System.Windows.Forms.Label();
            this.TxtP = new System.Windows.Forms.TextBox();
            this.LblResult = new System.Windows.Forms.Label();
            this.LblR = new System.Windows.Forms.Label();
            this.TxtR = new System.Windows.Forms.TextBox();
            this.LblT = new System.Windows.Forms.Label();
            this.TxtT = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            //
            //CmdBut1
            //
            this.CmdBut1.Location = new System.Drawing.Point(372, 283);
            this.CmdBut1.Name = "CmdBut1";
            this.CmdBut1.Size = new System.Drawing.Size(75, 23);
            this.CmdBut1.TabIndex = 0;
            this.CmdBut1.Text = "&Calculate";
            this.CmdBut1.UseVisualStyleBackColor = true;
            //
            //LblP
            //
            this.LblP.AutoSize = true;
            this.LblP.Location = new System.Drawing.Point(189, 72);
            this.LblP.Name = "LblP";
            this.LblP.Size = new System.Drawing.Size(47, 13);
            this.LblP.TabIndex = 1;
            this.LblP.Text = "Principal";
            //
            //TxtP
            //
            this.TxtP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtP.Location = new System.Drawing.Point(347, 72);
            this.TxtP.Name = "TxtP";
            this.TxtP.Size = new System.Drawing.Size(100, 20);
            this.TxtP.TabIndex = 2;
            this.TxtP.Text = "0";
            //
            //LblResult
            //
            this.LblResult.AutoSize = true;
            this.LblResult.Location = new System.Drawing.Point(344, 212);
            this.LblResult.Name = "LblResult";
            this.LblResult.Size = new System.Drawing.Size(39, 13);
            this.LblResult.TabIndex = 3;
            this.LblResult.Text = "Label2";
            this.LblResult.Visible = false;
            //
            //LblR
            //
            this.LblR.AutoSize = true;
            this.LblR.Location = new System.Drawing.Point(190, 132);
            this.LblR.Name = "LblR";
            this.LblR.Size = new System.Drawing.Size(30, 13);
            this.LblR.TabIndex = 4;
            this.LblR.Text = "Rate";
            //
            //TxtR
            //
            this.TxtR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtR.Location = new System.Drawing.Point(347, 125);
            this.TxtR.Name = "TxtR";
            this.TxtR.Size = new System.Drawing.Size(100, 20);
            this.TxtR.TabIndex = 5;
            this.TxtR.Text = "0";
            //
            //LblT
            //
            this.LblT.AutoSize = true;
            this.LblT.Location = new System.Drawing.Point(190, 174);
            this.LblT.Name = "LblT";
            this.LblT.Size = new System.Drawing.Size(30, 13);
            this.LblT.TabIndex = 6;
            this.LblT.Text = "Time";
            //
            //TxtT
            //
            this.TxtT.Location = new System.Drawing.Point(347, 171);
            this.TxtT.Name = "TxtT";
            this.TxtT.Size = new System.Drawing.Size(100, 20);
            this.TxtT.TabIndex = 7;
            this.TxtT.Text = "0";
            //
            //frmSimpleInterest
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.TxtT);
            this.Controls.Add(this.LblT);
            this.Controls.Add(this.TxtR);
            this.Controls.Add(this.LblR);
            this.Controls.Add(this.LblResult);
            this.Controls.Add(this.TxtP);
            this.Controls.Add(this.LblP);
            this.Controls.Add(this.CmdBut1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmSimpleInterest";
            this.Text = "Simple Interest";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        internal virtual System.Windows.Forms.Button CmdBut1 {
            get {
                return this._CmdBut1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler CmdBut1ClickEventHandler = new System.EventHandler(this.CmdBut1_Click);
                if ((this._CmdBut1 != null)) {
                    this._CmdBut1.Click -= CmdBut1ClickEventHandler;
                }
                this._CmdBut1 = value;
                if ((this._CmdBut1 != null)) {
                    this._CmdBut1.Click += CmdBut1ClickEventHandler;
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("CmdBut1")]
        private System.Windows.Forms.Button _CmdBut1;
        
        internal virtual System.Windows.Forms.Label LblP {
            get {
                return this._LblP;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._LblP = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("LblP")]
        private System.Windows.Forms.Label _LblP;
        
        internal virtual System.Windows.Forms.TextBox TxtP {
            get {
                return this._TxtP;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TxtP = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("TxtP")]
        private System.Windows.Forms.TextBox _TxtP;
        
        internal virtual System.Windows.Forms.Label LblResult {
            get {
                return this._LblResult;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._LblResult = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("LblResult")]
        private System.Windows.Forms.Label _LblResult;
        
        internal virtual System.Windows.Forms.Label LblR {
            get {
                return this._LblR;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._LblR = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("LblR")]
        private System.Windows.Forms.Label _LblR;
        
        internal virtual System.Windows.Forms.TextBox TxtR {
            get {
                return this._TxtR;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TxtR = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("TxtR")]
        private System.Windows.Forms.TextBox _TxtR;
        
        internal virtual System.Windows.Forms.Label LblT {
            get {
                return this._LblT;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._LblT = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("LblT")]
        private System.Windows.Forms.Label _LblT;
        
        internal virtual System.Windows.Forms.TextBox TxtT {
            get {
                return this._TxtT;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._TxtT = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.CompilerServices.AccessedThroughProperty("TxtT")]
        private System.Windows.Forms.TextBox _TxtT;
    }
}
