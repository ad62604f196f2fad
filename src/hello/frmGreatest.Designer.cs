  using Microsoft.VisualBasic.CompilerServices;
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;

  namespace hello
  {
      public partial class frmGreatest : Form
      {
          private IContainer components;

          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          [AccessedThroughProperty("CmdBut1")]
          private Button _CmdBut1;

          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          [AccessedThroughProperty("Lbl1")]
          private Label _Lbl1;

          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          [AccessedThroughProperty("Txt1")]
          private TextBox _Txt1;

          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          [AccessedThroughProperty("LblResult")]
          private Label _LblResult;

          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          [AccessedThroughProperty("Lbl2")]
          private Label _Lbl2;

          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          [AccessedThroughProperty("Txt2")]
          private TextBox _Txt2;

          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          [AccessedThroughProperty("Lbl3")]
          private Label _Lbl3;

          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          [AccessedThroughProperty("Txt3")]
          private TextBox _Txt3;

          [DebuggerNonUserCode]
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

          [DebuggerStepThrough]
          private void InitializeComponent()
          {
              this.CmdBut1 = new Button();
              this.Lbl1 = new Label();
              this.Txt1 = new TextBox();
              this.LblResult = new Label();
              this.Lbl2 = new Label();
              this.Txt2 = new TextBox();
              this.Lbl3 = new Label();
              this.Txt3 = new TextBox();
              SuspendLayout();
              // 
              // CmdBut1
              // 
              this.CmdBut1.Location = new Point(372, 283);
              this.CmdBut1.Name = "CmdBut1";
              this.CmdBut1.Size = new Size(75, 23);
              this.CmdBut1.TabIndex = 0;
              this.CmdBut1.Text = "&Calculate";
              this.CmdBut1.UseVisualStyleBackColor = true;
              // 
              // Lbl1
              // 
              this.Lbl1.AutoSize = true;
              this.Lbl1.Location = new Point(189, 72);
              this.Lbl1.Name = "Lbl1";
              this.Lbl1.Size = new Size(30, 13);
              this.Lbl1.TabIndex = 1;
              this.Lbl1.Text = "No 1";
              // 
              // Txt1
              // 
              this.Txt1.BorderStyle = BorderStyle.FixedSingle;
              this.Txt1.Location = new Point(347, 72);
              this.Txt1.Name = "Txt1";
              this.Txt1.Size = new Size(100, 20);
              this.Txt1.TabIndex = 2;
              this.Txt1.Text = "0";
              // 
              // LblResult
              // 
              this.LblResult.AutoSize = true;
              this.LblResult.Location = new Point(344, 212);
              this.LblResult.Name = "LblResult";
              this.LblResult.Size = new Size(39, 13);
              this.LblResult.TabIndex = 3;
              this.LblResult.Text = "Label2";
              this.LblResult.Visible = false;
              // 
              // Lbl2
              // 
              this.Lbl2.AutoSize = true;
              this.Lbl2.Location = new Point(190, 132);
              this.Lbl2.Name = "Lbl2";
              this.Lbl2.Size = new Size(30, 13);
              this.Lbl2.TabIndex = 4;
              this.Lbl2.Text = "No 2";
              // 
              // Txt2
              // 
              this.Txt2.BorderStyle = BorderStyle.FixedSingle;
              this.Txt2.Location = new Point(347, 125);
              this.Txt2.Name = "Txt2";
              this.Txt2.Size = new Size(100, 20);
              this.Txt2.TabIndex = 5;
              this.Txt2.Text = "0";
              // 
              // Lbl3
              // 
              this.Lbl3.AutoSize = true;
              this.Lbl3.Location = new Point(190, 174);
              this.Lbl3.Name = "Lbl3";
              this.Lbl3.Size = new Size(30, 13);
              this.Lbl3.TabIndex = 6;
              this.Lbl3.Text = "No 3";
              // 
              // Txt3
              // 
              this.Txt3.Location = new Point(347, 171);
              this.Txt3.Name = "Txt3";
              this.Txt3.Size = new Size(100, 20);
              this.Txt3.TabIndex = 7;
              this.Txt3.Text = "0";
              // 
              // frmGreatest
              // 
              this.AutoScaleDimensions = new SizeF(6F, 13F);
              this.AutoScaleMode = AutoScaleMode.Font;
              this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
              this.ClientSize = new Size(800, 450);
              this.Controls.Add(this.Txt3);
              this.Controls.Add(this.Lbl3);
              this.Controls.Add(this.Txt2);
              this.Controls.Add(this.Lbl2);
              this.Controls.Add(this.LblResult);
              this.Controls.Add(this.Txt1);
              this.Controls.Add(this.Lbl1);
              this.Controls.Add(this.CmdBut1);
              this.FormBorderStyle = FormBorderStyle.FixedSingle;
              this.Name = "frmGreatest";
              this.Text = "Greatest";
              this.ResumeLayout(false);
              this.PerformLayout();
          }

          internal virtual Button CmdBut1
          {
              get
              {
                  return this._CmdBut1;
              }
              [MethodImpl(MethodImplOptions.Synchronized)]
              set
              {
                  EventHandler eventHandler = new EventHandler(this.CmdBut1_Click);
                  if (this._CmdBut1 != null)
                      this._CmdBut1.Click -= eventHandler;
                  this._CmdBut1 = value;
                  if (this._CmdBut1 == null)
                      return;
                  this._CmdBut1.Click += eventHandler;
              }
          }

          internal virtual Label Lbl1
          {
              get
              {
                  return this._Lbl1;
              }
              [MethodImpl(MethodImplOptions.Synchronized)]
              set
              {
                  this._Lbl1 = value;
              }
          }

          internal virtual TextBox Txt1
          {
              get
              {
                  return this._Txt1;
              }
              [MethodImpl(MethodImplOptions.Synchronized)]
              set
              {
                  this._Txt1 = value;
              }
          }

          internal virtual Label LblResult
          {
              get
              {
                  return this._LblResult;
              }
              [MethodImpl(MethodImplOptions.Synchronized)]
              set
              {
                  this._LblResult = value;
              }
          }

          internal virtual Label Lbl2
          {
              get
              {
                  return this._Lbl2;
              }
              [MethodImpl(MethodImplOptions.Synchronized)]
              set
              {
                  this._Lbl2 = value;
              }
          }

          internal virtual TextBox Txt2
          {
              get
              {
                  return this._Txt2;
              }
              [MethodImpl(MethodImplOptions.Synchronized)]
              set
              {
                  this._Txt2 = value;
              }
          }

          internal virtual Label Lbl3
          {
              get
              {
                  return this._Lbl3;
              }
              [MethodImpl(MethodImplOptions.Synchronized)]
              set
              {
                  this._Lbl3 = value;
              }
          }

          internal virtual TextBox Txt3
          {
              get
              {
                  return this._Txt3;
              }
              [MethodImpl(MethodImplOptions.Synchronized)]
              set
              {
                  this._Txt3 = value;
              }
          }
      }
  }
