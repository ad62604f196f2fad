/*
 * Finds the largest of three numbers typed into the text boxes when Calculate is clicked, and
 * reveals it in the result label, which starts hidden.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace hello
{
    [DesignerGenerated]
    public partial class frmGreatest : Form
    {
        public frmGreatest()
        {
            //This call is required by the designer.
            InitializeComponent();
        }

        public void CmdBut1_Click(object sender, EventArgs e)
        {
            // Click event for the calculate button
            int a = checked((int)Math.Round(Conversion.Val(this.Txt1.Text)));
            // As with a, text without a leading number gives 0, 2.5 rounds to 2, and values beyond
            // the int range throw an OverflowException.
            int b = checked((int)Math.Round(Conversion.Val(this.Txt2.Text)));
            int c = checked((int)Math.Round(Conversion.Val(this.Txt3.Text)));
            int num;
            // On a tie, the earliest box wins, which gives the same value anyway.
            if (a >= b & a >= c)
                num = a;
            else if (b >= a & b >= c)
                num = b;
            else
                num = c;
            this.LblResult.Text = "The Greatest is: " + Conversions.ToString(num);
            this.LblResult.Visible = true;
        }
    }
}
