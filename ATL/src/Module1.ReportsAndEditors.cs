/*
 * Supplies the small handlers and helpers behind many MFC dialogs for reports, playback, video
 * options, environment data and shape editors; many of them forward to other Module1 functions or
 * return a base message map. A few keep real state: HveCreateTimerMgr and loadVdb allocate native
 * objects into the globals g_timerMgr and vdb, and three close paths of the variable output graph
 * dialog clear g_bVaraoutGraphDlgIsActive. The numeric core is the doCRline and doCRintegration
 * family, which interpolate and integrate a straight segment between two time/value samples,
 * optionally clipped to a time window; DamageStudioDataSource__topOfCRpulse tests a time against a
 * pulse's start and stop. Other helpers map clock hours to radians, map video resolution codes to
 * pixel sizes and back, and read length-prefixed buffers into new arrays that the caller then
 * owns.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Lazily creates the single TimerMgr kept in g_timerMgr and returns it. Later calls return the
    /// stored pointer without allocating again.
    /// </summary>
    internal static unsafe TimerMgr* HveCreateTimerMgr()
    {
        // The global stays null if allocation or construction failed, so the next call tries again
        // instead of caching a failure.
        if (g_timerMgr == null)
        {
            // Raw 16-byte native allocation; TimerMgr__Construct initialises it in place.
            TimerMgr* mgr = (TimerMgr*)@new(16uL);
            // Set only after construction returns normally, so the finally block can tell a thrown
            // constructor apart from success.
            bool constructed = false;
            TimerMgr* result;
            try
            {
                if (mgr != null)
                {
                    result = TimerMgr__Construct(mgr);
                }
                else
                {
                    result = null;
                }

                constructed = true;
            }
            finally
            {
                // The constructor threw: free the raw block so it does not leak, then let the
                // exception propagate with g_timerMgr unchanged.
                if (!constructed)
                {
                    delete(mgr);
                }
            }

            g_timerMgr = result;
        }

        return g_timerMgr;
    }

    /// <summary>
    /// Takes the next ID from the timer manager and starts a Win32 timer on hWnd with it. With a
    /// null callback, Windows posts WM_TIMER messages carrying this ID to the window, so the
    /// window's handler must match on the returned value.
    /// </summary>
    internal static unsafe uint HveStartTimer(TimerMgr* t, HWND__* hWnd, uint nElapse)
    {
        uint result = HveGetTimerID(t);
        // nElapse is in milliseconds. The return value of SetTimer is not checked; the caller gets
        // the ID from HveGetTimerID.
        SetTimer(hWnd, result, nElapse, null);
        return result;
    }

    internal static unsafe float HveMagnitude(CO_ORD* v)
    {
        // The length of the vector is the square root of the squared magnitude, e.g. (3,4,0) gives
        // sqrt(25) = 5.
        return sqrtf(HveMagnitudeSquared(v));
    }

    internal static unsafe AFX_MSGMAP* CUnitsDlg__GetThisMessageMap(CUnitsDlg* _this)
    {
        return CUnitsDlg___GetBaseMessageMap();
    }

    internal static unsafe void CUnitsDlg__OnDegrees(CUnitsDlg* _this)
    {
    }

    internal static unsafe void CUnitsDlg__OnPascals(CUnitsDlg* _this)
    {
    }

    internal static unsafe void CUnitsDlg__OnRadians(CUnitsDlg* _this)
    {
    }

    internal static unsafe void CUnitsDlg__OnRevolutions(CUnitsDlg* _this)
    {
    }

    internal static unsafe AFX_MSGMAP* CUserPrefDlg__GetThisMessageMap(CUserPrefDlg* _this)
    {
        return CUserPrefDlg___GetBaseMessageMap();
    }

    /// <summary>
    /// Runs on every selection change in the resolution combo, whatever item is chosen: control
    /// 1011 is always disabled and control 1015 is always enabled.
    /// </summary>
    internal static unsafe void CUserPrefDlg__OnSelchangeResolutionCombo(CUserPrefDlg* _this)
    {
        CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)_this, 1011), 0);
        CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)_this, 1015), 1);
    }

    internal static unsafe void CUserPrefDlg__OnOK(CUserPrefDlg* _this)
    {
        CDialog__OnOK((CDialog*)_this);
    }

    /// <summary>
    /// The first 8 bytes of info hold a pointer to a heap string owned by the element. The old
    /// string is freed before a fresh copy of from, made by straldup, is stored in its place.
    /// </summary>
    internal static unsafe void SolrazoVehInfoCopy(VdbVehElement* info, sbyte* from)
    {
        ulong num = (ulong)(*(long*)info);
        // A zero pointer means no string has been stored yet, so there is nothing to free.
        if (num != 0uL)
        {
            delete(num);
        }

        *(long*)info = straldup(from);
    }

    /// <summary>
    /// vdb is assigned before loadEDCdb runs, so the SOLRAZO load can see the new database.
    /// </summary>
    internal static unsafe void loadVdb([MarshalAs(UnmanagedType.U1)] bool canLoad, sbyte* dbName)
    {
        // Allocates a raw 3264-byte block and constructs a Vdb in it with the same guarded pattern
        // as HveCreateTimerMgr. If the constructor throws, the block is freed and neither vdb nor
        // the EDC load is touched.
        Vdb* ptr = (Vdb*)@new(3264uL);
        bool constructed = false;
        Vdb* result;
        try
        {
            if (ptr != null)
            {
                result = Vdb__Construct(ptr);
            }
            else
            {
                result = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(ptr);
            }
        }

        vdb = result;
        loadEDCdb(canLoad, dbName);
    }

    /// <summary>
    /// Static trampoline for a scene callback: the owner arrives as void* and is cast back to
    /// VehicleBodyMesh* so the typed overload can do the work.
    /// </summary>
    internal static unsafe void VehSceneInfoCB(void* theOwner, SoCallbackAction* cba, SoPrimitiveVertex* v1,
        SoPrimitiveVertex* v2, SoPrimitiveVertex* v3)
    {
        VehSceneInfoCB((VehicleBodyMesh*)theOwner, cba, v1, v2, v3);
    }

    /// <summary>
    /// Open Inventor callback wrapper; it casts the owner and notifies the mesh's camera.
    /// </summary>
    internal static unsafe SoCallbackAction.Response NotifyCam(void* theOwner, SoCallbackAction* A_1,
        SoNode* A_2)
    {
        NotifyCam((VehicleBodyMesh*)theOwner);
        // 0 is SoCallbackAction CONTINUE, so traversal goes on to the following nodes after the
        // notification.
        return 0;
    }

    internal static unsafe void CViewerOptionsDlg__DoDataExchange(CViewerOptionsDlg* _this, CDataExchange* pDX)
    {
    }

    internal static unsafe AFX_MSGMAP* CViewerOptionsDlg__GetThisMessageMap(CViewerOptionsDlg* _this)
    {
        return CViewerOptionsDlg___GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DCameraSetUpDialog__GetThisMessageMap(C2DCameraSetUpDialog* _this)
    {
        return C2DCameraSetUpDialog__GetBaseMessageMap();
    }

    /// <summary>
    /// Camera index 0 rebuilds the list of camera nodes. Any other index loads the names stored in
    /// the chosen node and sets the matching radio button; the names are loaded before the button
    /// is set.
    /// </summary>
    internal static unsafe void C2DCameraSetUpDialog__ResetToCameraIndex(C2DCameraSetUpDialog* _this)
    {
        if (C2DCameraSetUpDialog__GetCameraIndex(_this) == 0)
        {
            C2DCameraSetUpDialog__GetCameraNodes(_this);
        }
        else
        {
            C2DCameraSetUpDialog__GetCameraNamesFromNode(_this);
            C2DCameraSetUpDialog__SetCameraCharRadioButton(_this);
        }
    }

    internal static unsafe AFX_MSGMAP* C2DSuspensionDataDialog__GetThisMessageMap(C2DSuspensionDataDialog* _this)
    {
        return VCAABuilder__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAuditDlg__GetThisMessageMap(CAuditDlg* _this)
    {
        return CAuditDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Runs the base dialog setup before InitDlg, so the controls exist when InitDlg fills them.
    /// </summary>
    internal static unsafe int CAuditDlg__OnInitDialog(CAuditDlg* _this)
    {
        CDialog__OnInitDialog((CDialog*)_this);
        InitDlg(_this);
        // Returning 1 lets Windows give focus to the first control, as in the MFC OnInitDialog
        // convention.
        return 1;
    }

    internal static unsafe void CCommReportsDlg__DoDataExchange(CCommReportsDlg* _this, CDataExchange* pDX)
    {
    }

    internal static unsafe AFX_MSGMAP* CCommReportsDlg__GetThisMessageMap(CCommReportsDlg* _this)
    {
        return CCommReportsDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// The hit-test arguments are not used. Default runs the standard window procedure for the
    /// current message, then the event is passed to the tooltip; Default's result is returned.
    /// </summary>
    internal static unsafe int CCommReportsDlg__OnToolHitTest(CCommReportsDlg* _this, CWnd* pDesktopWnd,
        uint nHitTest, uint message)
    {
        int result = CWnd__Default((CWnd*)_this);
        CWnd__RelayToolTipEvent((CWnd*)_this);
        return result;
    }

    internal static unsafe void CCommReportsDlg__OnExportButton(CCommReportsDlg* _this)
    {
        CCommReportsDlg__ExportReport(_this);
    }

    internal static unsafe void CCommReportsDlg__OnOpenMetricsButton(CCommReportsDlg* _this)
    {
    }

    internal static unsafe void CCommSceneReportsDlg__DoDataExchange(CCommSceneReportsDlg* _this, CDataExchange* pDX)
    {
    }

    internal static unsafe AFX_MSGMAP* CCommSceneReportsDlg__GetThisMessageMap(CCommSceneReportsDlg* _this)
    {
        return CCommSceneReportsDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Invalidating the whole dialog makes it repaint on the next WM_PAINT.
    /// </summary>
    internal static unsafe void CCommSceneReportsDlg__OnFrame(CCommSceneReportsDlg* _this)
    {
        CWnd__Invalidate((CWnd*)_this);
    }

    internal static unsafe void CCommSceneReportsDlg__OnExportButton(CCommSceneReportsDlg* _this)
    {
        CCommSceneReportsDlg__ExportReport(_this);
    }

    internal static unsafe void CCommSceneReportsDlg__OnOpenMetricsButton(CCommSceneReportsDlg* _this)
    {
    }

    internal static unsafe void CCommSceneReportsDlg__OnShowWindow(CCommSceneReportsDlg* _this, int bShow,
        uint nStatus)
    {
    }

    internal static unsafe AFX_MSGMAP* CDamageProfileDlg__GetThisMessageMap(CDamageProfileDlg* _this)
    {
        return CDamageProfileDlg__GetBaseMessageMap();
    }

    internal static unsafe void CDamageProfileDlg__OnRefreshButton(CDamageProfileDlg* _this)
    {
    }

    /// <summary>
    /// Turns a clock hour (1 to 12) into an angle in radians in the range [-π, π], at 30 degrees
    /// per hour. Values outside 1..12 return -999 as a marker that the hour is not valid.
    /// </summary>
    internal static unsafe float ConvertHourToAngle(CDamageProfileDlg* _this, short HourAngle)
    {
        // The unsigned cast folds both checks into one: hour 0 becomes 65535 and negative hours
        // become large values, so only 1 through 12 pass.
        if ((ushort)(HourAngle - 1) <= 11u)
        {
            // For example, hour 3 gives 90 degrees, which is about 1.5708 rad.
            float num = (float)(HourAngle * 30.0) * 0.017453292f;
            // Wraps into [-π, π]: hour 9 gives 4.712 rad, and one subtraction of 2π leaves
            // -1.5708.
            if (num > 3.1415927f)
            {
                do
                {
                    num -= 6.2831855f;
                } while (num > 3.1415927f);
            }

            if (num < -3.1415927f)
            {
                do
                {
                    num += 6.2831855f;
                } while (num < -3.1415927f);
            }

            // Hour 12 gives 2π, which wraps to a tiny float residue; anything within 1e-6 of zero
            // is snapped to exactly 0.
            if ((double)num >= -1E-06 && (double)num <= 1E-06)
            {
                num = 0.0f;
            }

            return num;
        }

        return -999.0f;
    }

    internal static unsafe void CDamageProfileDlg__OnExportActivity(CDamageProfileDlg* _this)
    {
    }

    internal static unsafe void CDamageProfileDlg__OnOpenMetricsButton(CDamageProfileDlg* _this)
    {
    }

    internal static unsafe AFX_MSGMAP* CDamageProfilesReportDlg__GetThisMessageMap(CDamageProfilesReportDlg* _this)
    {
        return CDamageProfilesReportDlg__GetBaseMessageMap();
    }

    internal static unsafe void CDamageProfilesReportDlg__OnClickDataGridView(CDamageProfilesReportDlg* _this)
    {
        CDamageProfilesReportDlg__UpdateSelection(_this);
    }

    /// <summary>
    /// Does nothing, so the collision data pointer stored by LoadAccelDataFromCrashData is not
    /// released here.
    /// </summary>
    internal static unsafe void DamageStudioDataSource__Destruct(DamageStudioDataSource* _this)
    {
    }

    /// <summary>
    /// Stores the caller's pointer in the first 8 bytes of the data source. topOfCRpulse later
    /// tests this field to decide whether any data is loaded.
    /// </summary>
    internal static unsafe void DamageStudioDataSource__LoadAccelDataFromCrashData(DamageStudioDataSource* _this,
        CaCollisionData* pData)
    {
        *(long*)_this = (long)pData;
    }

    /// <summary>
    /// True when time falls inside impulse's pulse window, with both ends included.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DamageStudioDataSource__topOfCRpulse(DamageStudioDataSource* _this, float time,
        int impulse)
    {
        // A negative impulse index, or no loaded collision data, always gives false before the
        // pulse times are looked up.
        if (impulse < 0)
        {
            return false;
        }

        if (*(long*)_this == 0L)
        {
            return false;
        }

        float num = DamageStudioDataSource__specifyCRpulseStartTime(_this, impulse);
        float num2 = DamageStudioDataSource__specifyCRpulseStopTime(_this, impulse);
        // Equivalent to start <= time <= stop. For example, start 0.1 and stop 0.2 accept time 0.1
        // and time 0.2, and reject 0.25.
        if (!((double)time < (double)num) && !((double)num2 < (double)time))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Linear interpolation of the segment (t1,f1)-(t2,f2) at tquery, done in double and returned
    /// as float. A query outside [t1,t2] gives 0.
    /// </summary>
    internal static float doCRline(float t1, float f1, float t2, float f2, float tquery)
    {
        if (!((double)tquery < (double)t1) && !((double)tquery > (double)t2))
        {
            // A zero-length segment would divide by zero, so the mean of the two values is used
            // instead.
            if ((double)t1 == (double)t2)
            {
                return (float)(((double)f1 + (double)f2) * 0.5);
            }

            // For example, t1=0, f1=0, t2=10, f2=100 and tquery=2.5 give 2.5/10*100 + 0 = 25.
            return (float)(((double)tquery - (double)t1) / ((double)t2 - (double)t1) * ((double)f2 - (double)f1) +
                           (double)f1);
        }

        return 0.0f;
    }

    /// <summary>
    /// Same interpolation, but when a window bound lies strictly inside the segment, that end is
    /// moved to the bound and its value set to 0. The low bound is checked first, and only one end
    /// is ever replaced.
    /// </summary>
    internal static float doCRline(float t1, float f1, float t2, float f2, float lowbound, float highbound,
        float tquery)
    {
        float result;
        if ((double)t1 < (double)lowbound && (double)lowbound < (double)t2)
        {
            // For example, t1=0, f1=10, t2=10, f2=10 and lowbound=4 give a segment (4,0)-(10,10);
            // at tquery=7 the result is 3/6*10 = 5.
            result = doCRline(lowbound, 0.0f, t2, f2, tquery);
        }
        else if ((double)t1 < (double)highbound && (double)highbound < (double)t2)
        {
            result = doCRline(t1, f1, highbound, 0.0f, tquery);
        }
        else
        {
            result = doCRline(t1, f1, t2, f2, tquery);
        }

        return result;
    }

    /// <summary>
    /// Trapezoid area under the segment from t1 up to tstop, or up to t2 if tstop is later. Any
    /// tstop before t1 gives 0.
    /// </summary>
    internal static float doCRintegration(float t1, float f1, float t2, float f2, float tstop)
    {
        if ((double)tstop < (double)t1)
        {
            return 0.0f;
        }

        float num;
        if ((double)tstop < (double)t2)
        {
            num = tstop;
        }
        else
        {
            num = t2;
        }

        // The value at the cut point comes from doCRline, so the area is (value at the end + f1)/2
        // times the width.
        float num2 = doCRline(t1, f1, t2, f2, num);
        // For example, t1=0, f1=0, t2=10, f2=100 and tstop=4 give a value of 40 at t=4 and an area
        // of (40+0)*0.5*4 = 80.
        return (float)(((double)num2 + (double)f1) * 0.5 * (float)((double)num - (double)t1));
    }

    /// <summary>
    /// Integrates the segment after clipping it to [lowbound, highbound]. Unlike the bounded
    /// doCRline, both ends can be clipped, and each clipped end takes the value 0.
    /// </summary>
    internal static float doCRintegration(float t1, float f1, float t2, float f2, float lowbound, float highbound,
        float tstop)
    {
        float startTime = t1;
        float endTime = t2;
        float startValue = f1;
        float endValue = f2;
        // A segment that lies wholly before the low bound or wholly after the high bound adds
        // nothing.
        if ((double)t2 < (double)lowbound)
        {
            return 0.0f;
        }

        if ((double)highbound < (double)t1)
        {
            return 0.0f;
        }

        // For example, t1=0, f1=10, t2=10, f2=10, low=2, high=20 and tstop=10 start at (2,0) and
        // keep (10,10), giving (10+0)*0.5*8 = 40.
        if ((double)t1 < (double)lowbound)
        {
            startTime = lowbound;
            startValue = 0.0f;
        }

        if ((double)highbound < (double)t2)
        {
            endTime = highbound;
            endValue = 0.0f;
        }

        return doCRintegration(startTime, startValue, endTime, endValue, tstop);
    }

    internal static unsafe float DamageStudioDataSource__convertToAngle(DamageStudioDataSource* _this, float time,
        int impulse)
    {
        return 0.0f;
    }

    internal static unsafe AFX_MSGMAP* CDamageStudioOptionsDlg__GetThisMessageMap(CDamageStudioOptionsDlg* _this)
    {
        return CDamageStudioOptionsDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Colour callbacks receive the dialog as void*; these two wrappers cast it back and forward
    /// the chosen colour to the dialog's handler.
    /// </summary>
    internal static unsafe void PDOFColorCB(void* pPtr, SbColor* clr)
    {
        CDamageStudioOptionsDlg__PDOFColorCB((CDamageStudioOptionsDlg*)pPtr, clr);
    }

    internal static unsafe void CrushColorCB(void* pPtr, SbColor* clr)
    {
        CDamageStudioOptionsDlg__CrushColorCB((CDamageStudioOptionsDlg*)pPtr, clr);
    }

    /// <summary>
    /// The rendering style from the global config is cast straight to the Inventor transparency
    /// type, so the two sets of values must stay in the same order.
    /// </summary>
    internal static unsafe void CDamageStudioRenderArea__SetTransparency(SoWinFullViewer* renderArea)
    {
        SoWinRenderArea__SetTransparencyType((SoWinRenderArea*)renderArea,
            (SoGLRenderAction.TransparencyType)GetRenderingStyle(config));
    }

    internal static unsafe AFX_MSGMAP* CDamageStudioReportDlg__GetThisMessageMap(CDamageStudioReportDlg* _this)
    {
        return CDamageStudioReportDlg__GetBaseMessageMap();
    }

    internal static unsafe int CDamageStudioReportDlg__OnInitDialog(CDamageStudioReportDlg* _this)
    {
        // Returns 1 only when relateMeltColors reports 0, and 0 for any other result.
        return (CDamageStudioReportDlg__relateMeltColors(_this) == 0) ? 1 : 0;
    }

    /// <summary>
    /// UpdateData runs first so the new impulse number is copied from the control into the dialog
    /// before the intensity controls and the report rows use it.
    /// </summary>
    internal static unsafe void CDamageStudioReportDlg__OnImpulseNumberChange(CDamageStudioReportDlg* _this)
    {
        CDamageStudioReportDlg__UpdateData(_this);
        CDamageStudioReportDlg__UpdateIntenseLevelControls(_this);
        DSReport__UpdateAllRows(_this);
    }

    internal static unsafe void CDamageStudioReportDlg__OnImpulseNumberUpArrow(CDamageStudioReportDlg* _this)
    {
        // The arrow buttons step the impulse number by +1 or -1 through StepImpulseNumber.
        CDamageStudioReportDlg__StepImpulseNumber(_this, 1);
    }

    internal static unsafe void CDamageStudioReportDlg__OnImpulseNumberDownArrow(CDamageStudioReportDlg* _this)
    {
        CDamageStudioReportDlg__StepImpulseNumber(_this, -1);
    }

    internal static unsafe void CDamageStudioReportDlg__OnResetCrItemButton(CDamageStudioReportDlg* _this)
    {
        CDamageStudioReportDlg__ResetCrItem(_this);
    }

    internal static unsafe void CDamageStudioReportDlg__OnExportactivity(CDamageStudioReportDlg* _this)
    {
    }

    internal static unsafe AFX_MSGMAP* CEdcrashCalculationOptionsDlg__GetThisMessageMap(
        CEdcrashCalculationOptionsDlg* _this)
    {
        return CEdcrashCalculationOptionsDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Always reports a null trigger, whatever _this holds.
    /// </summary>
    internal static unsafe byte isNullTrigger(PlayPrevNode* _this)
    {
        return 1;
    }

    internal static unsafe VAKAssociationList* VAKAssociationList__Construct(VAKAssociationList* _this)
    {
        ud__Construct((ud*)_this);
        return _this;
    }

    internal static unsafe void clearOldData(PlayPrevNode* _this)
    {
    }

    internal static unsafe void deleteOldData(PlayPrevNode* _this)
    {
    }

    /// <summary>
    /// Writes a fixed range: maximum time 0 and increment 100.
    /// </summary>
    internal static unsafe void computeMaxAndInc(PlayPrevNode* _this, float* maxTime, float* inc)
    {
        *maxTime = 0.0f;
        *inc = 100f;
    }

    /// <summary>
    /// These accessors always return null, so callers must handle a missing camera, kit, setup or
    /// calc node.
    /// </summary>
    internal static unsafe SoPerspectiveCamera* GetOBVcamera(PlayPrevNode* _this)
    {
        return null;
    }

    internal static unsafe CameraKit* GetObvKit(PlayPrevNode* _this)
    {
        return null;
    }

    internal static unsafe MeCameraSetUp* GetCamSetUp(PlayPrevNode* _this)
    {
        return null;
    }

    internal static unsafe CalcNode* GetCalcNodePtr(PlayPrevNode* _this, int index)
    {
        return null;
    }

    internal static unsafe void Pause(PlaybackNode* _this)
    {
    }

    internal static unsafe void Resume(PlaybackNode* _this)
    {
    }

    /// <summary>
    /// Does nothing when the node has no render area; otherwise it sets render mode 0.
    /// </summary>
    internal static unsafe void Stop(PlaybackNode* _this)
    {
        SoWinRenderArea* rndrArea = GetRndrArea(_this);
        if (rndrArea != null)
        {
            SoWinRenderArea__setRenderMode(rndrArea, 0);
        }
    }

    internal static unsafe void Run(PlaybackNode* _this)
    {
        SoWinRenderArea* rndrArea = GetRndrArea(_this);
        if (rndrArea != null)
        {
            // The view is reset to its home position before render mode 1 is set, so playback
            // always starts from the home view.
            SoWinRenderArea__resetToHomePosition(rndrArea);
            SoWinRenderArea__setRenderMode(rndrArea, 1);
        }
    }

    internal static unsafe void setMetricsFileFolder(PlaybackNode* _this, sbyte* A_0)
    {
        PlayPrevNode__setMetricsFileFolder((PlayPrevNode*)_this, A_0);
    }

    internal static unsafe void NodePreview_init(PreviewNode* _this)
    {
    }

    internal static unsafe void NodePreview_destroy(PreviewNode* _this)
    {
    }

    internal static unsafe CRuntimeClass* CPlayBackDlg___GetBaseCRuntimeClass()
    {
        return ConfigDlg___GetBaseCRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CPlayBackDlg__GetThisMessageMap(CPlayBackDlg* _this)
    {
        return CPlayBackDlg__GetBaseMessageMap();
    }

    internal static unsafe void CPlayBackDlg__OnPlayButton(CPlayBackDlg* _this)
    {
    }

    internal static unsafe void CPlayBackDlg__OnPreviewButton(CPlayBackDlg* _this)
    {
        CPlayBackDlg__OnViewbuttonimpl(_this);
    }

    internal static unsafe void CPlayBackDlg__OnStopButton(CPlayBackDlg* _this)
    {
    }

    internal static unsafe void CPlayBackDlg__OnQuickPlayButton(CPlayBackDlg* _this)
    {
        CPlayBackDlg__StartPlayback(_this);
    }

    internal static unsafe AFX_MSGMAP* CPlaybackOptionsDlg__GetThisMessageMap(CPlaybackOptionsDlg* _this)
    {
        return CPlaybackOptionsDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CPlVariableSelectionDlg__GetThisMessageMap(CPlVariableSelectionDlg* _this)
    {
        return CPlVariableSelectionDlg__GetBaseMessageMap();
    }

    internal static unsafe void CPlVariableSelectionDlg__OnShowWindow(CPlVariableSelectionDlg* _this, int bShow,
        uint nStatus)
    {
    }

    internal static unsafe AFX_MSGMAP* CPreviewWindowDialog__GetThisMessageMap(CPreviewWindowDialog* _this)
    {
        return CPreviewWindowDialog__GetBaseMessageMap();
    }

    internal static unsafe void PBOrecord__Unload(PBOrecord* _this)
    {
    }

    /// <summary>
    /// Writes exactly count bytes from s, with no length prefix; readString expects a length before
    /// the bytes.
    /// </summary>
    internal static unsafe void writeChars(CBinFile* bfile, sbyte* s, int count)
    {
        CBinFile__Write(bfile, (void*)s, (ulong)count);
    }

    /// <summary>
    /// Reads a length-prefixed byte string: an int count, then that many bytes into a new array
    /// that the caller owns. A count of 0 returns null and allocates nothing.
    /// </summary>
    internal static unsafe sbyte* readString(sbyte** bfile, int* position)
    {
        int num = readint(bfile, position);
        if (num == 0)
        {
            return null;
        }

        // The array has exactly num bytes, the same size as the stored data.
        sbyte* ptr = (sbyte*)newArray((ulong)num);
        // The position is moved past the data only after readChars has filled the array.
        readChars(bfile, ptr, num);
        *position += num;
        return ptr;
    }

    /// <summary>
    /// Reads a table message whose size comes from the file, into a new array that the caller owns.
    /// A size of 0 returns null without reading anything.
    /// </summary>
    internal static unsafe sbyte* readTableMsg(TableMsg* _this, CBinFile* file)
    {
        int tableMsgSize = TableMsg__getTableMsgSize(_this, file);
        if (tableMsgSize == 0)
        {
            return null;
        }

        ulong num = (ulong)tableMsgSize;
        sbyte* ptr = (sbyte*)newArray(num);
        CBinFile__Read(file, (void*)ptr, num);
        return ptr;
    }

    /// <summary>
    /// Converts value to the display units disp_units through the global resources table.
    /// </summary>
    internal static unsafe float convert(float value, UNITS disp_units)
    {
        return VUnits__convertToExternal(resources, (int)disp_units, value, 1);
    }

    internal static unsafe sbyte* unitsName(UNITS u)
    {
        return VUnits__unitsName(resources, (int)u);
    }

    internal static unsafe void CTrajectoryReportDlg__DoDataExchange(CTrajectoryReportDlg* _this, CDataExchange* pDX)
    {
    }

    internal static unsafe AFX_MSGMAP* CTrajectoryReportDlg__GetThisMessageMap(CTrajectoryReportDlg* _this)
    {
        return CTrajectoryReportDlg__GetBaseMessageMap();
    }

    internal static unsafe void CTrajectoryReportDlg__OnOpenMetricsButton(CTrajectoryReportDlg* _this)
    {
        CTrajectoryReportDlg__OpenMetrics(_this);
    }

    internal static unsafe void CTrajectoryReportDlg__OnExportButton(CTrajectoryReportDlg* _this)
    {
    }

    internal static unsafe AFX_MSGMAP* CVariableOutputEditDlg__GetThisMessageMap(CVariableOutputEditDlg* _this)
    {
        return CVariableOutputEditDlg__GetBaseMessageMap();
    }

    internal static unsafe void CVariableOutputGraphDlg__DoDataExchange(CVariableOutputGraphDlg* _this, CDataExchange* pDX)
    {
    }

    internal static unsafe AFX_MSGMAP* CVariableOutputGraphDlg__GetThisMessageMap(CVariableOutputGraphDlg* _this)
    {
        return CVariableOutputGraphDlg__GetBaseMessageMap();
    }

    internal static unsafe void CVariableOutputGraphDlg__OnShowWindow(CVariableOutputGraphDlg* _this)
    {
        CWnd__Invalidate((CWnd*)_this);
    }

    internal static unsafe void CVariableOutputGraphDlg__OnSize(CVariableOutputGraphDlg* _this, uint nType, int cx,
        int cy)
    {
        CWnd__Default((CWnd*)_this);
    }

    /// <summary>
    /// All three close paths (Cancel, OK and Destroy) clear the active flag before running the base
    /// handling, so the flag is false however the graph dialog goes away.
    /// </summary>
    internal static unsafe void CVariableOutputGraphDlg__OnCancel(CVariableOutputGraphDlg* _this)
    {
        g_bVaraoutGraphDlgIsActive = false;
        CWnd__Default((CWnd*)_this);
    }

    internal static unsafe void CVariableOutputGraphDlg__OnOK(CVariableOutputGraphDlg* _this)
    {
        g_bVaraoutGraphDlgIsActive = false;
        CDialog__OnOK((CDialog*)_this);
    }

    internal static unsafe void CVariableOutputGraphDlg__OnDestroy(CVariableOutputGraphDlg* _this)
    {
        g_bVaraoutGraphDlgIsActive = false;
        CDialog__OnDestroy((CDialog*)_this);
    }

    internal static unsafe AFX_MSGMAP* CVariableOutputReportDlg__GetThisMessageMap(CVariableOutputReportDlg* _this)
    {
        return CVariableOutputReportDlg__GetBaseMessageMap();
    }

    internal static unsafe void CVariableOutputReportDlg__OnExportbutton(CVariableOutputReportDlg* _this)
    {
        CVariableOutputReportDlg__OnSaveButton(_this);
    }

    /// <summary>
    /// Default handling runs first so the window is shown before the grid viewer is refreshed.
    /// </summary>
    internal static unsafe void CVariableOutputReportDlg__OnShowWindow(CVariableOutputReportDlg* _this, int bShow,
        uint nStatus)
    {
        CWnd__Default((CWnd*)_this);
        CVariableOutputReportDlg__UpdateGridViewer(_this);
    }

    internal static unsafe AFX_MSGMAP* CVideoOptionsDlg__GetThisMessageMap(CVideoOptionsDlg* _this)
    {
        return CVideoOptionsDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Maps a resolution code to pixel width and height. Codes 4 and 5 both give 1920x1080, and 0
    /// or any unknown code falls back to 640x480.
    /// </summary>
    internal static unsafe void HVE_GetVideoResolution(int type, int* w, int* h)
    {
        switch (type)
        {
            case 1:
                *w = 720;
                *h = 480;
                break;
            case 2:
                *w = 852;
                *h = 480;
                break;
            case 3:
                *w = 1280;
                *h = 720;
                break;
            case 4:
            case 5:
                *w = 1920;
                *h = 1080;
                break;
            case 6:
                *w = 3840;
                *h = 2160;
                break;
            default:
                *w = 640;
                *h = 480;
                break;
        }
    }

    /// <summary>
    /// Reverse of HVE_GetVideoResolution for the five listed sizes. 1920x1080 returns 5, never 4,
    /// and any other pair returns -1.
    /// </summary>
    internal static int getVideoResolutionType(int w, int h)
    {
        if (w == 640 && h == 480)
        {
            return 0;
        }

        if (w == 720 && h == 480)
        {
            return 1;
        }

        if (w == 852 && h == 480)
        {
            return 2;
        }

        if (w == 1280 && h == 720)
        {
            return 3;
        }

        if (w == 1920 && h == 1080)
        {
            return 5;
        }

        return -1;
    }

    internal static unsafe AFX_MSGMAP* CCameraDlg__GetThisMessageMap(CCameraDlg* _this)
    {
        return CCameraDlg__GetBaseMessageMap();
    }

    internal static unsafe void CCameraDlg__OnSelchangeCameraCombo(CCameraDlg* _this)
    {
        if (CCameraDlg__GetCameraIndex(_this) == 0)
        {
            CCameraDlg__GetCameraNodes(_this);
        }
        else
        {
            CCameraDlg__GetCameraNamesFromNode(_this);
            CCameraDlg__SetCameraCharRadioButton(_this);
        }
    }

    internal static unsafe void CCameraDlg__OnMenuSelect(CCameraDlg* _this)
    {
    }

    /// <summary>
    /// Looks an overlay up by name; a negative index (not found) is ignored, and any other index
    /// goes to the index overload.
    /// </summary>
    internal static unsafe void EnOverlayList__setItemState(EnOverlayList* _this, sbyte* overlayName,
        [MarshalAs(UnmanagedType.U1)]
        bool state)
    {
        int num = EnOverlayList__findItem(_this, overlayName);
        if (num >= 0)
        {
            EnOverlayList__setItemState(_this, num, state);
        }
    }

    internal static unsafe void CEnvDisplayOverlaysDialog__SetItemStateImpl(EnOverlayList* _this, sbyte* name,
        byte val)
    {
        // The switch field picks which child is drawn: 0 shows the first child and -1 hides all of
        // them. Any val other than 0 or 1 leaves the field as it is.
        SoSFInt32* switchChildren = EnOverlayList__getSwitchChildren(_this, name);
        if (val == 1)
        {
            SoSFInt32__setValue(switchChildren, 0);
        }
        else
        {
            if (val == 0)
            {
                SoSFInt32__setValue(switchChildren, -1);
            }
        }
    }

    /// <summary>
    /// Factory that builds a CEnvSignalsDataPage in a raw 3912-byte block and returns it as
    /// CObject*. If the constructor throws, the block is freed with operatorDelete.
    /// </summary>
    internal static unsafe CObject* createEnvSignalsDataPage()
    {
        CEnvSignalsDataPage* ptr = (CEnvSignalsDataPage*)@new(3912uL);
        bool constructed = false;
        CEnvSignalsDataPage* result;
        try
        {
            if (ptr != null)
            {
                result = CEnvSignalsDataPage__Construct(ptr);
            }
            else
            {
                result = null;
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                operatorDelete(ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CEnvSignalsDataPage__GetRuntimeClass()
    {
        return CPropertyPage__GetRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CEnvSignalsDataPage__GetThisMessageMap(CEnvSignalsDataPage* _this)
    {
        return CRoadFrictionUpdateDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// After each add or delete the signal list is rebuilt, so the list shows the change right
    /// away.
    /// </summary>
    internal static unsafe void CEnvSignalsDataPage__OnAddButton(CEnvSignalsDataPage* _this)
    {
        CEnvSignalsDataPage__AddSignal(_this);
        CEnvSignalsDataPage__UpdateSignalList(_this);
    }

    internal static unsafe int CEnvSignalsDataPage__OnSetActive(CEnvSignalsDataPage* _this)
    {
        return CPropertyPage__OnSetActive((CPropertyPage*)_this);
    }

    internal static unsafe void CEnvSignalsDataPage__OnDeleteButton(CEnvSignalsDataPage* _this)
    {
        CEnvSignalsDataPage__DeleteSignal(_this);
        CEnvSignalsDataPage__UpdateSignalList(_this);
    }

    internal static unsafe void* reallocCB(void* ptr, ulong newsize)
    {
        return realloc(ptr, newsize);
    }

    internal static unsafe void restoreDepthStateCB(void* A_0, SoAction* A_1)
    {
        // 2929 is GL_DEPTH_TEST. The callback turns depth testing and depth writes back on and
        // pops one matrix, so the render pass must have pushed a matrix earlier for this pop to
        // match.
        glEnable(2929u);
        glDepthMask(1);
        glPopMatrix();
    }

    internal static unsafe AFX_MSGMAP* CEnvironmentMaterialProperties__GetThisMessageMap(
        CEnvironmentMaterialProperties* _this)
    {
        return CEnvironmentMaterialProperties__GetBaseMessageMap();
    }

    internal static unsafe void CEnvironMesh__EnviroSceneInfoCB(void* theOwner, SoCallbackAction* cba,
        SoPrimitiveVertex* v1, SoPrimitiveVertex* v2, SoPrimitiveVertex* v3)
    {
        CEnvironMesh__EnviroSceneInfoCB((EnvironMesh*)theOwner, cba, v1, v2, v3);
    }

    internal static unsafe SoCallbackAction.Response CEnvironMesh__NotifyCam(void* theOwner,
        SoCallbackAction* __unnamed001, SoNode* __unnamed002)
    {
        CEnvironMesh__NotifyCam((EnvironMesh*)theOwner);
        return 0;
    }

    internal static unsafe void EnPhysicsData__Destructor(EnPhysicsData* _this)
    {
    }

    internal static unsafe void EnLoc__Destructor(EnLoc* _this)
    {
    }

    internal static unsafe void CMyArr__Destructor(CMyArr* _this)
    {
        CPtrArray__Destructor((CPtrArray*)_this);
    }

    internal static unsafe void dn__Destructor(dn* _this)
    {
        CPtrArray__Destructor((CPtrArray*)_this);
    }

    internal static unsafe void EnDrawingFile__Destructor(EnDrawingFile* _this)
    {
    }

    internal static unsafe EnFriction* EnFriction__Construct(EnFriction* _this)
    {
        return _this;
    }

    internal static unsafe void EnFriction__Destructor(EnFriction* _this)
    {
    }

    internal static unsafe EnDlgPolygon* EnDlgPolygon__Construct(EnDlgPolygon* _this)
    {
        return _this;
    }

    internal static unsafe void EnDlgPolygon__Destructor(EnDlgPolygon* _this)
    {
    }

    internal static unsafe EnDlgWidth* EnDlgWidth__Construct(EnDlgWidth* _this)
    {
        return _this;
    }

    internal static unsafe void EnDlgWidth__Destructor(EnDlgWidth* _this)
    {
    }

    internal static unsafe void SoTrafficSignal__Destructor(CTrafficSignal* _this)
    {
    }

    /// <summary>
    /// Clearing the signals is the only cleanup the destructor does.
    /// </summary>
    internal static unsafe void EnTrafficSignals__Destructor(EnTrafficSignals* _this)
    {
        EnTrafficSignals__Clear(_this);
    }

    /// <summary>
    /// Turns any non-zero light state into 1, so callers get just 0 or 1.
    /// </summary>
    internal static unsafe int _isLightOn(EnTrafficSignals* _this, int sigIndex, int lightNum,
        float envTime)
    {
        int result;
        if (EnTrafficSignals__lightState(_this, sigIndex, lightNum, envTime) == 0)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }

        return result;
    }

    internal static unsafe AFX_MSGMAP* CEventSignalsSetupDlg__GetThisMessageMap(CEventSignalsSetupDlg* _this)
    {
        return CEventSignalsSetupDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Copies camera copyCam into slot cam and grows the camera count held in the first int of
    /// _this when needed. Only cam 0..9 is accepted; the unsigned cast also rejects negative
    /// values.
    /// </summary>
    internal static unsafe void MeCameraSetUp__CopyCamera2Camera(MeCameraSetUp* _this, int cam, int copyCam)
    {
        if ((uint)cam <= 9u)
        {
            MeCameraSetUp__CopyCamToTarget(_this, cam, copyCam);
            // For example, a count of 3 with cam 5 raises the count to 6, so slot 5 becomes a used
            // slot.
            if (cam >= *(int*)_this)
            {
                *(int*)_this = cam + 1;
            }
        }
    }

    internal static unsafe AFX_MSGMAP* COverlaysDlg__GetThisMessageMap(COverlaysDlg* _this)
    {
        return COverlaysDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBoxEditorDlg__GetThisMessageMap(CBoxEditorDlg* _this)
    {
        return CBoxEditorDlg__GetBaseMessageMap();
    }

    internal static unsafe void CBoxEditorDlg__OnEditChange(CBoxEditorDlg* _this)
    {
        CBoxEditorDlg__HideCurrentShape(_this);
    }

    internal static unsafe void CBoxEditorDlg__OnMenuSelect(CBoxEditorDlg* _this)
    {
    }

    internal static unsafe CBoxEditorStateInfo* CBoxEditorStateInfo__Construct(CBoxEditorStateInfo* _this)
    {
        return _this;
    }

    internal static unsafe AFX_MSGMAP* CConeEditorDlg__GetThisMessageMap(CConeEditorDlg* _this)
    {
        return CConeEditorDlg__GetBaseMessageMap();
    }

    internal static unsafe void CConeEditorDlg__OnEditChange(CConeEditorDlg* _this)
    {
        CConeEditorDlg__HideCurrentShape(_this);
    }

    internal static unsafe void CConeEditorDlg__OnMenuSelect(CConeEditorDlg* _this)
    {
    }

    internal static unsafe CConeEditorStateInfo* CConeEditorStateInfo__Construct(CConeEditorStateInfo* _this)
    {
        return _this;
    }

    internal static unsafe AFX_MSGMAP* CCylinderEditorDlg__GetThisMessageMap(CCylinderEditorDlg* _this)
    {
        return CCylinderEditorDlg__GetBaseMessageMap();
    }

    internal static unsafe int CCylinderEditorDlg__OnHelpInfo(CCylinderEditorDlg* _this, tagHELPINFO* A_0)
    {
        return 1;
    }

    internal static unsafe void CCylinderEditorDlg__OnEditChange(CCylinderEditorDlg* _this)
    {
        CCylinderEditorDlg__HideCurrentShape(_this);
    }

    internal static unsafe void CCylinderEditorDlg__OnMenuSelect(CCylinderEditorDlg* _this)
    {
    }

    internal static unsafe CCylinderEditorStateInfo* CCylinderEditorStateInfo__Construct(
        CCylinderEditorStateInfo* _this)
    {
        return _this;
    }

    internal static unsafe void Editor__Destructor(Editor* _this)
    {
        SoWinComponent__Destructor((SoWinComponent*)_this);
    }

    /// <summary>
    /// Static viewer callback; it acts on the global currentEditor and does nothing when no editor
    /// is active.
    /// </summary>
    internal static unsafe void Editor__transformObjectCB(SoWinViewer* viewer, int mousex, int mousey,
        SbVec3f* intersection, SbVec3f startPoint)
    {
        Editor* editor = currentEditor;
        if (editor != null)
        {
            Editor__transformObject(editor, viewer, mousex, mousey, intersection, startPoint);
        }
    }

    internal static unsafe void Editor__transformNodeFields(Editor* _this, SoTransform* oldTransform,
        SoTransform* newTransform)
    {
        // The values are copied from oldTransform into newTransform; _this is not used.
        SoTransform__copyFrom(newTransform, (SoTransformation*)oldTransform);
    }

    internal static unsafe AFX_MSGMAP* CGroupEditorDlg__GetThisMessageMap(CGroupEditorDlg* _this)
    {
        return CGroupEditorDlg__GetBaseMessageMap();
    }

    internal static unsafe void CGroupEditorDlg__OnSelchangeLightList(CGroupEditorDlg* _this)
    {
    }

    internal static unsafe void CGroupEditorDlg__OnLevel(CGroupEditorDlg* _this)
    {
        CWnd__UpdateData((CWnd*)_this, 1);
    }

    internal static unsafe void CGroupEditorDlg__OnSelchangeSoundList(CGroupEditorDlg* _this)
    {
    }

    internal static unsafe void CGroupEditorDlg__OnEditChange(CGroupEditorDlg* _this)
    {
        CGroupEditorDlg__HideCurrentShape(_this);
    }

    internal static unsafe void CGroupEditorDlg__OnMenuSelect(CGroupEditorDlg* _this)
    {
    }

    internal static unsafe AFX_MSGMAP* CLightEditorDlg__GetThisMessageMap(CLightEditorDlg* _this)
    {
        return CLightEditorDlg__GetBaseMessageMap();
    }

    internal static unsafe void CLightEditorDlg__OnEditChange(CLightEditorDlg* _this)
    {
        CLightEditorDlg__HideCurrentShape(_this);
    }

    internal static unsafe void CLightEditorDlg__OnMenuSelect(CLightEditorDlg* _this)
    {
    }

    /// <summary>
    /// Builds roll, pitch and yaw from azimuth and zenith: roll is always 0, pitch is zenith minus
    /// π/2 and yaw is the azimuth. For example, a zenith of π/2 gives pitch 0, and a zenith of 0
    /// gives -π/2.
    /// </summary>
    internal static unsafe void azzenit2prPrecession(float az, float zen, float* r, float* p, float* y)
    {
        *r = 0f;
        *p = (float)((double)zen - 1.5707963267948966);
        *y = az;
    }

    internal static unsafe CLightEditorStateInfo* CLightEditorStateInfo__Construct(CLightEditorStateInfo* _this)
    {
        return _this;
    }

    internal static unsafe AFX_MSGMAP* CObjectAttributesDlg__GetThisMessageMap(CObjectAttributesDlg* _this)
    {
        return CObjectAttributesDlg__GetBaseMessageMap();
    }

    internal static unsafe void CObjectAttributesDlg__OnApplyButton(CObjectAttributesDlg* _this)
    {
        CObjectAttributesDlg__transformObject(_this);
    }

    internal static unsafe void CObjectAttributesDlg__OnEditChange(CObjectAttributesDlg* _this)
    {
    }

    internal static unsafe void CObjectAttributesDlg__OnSelectObject(CObjectAttributesDlg* _this,
        PickableShapeKit.SurfaceType type)
    {
        CObjectAttributesDlg__SwitchButtonSelector(_this, type);
    }

    /// <summary>
    /// Enables control 1785 when yes is true and disables it otherwise. OnBlockCar does the same
    /// for control 1011.
    /// </summary>
    internal static unsafe void CObjectAttributesDlg__OnBoundingbox(CObjectAttributesDlg* _this,
        [MarshalAs(UnmanagedType.U1)]
        bool yes)
    {
        CWnd* dlgItem = CWnd__GetDlgItem((CWnd*)_this, 1785);
        if (yes)
        {
            CWnd__EnableWindow(dlgItem, 1);
        }
        else
        {
            CWnd__EnableWindow(dlgItem, 0);
        }
    }

    internal static unsafe void CObjectAttributesDlg__OnBlockCar(CObjectAttributesDlg* _this,
        [MarshalAs(UnmanagedType.U1)]
        bool yes)
    {
        CWnd* dlgItem = CWnd__GetDlgItem((CWnd*)_this, 1011);
        if (yes)
        {
            CWnd__EnableWindow(dlgItem, 1);
        }
        else
        {
            CWnd__EnableWindow(dlgItem, 0);
        }
    }

    /// <summary>
    /// Resets the transform in order: transformation setup, X scale 1, Y rotation 0, then
    /// translation setup.
    /// </summary>
    internal static unsafe void CObjectAttributesDlg__ResetScaleTranslationRotation(CObjectAttributesDlg* _this)
    {
        CObjectAttributesDlg__SetupTransformation(_this, 0);
        CObjectAttributesDlg__SetXscale(_this, 1f);
        CObjectAttributesDlg__SetYrotn(_this, 0f);
        CObjectAttributesDlg__SetupTranslation(_this, 0);
    }

    internal static unsafe AFX_MSGMAP* CSphereEditorDlg__GetThisMessageMap(CSphereEditorDlg* _this)
    {
        return CSphereEditorDlg__GetBaseMessageMap();
    }

    internal static unsafe void CSphereEditorDlg__OnEditChange(CSphereEditorDlg* _this)
    {
        CSphereEditorDlg__HideCurrentShape(_this);
    }

    internal static unsafe void CSphereEditorDlg__OnMenuSelect(CSphereEditorDlg* _this)
    {
    }

    internal static unsafe CSphereEditorStateInfo* CSphereEditorStateInfo__Construct(CSphereEditorStateInfo* _this)
    {
        return _this;
    }

    internal static unsafe AFX_MSGMAP* CSurfaceEditorDlg__GetThisMessageMap(CSurfaceEditorDlg* _this)
    {
        return CSurfaceEditorDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Marker callback with the dialog passed as void*; a null pointer is ignored.
    /// </summary>
    internal static unsafe void markercbfn(void* givendata, int nummarkers)
    {
        if (givendata != null)
        {
            bool markerCount;
            // The closed marker is on only when there are at least 3 markers: 2 markers give
            // false, 3 give true.
            if (nummarkers < 3)
            {
                markerCount = false;
            }
            else
            {
                markerCount = true;
            }

            CSurfaceEditorDlg__UpdateClosedMarker((CSurfaceEditorDlg*)givendata, markerCount);
        }
    }

    internal static unsafe void CSurfaceEditorDlg__OnEditChange(CSurfaceEditorDlg* _this)
    {
        CSurfaceEditorDlg__HideCurrentShape(_this);
    }

    internal static unsafe void CTextEditorStateInfo__SetupOtherDataForSave(CTextEditorStateInfo* _this)
    {
        soVehRoadText__setupOtherDataForSave((ATL.RefHandle*)_this);
    }

    internal static unsafe AFX_MSGMAP* CTextEditorDlg__GetThisMessageMap(CTextEditorDlg* _this)
    {
        return CTextEditorDlg__GetBaseMessageMap();
    }

    internal static unsafe void CTextEditorDlg__OnEditChange(CTextEditorDlg* _this)
    {
        CTextEditorDlg__HideCurrentShape(_this);
    }

    internal static unsafe void CTextEditorDlg__OnMenuSelect(CTextEditorDlg* _this)
    {
    }

    internal static unsafe CTextEditorStateInfo* CTextEditorStateInfo__Construct(CTextEditorStateInfo* _this)
    {
        soVehRoadText__Construct((ATL.RefHandle*)_this);
        return _this;
    }

    internal static unsafe AFX_MSGMAP* CTextureEditorDlg__GetThisMessageMap(CTextureEditorDlg* _this)
    {
        return CThicknessTableUpdateDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Selects texture menu 0 and then menu 1 while the dialog starts; flag is not used, and 1 is
    /// always returned.
    /// </summary>
    internal static unsafe int CTextureEditorDlg__OnInitDialog(CTextureEditorDlg* _this, int flag)
    {
        CTextureEditorDlg__OnSelectTexmenu(_this, 0);
        CTextureEditorDlg__OnSelectTexmenu(_this, 1);
        return 1;
    }

    /// <summary>
    /// The smoothing type in the first int starts at 1, so _calcDot uses the super-type smooth
    /// point method until the type is changed.
    /// </summary>
    internal static unsafe K_smooth* K_smooth__Construct(K_smooth* _this)
    {
        *(int*)_this = 1;
        return _this;
    }

    /// <summary>
    /// Dispatches on the smoothing type in the first int: 0 always gives 1, and types 1 to 3 call
    /// their own calcDot on plist. Any other value gives 0. bounds and discrete_flag are not used.
    /// </summary>
    internal static unsafe int K_smooth___calcDot(K_smooth* _this, K_point_list* plist, K_box* bounds,
        int discrete_flag)
    {
        int result = 0;
        int indeterminateTypeFlag = *(int*)_this;
        switch (indeterminateTypeFlag)
        {
            case 0:
                result = 1;
                break;
            case 1:
                result = K_superTypeSmoothPoint___calcDot(plist);
                break;
            case 2:
                result = K_contCurvatureSmoothDot___calcDot(plist);
                break;
            case 3:
                result = K_superSmoothness___calcDot(plist);
                break;
        }

        return result;
    }

    internal static unsafe K_point* K_point__Construct(K_point* _this)
    {
        return _this;
    }

    /// <summary>
    /// Grows the point list's capacity to maxpoints. A zero result from makeLargerMaxPoints throws
    /// K exception 6; otherwise _this is returned for chaining.
    /// </summary>
    internal static unsafe K_point_list* K_point_list___makeBigger(K_point_list* _this, int maxpoints)
    {
        if (K_point_list___makeLargerMaxPoints(_this, maxpoints) == 0)
        {
            K_error___thrower((K_error.K_exception)6);
        }

        return _this;
    }

    /// <summary>
    /// The plotter type is stored in the first int of the plotter object.
    /// </summary>
    internal static unsafe void CPlotter__setPlotterType(CPlotter* _this, int a2)
    {
        *(int*)_this = a2;
    }

    /// <summary>
    /// Counts the digits before the decimal point by finding the first power of ten, from 10^0 to
    /// 10^9, that brings the value below 1 in size. For example, 123.4 gives 3 and 0.5 gives 0.
    /// </summary>
    internal static int length(float f)
    {
        if (f > 0f)
        {
            for (int num = 0; num < 10; num++)
            {
                if ((double)f / Math.Pow(10.0, (double)num) < 1.0)
                {
                    return num;
                }
            }

            return (int)f;
        }

        // Zero and negative values use the mirrored test against -1: -45.0 gives 2, and 0 gives 0.
        for (int num = 0; num < 10; num++)
        {
            if ((double)f / Math.Pow(10.0, (double)num) > -1.0)
            {
                return num;
            }
        }

        return (int)f;
    }
}
