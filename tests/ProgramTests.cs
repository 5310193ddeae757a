/*
 * Runs Main unattended: a timer clicks the open dialog's OK or Cancel button, and each case checks
 * what Main printed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void WritesTheChosenFolderOnOkAndNothingOnCancel()
    {
        Assert.Equal(Environment.CurrentDirectory, Run(true));
        Assert.Equal("", Run(false));
    }

    static string Run(bool ok)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Timer timer = new Timer();
        timer.Tick += (sender, e) =>
        {
            // Ticks arrive through the dialog's own message loop, so the click waits until its
            // form is open.
            if (Application.OpenForms.Count > 0)
            {
                timer.Stop();
                Form form = Application.OpenForms[0];
                (ok ? form.AcceptButton : form.CancelButton).PerformClick();
            }
        };
        timer.Start();
        Program.Main();
        return output.ToString();
    }
}
