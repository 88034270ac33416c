// Stand-in for the Win32 API (USER32 and its structs), which exists only on Windows. Called
// members only.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
public struct HWND__
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct tagCOMPAREITEMSTRUCT
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct tagCREATESTRUCTA
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct tagHELPINFO
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct tagMSG
{
    private long storage;
}

internal unsafe partial class Module1
{
    /// <summary>
    /// The timers set, by window and id, with their periods. Nothing pumps messages here, so none
    /// of them fires.
    /// </summary>
    internal static readonly Dictionary<(IntPtr, ulong), uint> Timers = new Dictionary<(IntPtr, ulong), uint>();

    internal static ulong SetTimer(HWND__* hWnd, uint nIDEvent, uint uElapse, void* lpTimerFunc)
    {
        Timers[((IntPtr)hWnd, nIDEvent)] = uElapse;
        return nIDEvent;
    }

    /// <summary>
    /// The system cursors the module asks for: IDC_ARROW (32512) and IDC_WAIT (32514).
    /// </summary>
    internal static long LoadCursorA(long hInstance, long lpCursorName)
    {
        switch (lpCursorName)
        {
            case 32512L:
                return Cursors.Arrow.Handle.ToInt64();
            case 32514L:
                return Cursors.WaitCursor.Handle.ToInt64();
            default:
                return 0L;
        }
    }

    /// <summary>
    /// The module carries no menu resources, so no menu is found.
    /// </summary>
    internal static long LoadMenuW(long hInstance, long lpMenuName)
    {
        return 0L;
    }

    /// <summary>
    /// No window procedure lies behind a window handle here, so nothing handles the message.
    /// </summary>
    internal static long DispatchMessageA(tagMSG* lpMsg)
    {
        return 0L;
    }

    /// <summary>
    /// Writes the system's text for the message id into the buffer, as ANSI, cut to its size, and
    /// gives the number of characters written.
    /// </summary>
    internal static uint FormatMessageA(uint dwFlags, void* lpSource, uint dwMessageId, uint dwLanguageId, sbyte* lpBuffer, uint nSize, sbyte** Arguments)
    {
        byte[] text = Encoding.Default.GetBytes(new Win32Exception((int)dwMessageId).Message);
        int count = (int)Math.Min((uint)text.Length, nSize - 1);
        Marshal.Copy(text, 0, (IntPtr)lpBuffer, count);
        lpBuffer[count] = 0;
        return (uint)count;
    }
}
