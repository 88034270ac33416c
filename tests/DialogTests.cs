/*
 * Runs the module's dialog and page handlers without MFC. Each test allocates an unmanaged block
 * for a dialog type and passes its pointer to a Module1 handler. It then reads the state that
 * Module1 gives back for that window or its child controls, through Module1.Window,
 * CWnd__GetDlgItem and FocusWindow. The helpers turn that state into plain ints and bools for the
 * asserts. Some tests set shared static flags on Module1 before calling a handler, and those
 * values stay set for later calls.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

// Each test plays MFC's part: it allocates a dialog's block and calls the handler, as MFC would.
public unsafe class DialogTests
{
    /// <summary>
    /// The block is left as AllocHGlobal gives it. The tests read results back only through
    /// Module1, never from the block itself.
    /// </summary>
    private static T* Block<T>() where T : unmanaged
    {
        return (T*)Marshal.AllocHGlobal(sizeof(T));
    }

    /// <summary>
    /// Finds the child control by its dialog id through CWnd__GetDlgItem, then reads the Enabled
    /// flag on the window object Module1 gives for that control.
    /// </summary>
    private static bool Enabled(void* dialog, int id)
    {
        return Module1.Window(Module1.CWnd__GetDlgItem((CWnd*)dialog, id)).Enabled;
    }

    /// <summary>
    /// Keeps the ids whose control is enabled, in the order they were passed, so an expected array
    /// must list ids in the same order as the query. For example, querying {1194, 1195} with only
    /// 1195 enabled gives {1195}.
    /// </summary>
    private static int[] EnabledOf(void* dialog, params int[] ids)
    {
        return ids.Where(id => Enabled(dialog, id)).ToArray();
    }

    /// <summary>
    /// The tests expect 0 before the dialog has ended, 1 after an OK handler and 2 after a cancel
    /// handler.
    /// </summary>
    private static int Ended(void* dialog)
    {
        return Module1.Window(dialog).EndResult;
    }

    [Fact]
    public void PositionVelocityControlsFollowTheFlags()
    {
        // These are the fourteen controls that EnableControls may switch. Each call is checked
        // against the whole set, so controls that should be off must be seen as off too.
        int[] all = { 1194, 1195, 1196, 1197, 1198, 1199, 1202, 1203, 1204, 1205, 1206, 1207, 1208, 1209 };
        var dialog = Block<CPositionVelocityDlg>();

        // With the first and third flags set and the second clear, eight controls are on. Control
        // 1199 is on here and also in the next case, so more than one flag turns it on.
        Module1.CPositionVelocityDlg__EnableControls(dialog, 1, 0, 1);
        Assert.Equal(new[] { 1194, 1195, 1199, 1202, 1203, 1204, 1206, 1209 }, EnabledOf(dialog, all));

        Module1.CPositionVelocityDlg__EnableControls(dialog, 0, 1, 0);
        Assert.Equal(new[] { 1197, 1198, 1199 }, EnabledOf(dialog, all));

        // With all three flags on, every listed control is enabled, and the result comes back in
        // the same order as all.
        Module1.CPositionVelocityDlg__EnableControls(dialog, 1, 1, 1);
        Assert.Equal(all, EnabledOf(dialog, all));
    }

    [Fact]
    public void WheelPageEnablesOneAxle()
    {
        int[] axle1 = { 1458, 2152, 2153, 2154, 1082, 1083, 1084, 1085, 1434, 1435, 1436, 1437 };
        var page = Block<CWheelDataPage>();

        // Axle 1 with false leaves all twelve axle-1 controls off while 1457 and 1459 are on. Axle
        // 3 with true still leaves them off, so a call for one axle does not enable another axle's
        // controls.
        Module1.CWheelDataPage__EnableAxleControls(page, 1, false);
        Assert.Empty(EnabledOf(page, axle1));
        Assert.True(Enabled(page, 1457));
        Assert.True(Enabled(page, 1459));

        Module1.CWheelDataPage__EnableAxleControls(page, 3, true);
        Assert.Empty(EnabledOf(page, axle1));
    }

    [Fact]
    public void PagesAndDialogsEnableTheirControlGroups()
    {
        var driver = Block<CPathFollowerDriverPage>();
        // Passing 0 to each EnableControls turns off its whole group, which the test checks by
        // expecting no id to be enabled.
        Module1.CPathFollowerDriverPage__EnableControls(driver, 0);
        Assert.Empty(EnabledOf(driver, 3038, 3039, 3042, 3050, 3040, 2479, 3041, 3051));

        var path = Block<CPathFollowerPathPage>();
        Module1.CPathFollowerPathPage__EnableControls(path, 0);
        Assert.Empty(EnabledOf(path, 3868, 1014));

        var sky = Block<CEnvInfoSkyPage>();
        Module1.CEnvInfoSkyPage__EnableControls(sky, 0);
        Assert.Empty(EnabledOf(sky, 4286, 4287));

        var options = Block<CGBFCalcOptionsDlg>();
        // acyl disables control 3851 and acym enables it again; in this test, that is all that
        // tells the two apart.
        Module1.acyl(options);
        Assert.False(Enabled(options, 3851));
        Module1.acym(options);
        Assert.True(Enabled(options, 3851));

        var export = Block<CExportVariablesDlg>();
        // Control 1 is turned off first, so the assert proves that xhg enables it rather than
        // finding it already on.
        Module1.CWnd__EnableWindow(Module1.CWnd__GetDlgItem((CWnd*)export, 1), 0);
        Module1.xhg(export);
        Assert.True(Enabled(export, 1));

        var attributes = Block<CObjectAttributesDlg>();
        // Together the two handlers switch 1785 and 1011: false turns both off and true turns both
        // on again.
        Module1.CObjectAttributesDlg__OnBoundingbox(attributes, false);
        Module1.CObjectAttributesDlg__OnBlockCar(attributes, false);
        Assert.Empty(EnabledOf(attributes, 1785, 1011));
        Module1.CObjectAttributesDlg__OnBoundingbox(attributes, true);
        Module1.CObjectAttributesDlg__OnBlockCar(attributes, true);
        Assert.Equal(new[] { 1785, 1011 }, EnabledOf(attributes, 1785, 1011));
    }

    [Fact]
    public void OkAndCancelHandlersEndTheirDialogs()
    {
        var human = Block<CHumCGDlg>();
        var simple = Block<CSIVehCGDlg>();
        var vehicle = Block<CVehCGDlg>();
        var wheel = Block<CWheelDlg>();
        var combo = Block<CDeleteFromComboDlg>();
        // Each OK handler ends its dialog with 1. The same blocks are passed to the cancel
        // handlers below, so their result of 2 replaces the earlier 1.
        Module1.CHumCGDlg__OnOK(human);
        Module1.CSIVehCGDlg__OnOK(simple);
        Module1.CVehCGDlg__OnOK(vehicle);
        Module1.CWheelDlg__OnOK(wheel);
        Module1.CDeleteFromComboDlg__OnOK(combo);
        Assert.Equal(new[] { 1, 1, 1, 1, 1 }, new[] { Ended(human), Ended(simple), Ended(vehicle), Ended(wheel), Ended(combo) });

        var transform = Block<CTransformVehGeometryDlg>();
        Module1.CHumCGDlg__OnCancel(human);
        Module1.CSIVehCGDlg__OnCancel(simple);
        Module1.CVehCGDlg__OnCancel(vehicle);
        Module1.CWheelDlg__OnCancel(wheel);
        Module1.CTransformVehGeometryDlg__OnCancel(transform);
        Assert.Equal(new[] { 2, 2, 2, 2, 2 }, new[] { Ended(human), Ended(simple), Ended(vehicle), Ended(wheel), Ended(transform) });
    }

    [Fact]
    public void ValidatingOkHandlerEndsTheDialogWithOk()
    {
        var copy = Block<CCopyObjectDlg>();
        // On a freshly allocated block the validation passes and the dialog ends with 1.
        Module1.CCopyObjectDlg__OnOK(copy);
        Assert.Equal(1, Ended(copy));
    }

    [Fact]
    public void PageFactoryGivesBackItsConstructedPage()
    {
        // Only a non-null result is checked.
        Assert.True(Module1.createEnvInfoPhysicalPage() != null);
    }

    [Fact]
    public void GraphDialogClearsItsActiveFlagOnEveryExit()
    {
        var graph = Block<CVariableOutputGraphDlg>();
        // The flag is set to true before each exit path, so each assert shows that this path
        // cleared it by itself.
        Module1.g_bVaraoutGraphDlgIsActive = true;
        Module1.CVariableOutputGraphDlg__OnOK(graph);
        Assert.False(Module1.g_bVaraoutGraphDlgIsActive);
        Assert.Equal(1, Ended(graph));

        Module1.g_bVaraoutGraphDlgIsActive = true;
        Module1.CVariableOutputGraphDlg__OnCancel(graph);
        Assert.False(Module1.g_bVaraoutGraphDlgIsActive);

        Module1.g_bVaraoutGraphDlgIsActive = true;
        Module1.CVariableOutputGraphDlg__OnDestroy(graph);
        Assert.False(Module1.g_bVaraoutGraphDlgIsActive);
    }

    [Fact]
    public void InitHandlersSetTheFocusAndTheirResult()
    {
        var names = Block<CHuEllipNameDlg>();
        // Returns 0 after giving control 3010 the focus, following the Windows rule that a
        // WM_INITDIALOG handler returns FALSE when it has set the focus. CSIVehCGDlg's handler is
        // expected to return 1.
        Assert.Equal(0, Module1.CHuEllipNameDlg__OnInitDialog(names));
        Assert.True(Module1.FocusWindow == Module1.CWnd__GetDlgItem((CWnd*)names, 3010));
        Assert.Equal(1, Module1.CSIVehCGDlg__OnInitDialog(Block<CSIVehCGDlg>()));
    }

    [Fact]
    public void ChoosingAResolutionKeepsThePreferencesOpenAndOkClosesThem()
    {
        var preferences = Block<CUserPrefDlg>();
        // Changing the resolution must not end the dialog: the result stays 0 while the handler
        // turns 1011 off and 1015 on.
        Module1.CUserPrefDlg__OnSelchangeResolutionCombo(preferences);
        Assert.Equal(0, Ended(preferences));
        Assert.False(Enabled(preferences, 1011));
        Assert.True(Enabled(preferences, 1015));

        Module1.CUserPrefDlg__OnOK(preferences);
        Assert.Equal(1, Ended(preferences));
    }

    [Fact]
    public void PagesRefuseToDeactivateOnAnError()
    {
        var origin = Block<COriginPage>();
        var rotate = Block<CRotatePage>();
        var scale = Block<CScalePage>();
        // The three error flags are shared statics. With each set to 1, every page's OnKillActive
        // returns 0, refusing to give up activation; with 0 they return 1.
        Module1.OriginPageErrFlag = Module1.RotatePageErrFlag = Module1.ScalePageErrFlag = 1;
        Assert.Equal(new[] { 0, 0, 0 }, new[] { Module1.COriginPage__OnKillActive(origin), Module1.CRotatePage__OnKillActive(rotate), Module1.CScalePage__OnKillActive(scale) });

        Module1.OriginPageErrFlag = Module1.RotatePageErrFlag = Module1.ScalePageErrFlag = 0;
        Assert.Equal(new[] { 1, 1, 1 }, new[] { Module1.COriginPage__OnKillActive(origin), Module1.CRotatePage__OnKillActive(rotate), Module1.CScalePage__OnKillActive(scale) });
    }

    [Fact]
    public void HresultRaisesTheMatchingException()
    {
        // The first HRESULT maps to OutOfMemoryException. The second comes out as a COMException
        // whose ErrorCode is the same value that was passed in.
        Assert.Throws<OutOfMemoryException>(() => Module1.AtlThrowImpl(-2147024882));
        var ole = Assert.Throws<COMException>(() => Module1.AtlThrowImpl(-2147467259));
        Assert.Equal(-2147467259, ole.ErrorCode);
    }
}
