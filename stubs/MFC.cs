// Stand-in for MFC (the Microsoft Foundation Classes), which cannot be had here. Called members
// only: a window is a small record of its state, kept beside the native block that the program
// passes, so that a handler's effect can be seen.

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct AFX_EXCEPTION_LINK
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct AFX_MSGMAP
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CArchive
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCmdUI
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CControlBar
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDataExchange
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDC
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDialog
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDocument
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEdit
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CException
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CFile
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CMenu
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CObject
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CObList
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPrintInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPropertyPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPtrArray
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CReBar
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CRuntimeClass
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSliderCtrl
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CStatic
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CToolTipCtrl
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CWinApp
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CWnd
{
    private long storage;
}

namespace Microsoft.VisualC.MFC
{
    public class CWinFormsEventsHelper
    {
    }
}

internal unsafe partial class Module1
{
    /// <summary>
    /// What MFC keeps of a window: whether it is enabled, how its dialog ended (IDOK 1, IDCANCEL
    /// 2, 0 while it runs), and whether it waits to be painted.
    /// </summary>
    internal sealed class WindowRecord
    {
        internal bool Enabled = true;

        internal int EndResult;

        internal bool Invalidated;
    }

    internal static readonly Dictionary<IntPtr, WindowRecord> Windows = new Dictionary<IntPtr, WindowRecord>();

    private static readonly Dictionary<(IntPtr, int), IntPtr> DialogItems = new Dictionary<(IntPtr, int), IntPtr>();

    private static readonly Dictionary<IntPtr, List<IntPtr>> ObjectLists = new Dictionary<IntPtr, List<IntPtr>>();

    private static CRuntimeClass* PropertyPageClass;

    private static void* ModuleState;

    /// <summary>
    /// The window that has the focus.
    /// </summary>
    internal static CWnd* FocusWindow;

    internal static WindowRecord Window(void* window)
    {
        if (!Windows.TryGetValue((IntPtr)window, out var record))
        {
            record = new WindowRecord();
            Windows.Add((IntPtr)window, record);
        }
        return record;
    }

    /// <summary>
    /// CWnd::GetDlgItem: the same child for the same parent and id.
    /// </summary>
    internal static CWnd* CWnd__GetDlgItem(CWnd* self, int nID)
    {
        if (!DialogItems.TryGetValue(((IntPtr)self, nID), out var child))
        {
            child = (IntPtr)@new((ulong)sizeof(CWnd));
            DialogItems.Add(((IntPtr)self, nID), child);
        }
        return (CWnd*)child;
    }

    internal static void CWnd__EnableWindow(CWnd* self, int bEnable)
    {
        Window(self).Enabled = bEnable != 0;
    }

    /// <summary>
    /// CWnd::UpdateData: no control here holds data that could fail to validate.
    /// </summary>
    internal static int CWnd__UpdateData(CWnd* self, int bSaveAndValidate)
    {
        return 1;
    }

    /// <summary>
    /// CDialog::OnOK ends the dialog with IDOK.
    /// </summary>
    internal static void CDialog__OnOK(CDialog* self)
    {
        Window(self).EndResult = 1;
    }

    /// <summary>
    /// CDialog::OnCancel ends the dialog with IDCANCEL.
    /// </summary>
    internal static void CDialog__OnCancel(CDialog* self)
    {
        Window(self).EndResult = 2;
    }

    /// <summary>
    /// CDialog::OnInitDialog: 1 leaves the focus where Windows puts it.
    /// </summary>
    internal static int CDialog__OnInitDialog(CDialog* self)
    {
        return 1;
    }

    internal static void CDialog__OnDestroy(CDialog* self)
    {
        CWnd__Default((CWnd*)self);
    }

    /// <summary>
    /// CWnd::Default: no window procedure lies behind a window here.
    /// </summary>
    internal static int CWnd__Default(CWnd* self)
    {
        return 0;
    }

    internal static void CWnd__SetFocus(CWnd* self)
    {
        FocusWindow = self;
    }

    internal static void CWnd__Invalidate(CWnd* self)
    {
        Window(self).Invalidated = true;
    }

    /// <summary>
    /// CWnd::RelayToolTipEvent: there is no tool tip to relay to.
    /// </summary>
    internal static void CWnd__RelayToolTipEvent(CWnd* self)
    {
    }

    internal static int CPropertyPage__OnSetActive(CPropertyPage* self)
    {
        return 1;
    }

    /// <summary>
    /// CPropertyPage::OnKillActive gives what UpdateData(TRUE) gives.
    /// </summary>
    internal static int CPropertyPage__OnKillActive(CPropertyPage* self)
    {
        return CWnd__UpdateData((CWnd*)self, 1);
    }

    /// <summary>
    /// CPropertyPage::GetRuntimeClass: one class block for the whole module.
    /// </summary>
    internal static CRuntimeClass* CPropertyPage__GetRuntimeClass()
    {
        if (PropertyPageClass == null)
        {
            PropertyPageClass = (CRuntimeClass*)@new((ulong)sizeof(CRuntimeClass));
        }
        return PropertyPageClass;
    }

    internal static void CObList__AddTail(CObList* self, CObject* newElement)
    {
        if (!ObjectLists.TryGetValue((IntPtr)self, out var list))
        {
            list = new List<IntPtr>();
            ObjectLists.Add((IntPtr)self, list);
        }
        list.Add((IntPtr)newElement);
    }

    /// <summary>
    /// CPtrArray's destructor: the array's elements are kept by its owner here, so nothing is freed.
    /// </summary>
    internal static void CPtrArray__Destructor(CPtrArray* self)
    {
    }

    internal static long AfxFindResourceHandle(long lpszName, long lpszType)
    {
        return Marshal.GetHINSTANCE(typeof(Module1).Module).ToInt64();
    }

    internal static void* AfxGetModuleState()
    {
        if (ModuleState == null)
        {
            ModuleState = @new(8);
        }
        return ModuleState;
    }

    internal static void AfxThrowMemoryException()
    {
        throw new OutOfMemoryException();
    }

    internal static void AfxThrowOleException(int sc)
    {
        throw new COMException(null, sc);
    }

    /// <summary>
    /// Pops the frame's exception link; no C++ exception frames are kept here.
    /// </summary>
    internal static void AfxTryCleanup()
    {
    }
}
