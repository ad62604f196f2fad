using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace hello
{
  [DesignerGenerated]
  public class frmAuthenticator : Form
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
    [AccessedThroughProperty("LblChanceLeft")]
    private Label _LblChanceLeft;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Lblstat")]
    private Label _Lblstat;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Lblid")]
    private Label _Lblid;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("TxtId")]
    private TextBox _TxtId;
    private int chancesLeft;

    public frmAuthenticator()
    {
      this.chancesLeft = 3;
      this.InitializeComponent();
    }

    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public void CmdBut1_Click(object sender, EventArgs e)
    {
      if (chancesLeft == 0)
      {
        ProjectData.EndApp();
      }
      else if (Operators.CompareString(Txt1.Text, My.MySettings.Default.Password, false) == 0 & Operators.CompareString(TxtId.Text, My.MySettings.Default.Id, false) == 0)
      {
        Lblstat.Text = "Signin successful";
        Txt1.Text = "";
        Lblstat.ForeColor = Color.Black;
      }
      else
      {
        chancesLeft = checked (chancesLeft - 1);
        Lblstat.ForeColor = Color.Red;
        Lblstat.Text = "Signin unsuccessful";
        LblChanceLeft.Text = "You have " + Conversions.ToString(chancesLeft) + "chances left";
        LblChanceLeft.Visible = true;
        Txt1.Text = "";
      }
      Lblstat.Visible = true;
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (!disposing || this.components == null)
          return;
        this.components.Dispose();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
      CmdBut1 = new Button();
      Lbl1 = new Label();
      Txt1 = new TextBox();
      LblResult = new Label();
      LblChanceLeft = new Label();
      Lblstat = new Label();
      Lblid = new Label();
      TxtId = new TextBox();
      SuspendLayout();
      CmdBut1.Location = new Point(372, 283);
      CmdBut1.Name = "CmdBut1";
      CmdBut1.Size = new Size(75, 23);
      CmdBut1.TabIndex = 0;
      CmdBut1.Text = "&Sigin";
      CmdBut1.UseVisualStyleBackColor = true;
      Lbl1.AutoSize = true;
      Lbl1.Location = new Point(189, 72);
      Lbl1.Name = "Lbl1";
      Lbl1.Size = new Size(80, 13);
      Lbl1.TabIndex = 1;
      Lbl1.Text = "Enter password";
      Txt1.BorderStyle = BorderStyle.FixedSingle;
      Txt1.Location = new Point(347, 72);
      Txt1.Name = "Txt1";
      Txt1.PasswordChar = '*';
      Txt1.RightToLeft = RightToLeft.No;
      Txt1.Size = new Size(100, 20);
      Txt1.TabIndex = 2;
      Txt1.TextAlign = HorizontalAlignment.Right;
      LblResult.AutoSize = true;
      LblResult.Location = new Point(344, 114);
      LblResult.Name = "LblResult";
      LblResult.Size = new Size(0, 13);
      LblResult.TabIndex = 3;
      LblResult.Visible = false;
      LblChanceLeft.AutoSize = true;
      LblChanceLeft.Location = new Point(189, 136);
      LblChanceLeft.Name = "LblChanceLeft";
      LblChanceLeft.Size = new Size(0, 13);
      LblChanceLeft.TabIndex = 4;
      LblChanceLeft.Visible = false;
      Lblstat.AutoSize = true;
      Lblstat.ForeColor = SystemColors.ActiveCaptionText;
      Lblstat.Location = new Point(568, 136);
      Lblstat.Name = "Lblstat";
      Lblstat.Size = new Size(89, 13);
      Lblstat.TabIndex = 5;
      Lblstat.Text = "Signin successful";
      Lblstat.Visible = false;
      Lblid.AutoSize = true;
      Lblid.Location = new Point(189, 28);
      Lblid.Name = "Lblid";
      Lblid.Size = new Size(46, 13);
      Lblid.TabIndex = 6;
      Lblid.Text = "Enter ID";
      TxtId.Location = new Point(347, 28);
      TxtId.Name = "TxtId";
      TxtId.Size = new Size(100, 20);
      TxtId.TabIndex = 7;
      AutoScaleDimensions = new SizeF(6f, 13f);
      AutoScaleMode = AutoScaleMode.Font;
      AutoSizeMode = AutoSizeMode.GrowAndShrink;
      ClientSize = new Size(800, 450);
      Controls.Add(TxtId);
      Controls.Add(Lblid);
      Controls.Add(Lblstat);
      Controls.Add(LblChanceLeft);
      Controls.Add(LblResult);
      Controls.Add(Txt1);
      Controls.Add(Lbl1);
      Controls.Add(CmdBut1);
      FormBorderStyle = FormBorderStyle.FixedSingle;
      Name = nameof(frmAuthenticator);
      Text = "Authenticator";
      ResumeLayout(false);
      PerformLayout();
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
        EventHandler eventHandler = new EventHandler(CmdBut1_Click);
        if (_CmdBut1 != null)
          _CmdBut1.Click -= eventHandler;
        _CmdBut1 = value;
        if (_CmdBut1 == null)
          return;
        _CmdBut1.Click += eventHandler;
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

    internal virtual Label LblChanceLeft
    {
      get
      {
        return this._LblChanceLeft;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._LblChanceLeft = value;
      }
    }

    internal virtual Label Lblstat
    {
      get
      {
        return this._Lblstat;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lblstat = value;
      }
    }

    internal virtual Label Lblid
    {
      get
      {
        return this._Lblid;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lblid = value;
      }
    }

    internal virtual TextBox TxtId
    {
      get
      {
        return this._TxtId;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._TxtId = value;
      }
    }
  }
}
