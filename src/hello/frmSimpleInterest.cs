/*
 * Computes simple interest and total amount from the principal, rate and time boxes when Calculate
 * is clicked, then reveals the result label.
 */
namespace hello {
    using System;

    using System.Windows.Forms;

    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class frmSimpleInterest : Form {

        public frmSimpleInterest() {
            InitializeComponent();
        }

        public void CmdBut1_Click(object sender, EventArgs e) {
            // Val reads each box's leading number, giving 0 for non-numeric text; rate is a
            // percent, so 1000, 5, 2 yields 100.
            float Interest = (float)(Conversion.Val(TxtP.Text) * Conversion.Val(TxtR.Text) * Conversion.Val(TxtT.Text) / 100d);
            float Amount = (float)(Conversion.Val(TxtP.Text) + Interest);
            LblResult.Text = "The SI will be " + Conversions.ToString(Interest) + "\r\nand AMount will be" + Conversions.ToString(Amount);
            LblResult.Visible = true;
        }
    }
}
