/*
 * Shows a folder dialog built on a fresh JScript global scope.
 */
using System;
using Microsoft.JScript;
using Microsoft.JScript.Vsa;

public static class Program
{
    [STAThread]
    public static void Main()
    {
        new FolderBrowserScope(new GlobalScope(null, new VsaEngine())).ShowFolderDialog();
    }
}
