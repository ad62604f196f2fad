/*
 * Computes a cylinder's volume when the Volume button is clicked and shows it in the result label,
 * which starts hidden.
 */
namespace hello
{
    using global::System;

    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;

    public partial class frmCylinder
    {
        public frmCylinder()
        {
            InitializeComponent();
        }

        // Calc Volume of Cylinder
        public void CmdBut1_Click(object sender, EventArgs e)
        {
            // Val yields 0 for non-numeric text; radius 2, height 5 gives 3.14 * 4 * 5 = 62.8.
            LblResult.Text = Conversions.ToString(3.14d * Conversion.Val(Math.Pow(Conversion.Val(TxtRadius.Text), 2d)) * Conversion.Val(TxtHeight.Text));
            LblResult.Visible = true;
        }
    }
}
