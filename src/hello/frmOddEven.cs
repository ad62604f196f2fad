/*
 * On a button click, appends 1 to 20 to two labels split by parity, one number per line, then
 * shows both labels, which the designer half creates hidden and wires to this handler.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace hello
{
    public partial class frmOddEven : Form
    {
        public frmOddEven()
        {
            InitializeComponent();
        }

        public void CmdBut1_Click(object sender, System.EventArgs e)
        {
            // Start each click from the header text.
            LblOdd.Text = "Odd no";
            LblEven.Text = "Even no";
            for (int i = 1; i <= 20; i++)
            {
                // For example, i = 4 leaves remainder 0 and goes to the even label, while i = 3
                // goes to the odd one.
                if (i % 2 == 0)
                    LblEven.Text = LblEven.Text + Constants.vbCrLf + Conversions.ToString(i);
                else
                {
                    LblOdd.Text = LblOdd.Text + Constants.vbCrLf + Conversions.ToString(i);
                }
            }

            LblEven.Visible = true;
            LblOdd.Visible = true;
        }
    }
}
