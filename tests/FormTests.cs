/*
 * Drives the forms without showing them: each test sets the controls' Text, calls the button's
 * click handler directly, then reads the result labels. Most forms are built fresh with new. The
 * authenticator comes from MyProject.Forms, and its wrong-try count carries across the clicks
 * within one test. That test also changes the password in MySettings.Default.
 */
using System;
using System.Drawing;
using hello;
using hello.My;
using Xunit;

// Each form's own click handler on its own controls: under Mono a click does nothing on a form never shown.
public class FormTests
{
    [Fact]
    public void AuthenticatorSignsInAdminAndCountsDownWrongTries()
    {
        // This is the same instance MyApplication makes its main form.
        frmAuthenticator form = MyProject.Forms.frmAuthenticator;
        form.TxtId.Text = "admin";
        form.Txt1.Text = "vb6";
        // Signing in as admin with vb6 succeeds and empties the password box.
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        Assert.Equal("Signin successful", form.Lblstat.Text);
        Assert.Equal(Color.Black, form.Lblstat.ForeColor);
        Assert.Equal("", form.Txt1.Text);

        // The click after the last chance is used ends the process, so no test makes a third wrong try.
        foreach (string chances in new[] { "2", "1" })
        {
            form.Txt1.Text = "vb5";
            // Each wrong try lowers the count, showing 2 and then 1. The label has no space before
            // "chances", exactly as it is built.
            form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
            Assert.Equal("Signin unsuccessful", form.Lblstat.Text);
            Assert.Equal(Color.Red, form.Lblstat.ForeColor);
            Assert.Equal("You have " + chances + "chances left", form.LblChanceLeft.Text);
        }

        // The last chance is a try of its own, against the account in the settings.
        MySettings.Default["Password"] = "vb7";
        // With the settings password set to vb7, that password now signs in.
        form.Txt1.Text = "vb7";
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        Assert.Equal("Signin successful", form.Lblstat.Text);
    }

    [Fact]
    public void CircleAreaCountsTextAsZero()
    {
        var form = new frmCircle();
        form.TxtRadius.Text = "2";
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        // 12.56 matches 3.14 × 2 × 2.
        Assert.Equal("12.56", form.LblResult.Text);
        form.TxtRadius.Text = "";
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        // Empty text is counted as a radius of 0.
        Assert.Equal("0", form.LblResult.Text);
    }

    [Fact]
    public void CylinderVolumeCountsTextAsZero()
    {
        var form = new frmCylinder();
        form.TxtRadius.Text = "2";
        form.TxtHeight.Text = "5";
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        // 62.8 matches 3.14 × 2 × 2 × 5.
        Assert.Equal("62.8", form.LblResult.Text);
        form.TxtHeight.Text = "tall";
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        // Text that is not a number counts as 0, so the volume is 0.
        Assert.Equal("0", form.LblResult.Text);
    }

    [Fact]
    public void GreatestOfThree()
    {
        var form = new frmGreatest();
        form.Txt1.Text = "3";
        form.Txt2.Text = "9";
        // Whole and decimal entries are compared together, and 9 is shown with no decimals.
        form.Txt3.Text = "2.5";
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        Assert.Equal("The Greatest is: 9", form.LblResult.Text);
    }

    [Fact]
    public void OddEvenListsOneToTwenty()
    {
        var form = new frmOddEven();
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        // Two clicks still list each number once, so a click rebuilds the labels rather than
        // appending to them.
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        Assert.Equal("Odd no\r\n1\r\n3\r\n5\r\n7\r\n9\r\n11\r\n13\r\n15\r\n17\r\n19", form.LblOdd.Text);
        Assert.Equal("Even no\r\n2\r\n4\r\n6\r\n8\r\n10\r\n12\r\n14\r\n16\r\n18\r\n20", form.LblEven.Text);
    }

    [Fact]
    public void SimpleInterestAndAmount()
    {
        var form = new frmSimpleInterest();
        form.TxtP.Text = "1000";
        form.TxtR.Text = "5";
        form.TxtT.Text = "2";
        form.CmdBut1_Click(form.CmdBut1, EventArgs.Empty);
        // Simple interest is 1000 × 5 × 2 / 100 = 100, and the amount is 1000 + 100 = 1100, with
        // no space before it as the form builds it.
        Assert.Equal("The SI will be 100\r\nand AMount will be1100", form.LblResult.Text);
    }
}
