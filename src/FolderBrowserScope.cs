using System;
using System.Windows.Forms;
using Microsoft.JScript;

public class FolderBrowserScope : GlobalScope
{
    public static object FolderDialog;

    /// <summary>
    /// Hands the parent's own engine to the base scope, so this scope runs on the same JScript
    /// engine as the scope it is nested in.
    /// </summary>
    public FolderBrowserScope(GlobalScope parent) : base(parent, parent.engine)
    {
    }

    public object ShowFolderDialog()
    {
        // create a folder browser dialog to pop up
        FolderBrowserDialog fbd = new FolderBrowserDialog();
        // Kept in a static field, so only the latest dialog stays reachable and each call replaces
        // it.
        FolderDialog = fbd;

        // the dialog will have our current directory selected
        fbd.SelectedPath = Environment.CurrentDirectory;

        // put some text on the dialog to instruct the user to select a folder
        fbd.Description = "Please choose a folder.";

        // give the dialog a button that lets the user make a new folder
        fbd.ShowNewFolderButton = true;

        // if the user selected a folder...
        if (fbd.ShowDialog() == DialogResult.OK)
        {
            // write out the chosen folder
            System.Console.Write(fbd.SelectedPath);
        }

        fbd.Dispose();

        // Always null, whether the user confirmed or cancelled; the path reaches the caller only
        // through standard output.
        return null;
    }
}
