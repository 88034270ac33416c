using System;
using System.Runtime.InteropServices;

// Plays the part of the module's host, the MFC program: the module has started itself once it is
// loaded; then the preferences dialog gets a new resolution and OK, as MFC would pass them on.
internal static unsafe class Program
{
    private static void Main()
    {
        Console.WriteLine("Module initialised: " + Module1.GetInitializedFlag());

        var dialog = (CUserPrefDlg*)Marshal.AllocHGlobal(sizeof(CUserPrefDlg));
        Module1.CUserPrefDlg__OnSelchangeResolutionCombo(dialog);
        Module1.CUserPrefDlg__OnOK(dialog);
        Console.WriteLine("Control 1011 enabled: " + Module1.Window(Module1.CWnd__GetDlgItem((CWnd*)dialog, 1011)).Enabled);
        Console.WriteLine("Control 1015 enabled: " + Module1.Window(Module1.CWnd__GetDlgItem((CWnd*)dialog, 1015)).Enabled);
        Console.WriteLine("Dialog ended with: " + Module1.Window(dialog).EndResult);

        Console.WriteLine("Check(37): " + Module1.Check(37));
    }
}
