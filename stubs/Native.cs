// Stand-in for the program's native half, which is not in this repository and would outgrow its
// callers: its globals, and the functions the module calls, each with the plainest body that lets
// its callers go on. A constructor returns its block and a copy constructor copies it; the
// message-map and class getters share one block each; a result that a caller tests is what a
// successful call gives on good input, any other number 0 and any other pointer null.

internal partial class Module1
{
    private static unsafe AFX_MSGMAP* MessageMap;

    private static unsafe CRuntimeClass* RuntimeClass;

    /// <summary>
    /// MFC gives each class its own AFX_MSGMAP, which links to its base map and holds a table of
    /// message entries. Here one 8-byte block is allocated on the first call and returned from then
    /// on, and no base link or entries are ever written into it. Anything that walks a map from
    /// this getter therefore finds no handlers.
    /// </summary>
    private static unsafe AFX_MSGMAP* NativeMessageMap()
    {
        if (MessageMap == null)
        {
            MessageMap = (AFX_MSGMAP*)@new((ulong)sizeof(AFX_MSGMAP));
        }
        return MessageMap;
    }

    /// <summary>
    /// MFC gives each class its own CRuntimeClass record, holding the class name, object size,
    /// creation function and base-class link. Here one block is allocated on the first call and
    /// shared by every caller, and none of those fields is ever filled in.
    /// </summary>
    private static unsafe CRuntimeClass* NativeRuntimeClass()
    {
        if (RuntimeClass == null)
        {
            RuntimeClass = (CRuntimeClass*)@new((ulong)sizeof(CRuntimeClass));
        }
        return RuntimeClass;
    }

    internal static int oqd;

    internal static int oqi;

    internal static int EnvTerrainFlag;

    internal static int qiy;

    internal static unsafe sbyte* HVEAutoSaveFilename;

    internal static unsafe sbyte* HVEAutoSaveExt;

    internal static int IntegerIntervalEngine__classTypeId;

    internal static unsafe SoFieldData* IntegerIntervalEngine__fieldData;

    internal static unsafe SoEngineOutputData* IntegerIntervalEngine__outputData;

    internal static unsafe TimerMgr* g_timerMgr;

    internal static unsafe Vdb* vdb;

    internal static unsafe void* config;

    internal static unsafe void* resources;

    internal static bool g_bVaraoutGraphDlgIsActive;

    internal static unsafe Editor* currentEditor;

    internal static unsafe void* wzb;

    internal static int OriginPageErrFlag;

    internal static int RotatePageErrFlag;

    internal static int ScalePageErrFlag;

    internal static int boz;

    internal static unsafe CTrafficSignalEditorDlg* fakeThis;

    internal static int elpchange;

    internal static short mxr;

    internal static unsafe void xdj(std.LockBlock* p0, bool p1, ulong p2)
    {
    }

    internal static unsafe void ailv(ATL.RefHandle* p0, ATL.RefHandle* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void ailv(ATL.RefHandle* p0)
    {
    }

    internal static unsafe void ailw(ATL.RefHandle* p0)
    {
    }

    internal static unsafe void aiyd(SbString* p0, SbString* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aiye(SbString* p0)
    {
    }

    internal static unsafe void aisy(SbName* p0, SbName* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aisz(SbName* p0)
    {
    }

    internal static unsafe void aflu(Color* p0, Color* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aflg(Coordinates* p0, Coordinates* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aaea(VeInfo* p0, VeInfo* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void adkb(PlVariableList* p0, PlVariableList* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void adkb(PlVariableList* p0, int p1, int p2, PlVariableList.PlVarListType p3)
    {
    }

    internal static unsafe void adkd(PlVariableList* p0)
    {
    }

    internal static unsafe void agtq(EventObject* p0, EventObject* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void xkk(CEventObjArray* p0, CEventObjArray* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void xko(CEventObjectUseArray* p0, CEventObjectUseArray* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void xln(jo* p0)
    {
    }

    internal static unsafe void xlr(jp* p0)
    {
    }

    internal static unsafe void xkr(HVObject* p0, HVObject* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aefb(HumMaterial* p0, HumMaterial* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aadw(VeInfoSaveAs* p0, VeInfoSaveAs* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aaip(VeTireInfoSaveAs* p0, VeTireInfoSaveAs* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aeff(VehMaterial* p0, VehMaterial* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void ahod(MeCameraSetUp* p0, MeCameraSetUp* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aghi(DSPlVarElement* p0, DSPlVarElement* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void aghk(DSPlVarElement* p0)
    {
    }

    internal static unsafe void agjm(VAK_n_Info* p0, VAK_n_Info* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe CPathFollowerPathPage* CPathFollowerPathPage__Construct(CPathFollowerPathPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CPathFollowerPathPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CPathFollowerSpeedPage* CPathFollowerSpeedPage__Construct(CPathFollowerSpeedPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CPathFollowerSpeedPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CPayloadDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int abmu(CalcNode* p0, int p1)
    {
        return 0;
    }

    internal static unsafe VehicleKit* abmt(CalcNode* p0, int p1, Menu.PosVelType p2)
    {
        return null;
    }

    internal static unsafe AFX_MSGMAP* CPositionVelocityDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void admd(CPositionVelocityDlg* p0)
    {
    }

    internal static unsafe void adlz(CPositionVelocityDlg* p0)
    {
    }

    internal static unsafe void adms(CPositionVelocityDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CRenderDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSelectObjectDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSimonCalcOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSimulationControlsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSteerPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void adqu(CSteerPage* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CThrottlePage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void adsd(CThrottlePage* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CVehicleMeshDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CWheelDataPage* CWheelDataPage__Construct(CWheelDataPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CWheelDataPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CRuntimeClass* ajba()
    {
        return NativeRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CWheelsSheet__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void adus(AsciiScript* p0)
    {
    }

    /// <summary>
    /// MFC's CFile::Seek moves the file pointer by the offset from the given origin and returns the
    /// new position from the start of the file. This stub ignores the offset and the origin and
    /// returns 0.
    /// </summary>
    internal static unsafe ulong CFile__Seek(CFile* p0, long p1, uint p2)
    {
        return 0;
    }

    internal static unsafe int adux(CBinFile* p0, void* p1, uint p2)
    {
        return (int)p2;
    }

    internal static unsafe int aduy(CBinFile* p0, void* p1, uint p2)
    {
        return 1;
    }

    internal static unsafe AFX_MSGMAP* CameraNameDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void adwo(Case* p0, int p1)
    {
    }

    internal static unsafe void adwa(CaseData* p0, sbyte* p1)
    {
    }

    internal static unsafe void adwb(CaseData* p0, sbyte* p1)
    {
    }

    internal static unsafe void adwl(Case* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* ConfirmDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CDistanceToolDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void adym(CDistanceToolDlg* p0)
    {
    }

    internal static unsafe void ajcl(void* p0)
    {
    }

    internal static unsafe void* adyq()
    {
        return null;
    }

    internal static unsafe void adyo(CDistanceToolDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CEnvTabCtrl__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEnvInfoDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CEnvInfoLocationPage* CEnvInfoLocationPage__Construct(CEnvInfoLocationPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CEnvInfoLocationPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int aeaj(CEnvInfoLocationPage* p0)
    {
        return 1;
    }

    internal static unsafe CEnvInfoPhysicalPage* CEnvInfoPhysicalPage__Construct(CEnvInfoPhysicalPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CEnvInfoPhysicalPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int aeba(CEnvInfoPhysicalPage* p0)
    {
        return 1;
    }

    internal static unsafe CEnvInfoSkyPage* CEnvInfoSkyPage__Construct(CEnvInfoSkyPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CEnvInfoSkyPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CEnvInfoTerrainPage* CEnvInfoTerrainPage__Construct(CEnvInfoTerrainPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CEnvInfoTerrainPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int aecv(CEnvInfoTerrainPage* p0)
    {
        return 1;
    }

    internal static unsafe void aedb(CEnvInfoTerrainPage* p0, int p1)
    {
    }

    internal static unsafe void aedc(CEnvInfoTerrainPage* p0, int p1)
    {
    }

    internal static unsafe AFX_MSGMAP* CGridDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CHVERSNTApp__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CRuntimeClass* ajdi()
    {
        return NativeRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CFileOpen__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int CWnd__OnCompareItem(CWnd* p0, int p1, tagCOMPAREITEMSTRUCT* p2)
    {
        return 0;
    }

    internal static unsafe int ajgn(CWinApp* p0)
    {
        return 0;
    }

    /// <summary>
    /// MFC's dialog destructor destroys the dialog's window if it still exists. This stub does
    /// nothing, so no window is destroyed and nothing is freed.
    /// </summary>
    internal static unsafe void CDialog__Destructor(CDialog* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CHversNtAbout__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CHVERSNTDoc* CHVERSNTDoc__Construct(CHVERSNTDoc* p0)
    {
        return p0;
    }

    internal static unsafe CRuntimeClass* ajhx()
    {
        return NativeRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CHVERSNTDoc__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int ajid(CDocument* p0, sbyte* p1)
    {
        return 0;
    }

    internal static unsafe void aejk(CHVERSNTDoc* p0)
    {
    }

    internal static unsafe void ajie(CDocument* p0)
    {
    }

    internal static unsafe CHVERSNTView* CHVERSNTView__Construct(CHVERSNTView* p0)
    {
        return p0;
    }

    internal static unsafe CRuntimeClass* ajjz()
    {
        return NativeRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CHVERSNTView__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int aenn(CHVERSNTView* p0, CalcNode* p1, int p2, CEventInfoDlg* p3)
    {
        return 1;
    }

    internal static unsafe void aepo(CHVERSNTView* p0, float p1)
    {
    }

    internal static unsafe void aesy(CHVERSNTView* p0, CCmdUI* p1)
    {
    }

    internal static unsafe void aetf(CHVERSNTView* p0, int p1)
    {
    }

    internal static unsafe void aeuf(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aepm(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aepk(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeou(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aerb(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeqi(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeqr(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeqx(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeql(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeqn(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeqp(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeqt(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeqz(CHVERSNTView* p0)
    {
    }

    internal static unsafe void aeqv(CHVERSNTView* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CHveSlider__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe IntegerIntervalEngine* IntegerIntervalEngine__Construct(IntegerIntervalEngine* p0)
    {
        return p0;
    }

    internal static unsafe CMainFrame* CMainFrame__Construct(CMainFrame* p0)
    {
        return p0;
    }

    internal static unsafe CRuntimeClass* ajmw()
    {
        return NativeRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CMainFrame__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CMainToolBar__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    /// <summary>
    /// MFC's control-bar destructor destroys the bar's window and frees the bar's own data. This
    /// stub does neither.
    /// </summary>
    internal static unsafe void CControlBar__Destructor(CControlBar* p0)
    {
    }

    /// <summary>
    /// MFC's tool-tip destructor destroys the control's window. This stub leaves everything
    /// untouched.
    /// </summary>
    internal static unsafe void CToolTipCtrl__Destructor(CToolTipCtrl* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* ProgressWnd__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CFileSaveAs__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aimu(long p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CTechSupport__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe TimerMgr* TimerMgr__Construct(TimerMgr* p0)
    {
        return p0;
    }

    internal static unsafe uint HveGetTimerID(TimerMgr* p0)
    {
        return 0;
    }

    internal static unsafe AFX_MSGMAP* CUnitsDlg___GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CUserPrefDlg___GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe Vdb* Vdb__Construct(Vdb* p0)
    {
        return p0;
    }

    internal static unsafe void loadEDCdb(bool p0, sbyte* p1)
    {
    }

    internal static unsafe AFX_MSGMAP* CViewerOptionsDlg___GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DCameraSetUpDialog__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int C2DCameraSetUpDialog__GetCameraIndex(C2DCameraSetUpDialog* p0)
    {
        return 0;
    }

    internal static unsafe void C2DCameraSetUpDialog__GetCameraNodes(C2DCameraSetUpDialog* p0)
    {
    }

    internal static unsafe void C2DCameraSetUpDialog__GetCameraNamesFromNode(C2DCameraSetUpDialog* p0)
    {
    }

    internal static unsafe void C2DCameraSetUpDialog__SetCameraCharRadioButton(C2DCameraSetUpDialog* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* VCAABuilder__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAuditDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void InitDlg(CAuditDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CCommReportsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CCommReportsDlg__ExportReport(CCommReportsDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CCommSceneReportsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CCommSceneReportsDlg__ExportReport(CCommSceneReportsDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CDamageProfileDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CDamageProfilesReportDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CDamageProfilesReportDlg__UpdateSelection(CDamageProfilesReportDlg* p0)
    {
    }

    internal static unsafe float DamageStudioDataSource__specifyCRpulseStartTime(DamageStudioDataSource* p0, int p1)
    {
        return 0;
    }

    internal static unsafe float DamageStudioDataSource__specifyCRpulseStopTime(DamageStudioDataSource* p0, int p1)
    {
        return 0;
    }

    internal static unsafe AFX_MSGMAP* CDamageStudioOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CDamageStudioOptionsDlg__PDOFColorCB(CDamageStudioOptionsDlg* p0, SbColor* p1)
    {
    }

    internal static unsafe void CDamageStudioOptionsDlg__CrushColorCB(CDamageStudioOptionsDlg* p0, SbColor* p1)
    {
    }

    internal static unsafe int GetRenderingStyle(void* p0)
    {
        return 0;
    }

    internal static unsafe AFX_MSGMAP* CDamageStudioReportDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int CDamageStudioReportDlg__relateMeltColors(CDamageStudioReportDlg* p0)
    {
        return 0;
    }

    internal static unsafe void CDamageStudioReportDlg__UpdateData(CDamageStudioReportDlg* p0)
    {
    }

    internal static unsafe void CDamageStudioReportDlg__UpdateIntenseLevelControls(CDamageStudioReportDlg* p0)
    {
    }

    internal static unsafe void DSReport__UpdateAllRows(CDamageStudioReportDlg* p0)
    {
    }

    internal static unsafe void CDamageStudioReportDlg__StepImpulseNumber(CDamageStudioReportDlg* p0, int p1)
    {
    }

    internal static unsafe void CDamageStudioReportDlg__ResetCrItem(CDamageStudioReportDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CEdcrashCalculationOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void ud__Construct(ud* p0)
    {
    }

    internal static unsafe SoWinRenderArea* GetRndrArea(PlaybackNode* p0)
    {
        return null;
    }

    internal static unsafe void PlayPrevNode__setMetricsFileFolder(PlayPrevNode* p0, sbyte* p1)
    {
    }

    internal static unsafe CRuntimeClass* ConfigDlg___GetBaseCRuntimeClass()
    {
        return NativeRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CPlayBackDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CPlayBackDlg__OnViewbuttonimpl(CPlayBackDlg* p0)
    {
    }

    internal static unsafe void CPlayBackDlg__StartPlayback(CPlayBackDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CPlaybackOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CPlVariableSelectionDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CPreviewWindowDialog__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CBinFile__Write(CBinFile* p0, void* p1, ulong p2)
    {
    }

    internal static unsafe int TableMsg__getTableMsgSize(TableMsg* p0, CBinFile* p1)
    {
        return 0;
    }

    internal static unsafe void CBinFile__Read(CBinFile* p0, void* p1, ulong p2)
    {
    }

    internal static unsafe float VUnits__convertToExternal(void* p0, int p1, float p2, int p3)
    {
        return 0;
    }

    internal static unsafe sbyte* VUnits__unitsName(void* p0, int p1)
    {
        return null;
    }

    internal static unsafe AFX_MSGMAP* CTrajectoryReportDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CTrajectoryReportDlg__OpenMetrics(CTrajectoryReportDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CVariableOutputEditDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVariableOutputGraphDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVariableOutputReportDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CVariableOutputReportDlg__OnSaveButton(CVariableOutputReportDlg* p0)
    {
    }

    internal static unsafe void CVariableOutputReportDlg__UpdateGridViewer(CVariableOutputReportDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CVideoOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCameraDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int CCameraDlg__GetCameraIndex(CCameraDlg* p0)
    {
        return 0;
    }

    internal static unsafe void CCameraDlg__GetCameraNodes(CCameraDlg* p0)
    {
    }

    internal static unsafe void CCameraDlg__GetCameraNamesFromNode(CCameraDlg* p0)
    {
    }

    internal static unsafe void CCameraDlg__SetCameraCharRadioButton(CCameraDlg* p0)
    {
    }

    internal static unsafe int EnOverlayList__findItem(EnOverlayList* p0, sbyte* p1)
    {
        return 0;
    }

    internal static unsafe SoSFInt32* EnOverlayList__getSwitchChildren(EnOverlayList* p0, sbyte* p1)
    {
        return null;
    }

    internal static unsafe CEnvSignalsDataPage* CEnvSignalsDataPage__Construct(CEnvSignalsDataPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CRoadFrictionUpdateDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CEnvSignalsDataPage__AddSignal(CEnvSignalsDataPage* p0)
    {
    }

    internal static unsafe void CEnvSignalsDataPage__DeleteSignal(CEnvSignalsDataPage* p0)
    {
    }

    internal static unsafe void CEnvSignalsDataPage__UpdateSignalList(CEnvSignalsDataPage* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CEnvironmentMaterialProperties__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void EnTrafficSignals__Clear(EnTrafficSignals* p0)
    {
    }

    internal static unsafe int EnTrafficSignals__lightState(EnTrafficSignals* p0, int p1, int p2, float p3)
    {
        return 0;
    }

    internal static unsafe AFX_MSGMAP* CEventSignalsSetupDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void MeCameraSetUp__CopyCamToTarget(MeCameraSetUp* p0, int p1, int p2)
    {
    }

    internal static unsafe AFX_MSGMAP* COverlaysDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBoxEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CBoxEditorDlg__HideCurrentShape(CBoxEditorDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CConeEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CConeEditorDlg__HideCurrentShape(CConeEditorDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CCylinderEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CCylinderEditorDlg__HideCurrentShape(CCylinderEditorDlg* p0)
    {
    }

    internal static unsafe void Editor__transformObject(Editor* p0, SoWinViewer* p1, int p2, int p3, SbVec3f* p4, SbVec3f p5)
    {
    }

    internal static unsafe AFX_MSGMAP* CGroupEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CGroupEditorDlg__HideCurrentShape(CGroupEditorDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CLightEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CLightEditorDlg__HideCurrentShape(CLightEditorDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CObjectAttributesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CObjectAttributesDlg__transformObject(CObjectAttributesDlg* p0)
    {
    }

    internal static unsafe void CObjectAttributesDlg__SwitchButtonSelector(CObjectAttributesDlg* p0, PickableShapeKit.SurfaceType p1)
    {
    }

    internal static unsafe void CObjectAttributesDlg__SetupTransformation(CObjectAttributesDlg* p0, int p1)
    {
    }

    internal static unsafe void CObjectAttributesDlg__SetXscale(CObjectAttributesDlg* p0, float p1)
    {
    }

    internal static unsafe void CObjectAttributesDlg__SetYrotn(CObjectAttributesDlg* p0, float p1)
    {
    }

    internal static unsafe void CObjectAttributesDlg__SetupTranslation(CObjectAttributesDlg* p0, int p1)
    {
    }

    internal static unsafe AFX_MSGMAP* CSphereEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CSphereEditorDlg__HideCurrentShape(CSphereEditorDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CSurfaceEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CSurfaceEditorDlg__UpdateClosedMarker(CSurfaceEditorDlg* p0, bool p1)
    {
    }

    internal static unsafe void CSurfaceEditorDlg__HideCurrentShape(CSurfaceEditorDlg* p0)
    {
    }

    internal static unsafe void soVehRoadText__setupOtherDataForSave(ATL.RefHandle* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CTextEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CTextEditorDlg__HideCurrentShape(CTextEditorDlg* p0)
    {
    }

    internal static unsafe void soVehRoadText__Construct(ATL.RefHandle* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CThicknessTableUpdateDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void CTextureEditorDlg__OnSelectTexmenu(CTextureEditorDlg* p0, int p1)
    {
    }

    internal static unsafe int K_superTypeSmoothPoint___calcDot(K_point_list* p0)
    {
        return 0;
    }

    internal static unsafe int K_contCurvatureSmoothDot___calcDot(K_point_list* p0)
    {
        return 0;
    }

    internal static unsafe int K_superSmoothness___calcDot(K_point_list* p0)
    {
        return 0;
    }

    internal static unsafe int K_point_list___makeLargerMaxPoints(K_point_list* p0, int p1)
    {
        return 1;
    }

    internal static unsafe void K_error___thrower(K_error.K_exception p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignAirDiscBrake__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCheckBox__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCopyObjectDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int xes(CCopyObjectDlg* p0)
    {
        return 1;
    }

    internal static unsafe AFX_MSGMAP* CCurrentTimeDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* DecimateTessellateDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CExportVariablesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void xhl(CExportVariablesDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CImageToolTabCtrl__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CImageToolDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe HVESelection* xiy()
    {
        return null;
    }

    internal static unsafe void* aipx(void* p0, SoNode* p1)
    {
        return null;
    }

    internal static unsafe void aiqg(EnvironmentKit* p0, int p1)
    {
    }

    internal static unsafe void aiqh(EnvironmentKit* p0, EnvironmentKit.AerialPhotoInteractionMode p1)
    {
    }

    internal static unsafe void aiqj(EnvironmentKit* p0, long p1, long p2)
    {
    }

    internal static unsafe AFX_MSGMAP* COriginPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CPreviewWindowDialogMulti__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CRotatePage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CScalePage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CShowPathDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void xog(CShowPathDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CSignalLightPropertiesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void xpd(CSignalLightPropertiesDlg* p0)
    {
    }

    internal static unsafe void aiml(CWnd* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CSpeedPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void xqu(CSpeedPage* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CTrafficSignalEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void xrv(CTrafficSignalEditorDlg* p0, SoPath* p1)
    {
    }

    internal static unsafe void xth(CTrafficSignalEditorDlg* p0)
    {
    }

    internal static unsafe void xsh(CTrafficSignalEditorDlg* p0)
    {
    }

    internal static unsafe void xti(CTrafficSignalEditorDlg* p0, uint p1)
    {
    }

    internal static unsafe AFX_MSGMAP* CTransformVehGeometryDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* HuContactEllipsoidsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CHuEllipNameDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* HuGebodDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* HuInertiaDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CHuInfoDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CHuInjuryToleranceDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* HuJointDataDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* HuJointPropertiesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* HuMaterialPropertiesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CHumCGDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DBrakeAssemblyDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DBrakeDesigner__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DCGToBackStiffnessDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DCGToFrontStiffnessDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DCGToLeftStiffnessDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DCGToRightStiffnessDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DSteeringSystemDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DTireDataDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CABSDesignerDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CABSSystemDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAddToComboBoxDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAeroDynamicDragDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAirBagDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAntiPitchDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBeltRestraintsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBodyTorsionDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeAssemblyDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDiskBrake__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDualPiston__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDualWedge__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDuoServoBrake__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDuplexBrake__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignMaterialProperties__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignSCam__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignSinglePiston__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignSingleWedge__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeSystemPreasureDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCamberDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCGToBackDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCgToBottDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCGToFrontDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCgToLeftSideDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCgToRightSideDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCgToTop__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* VehConnectionPropertiesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSITireInfoDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSIVehCGDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSIVehicleEditorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void zbt(CSIVehicleEditorDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CDeleteFromComboDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CDifferentialDataDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CDrivetrainDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEditTheComboDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CESSDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CFyVsCamberAngleDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int zge(CFyVsCamberAngleDlg* p0)
    {
        return 1;
    }

    internal static unsafe AFX_MSGMAP* CFyVsSlipAngleDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int zhl(CFyVsSlipAngleDlg* p0)
    {
        return 1;
    }

    internal static unsafe AFX_MSGMAP* CInertiasDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CInterVehicleConnectionDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CInterVehicleConnectionDlg3D__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CJounceReboundDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CLiningFrictionProperties__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int zkw(CLiningFrictionProperties* p0)
    {
        return 1;
    }

    internal static unsafe AFX_MSGMAP* CMoveCgDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CRollSteerDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSlipVsRollOffDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSmallCamberDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSmallRollSteerDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSpindleAxisDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSpringsShocksDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSteeringSystemDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CStiffnessCoefficientsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSuspensionPropertiesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CTireFrictionDataDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CTireInfoDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CTireInfoSaveAs__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CTirePhysicalDataDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CTransmissionDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVe3DStiffnessDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVeContactSurfaceDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    /// <summary>
    /// MFC's CMenu::Attach binds the menu handle to the object and returns nonzero on success. This
    /// stub binds nothing and returns 0, which in MFC reports that the attach failed.
    /// </summary>
    internal static unsafe int CMenu__Attach(CMenu* p0, long p1)
    {
        return 0;
    }

    internal static unsafe AFX_MSGMAP* CVehCGDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVehHandlingPropertiesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aabu(VehicleNode* p0, CFile* p1)
    {
    }

    internal static unsafe AFX_MSGMAP* CVehicleContactNameDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* VehLightsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVehWiz2AxleDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aang(CVehWiz2AxleDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CVehWiz2AxleTrlrDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aaoc(CVehWiz2AxleTrlrDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CVehWiz3AxleDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aapc(CVehWiz3AxleDlg* p0)
    {
    }

    internal static unsafe void aaow(CVehWiz3AxleDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CVehWiz3AxleTrlrDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aapy(CVehWiz3AxleTrlrDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CVehWizTrailerDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aaqt(CVehWizTrailerDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CVeInertiaDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVeInfoSearchDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aate(CVeInfoSearchDlg* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CVeMaterialPropertiesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVeSaveAsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVeStrokeFactorDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CWheelDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aawq(CWheelDlg* p0, int p1)
    {
    }

    internal static unsafe void aawr(CWheelDlg* p0, int p1)
    {
    }

    internal static unsafe AFX_MSGMAP* CWheelLocationDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAccelerometersDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void aayo(CAdvancedMeshOptionsDlg* p0, float p1, float p2, float p3)
    {
    }

    internal static unsafe void aayq(CAdvancedMeshOptionsDlg* p0, float p1, float p2, float p3)
    {
    }

    internal static unsafe void aayp(CAdvancedMeshOptionsDlg* p0, float p1)
    {
    }

    internal static unsafe void aayr(CAdvancedMeshOptionsDlg* p0, float p1)
    {
    }

    internal static unsafe AFX_MSGMAP* CAdvancedMeshOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAirbagRestraintSystemDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAStiffDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBeltRestraintSystemDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakePage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void abce(CBrakePage* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CBStiffDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CaDataNode* CaHuDataNode__Construct(CaHuDataNode* p0)
    {
        return (CaDataNode*)p0;
    }

    internal static unsafe void abme(CalcNode* p0)
    {
    }

    internal static unsafe void aivk(VehicleKit* p0, float p1)
    {
    }

    internal static unsafe int abmv(CalcNode* p0, int p1)
    {
        return 0;
    }

    internal static unsafe void abng(CalcNode* p0)
    {
    }

    internal static unsafe void abne(CalcNode* p0)
    {
    }

    internal static unsafe void abum(CaLightData* p0, int p1)
    {
    }

    internal static unsafe void abqb(CaHumanPosVels* p0)
    {
    }

    internal static unsafe void abqc(CaHumanPosVels* p0, CaHumanPosVels* p1)
    {
        *p0 = *p1;
    }

    internal static unsafe void abvr(CaCollisionData* p0, int p1)
    {
    }

    internal static unsafe void abvw(CaAdjustedConnection* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CColPulseDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CColPulseFactorsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CColPulseOptions__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCombinedMaterialPropertiesDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CContactsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CCopyEventDialog__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CDriverControlsSheet__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CDyMeshOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEdGenDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEdHisDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEdSmacDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEdSmacFourDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEdVdsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEdvizCalcOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEdVsmDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEventHumVehDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEventInfoDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CEvtLightsPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void acrh(CEvtLightsPage* p0)
    {
    }

    internal static unsafe CBlowoutPage* CBlowoutPage__Construct(CBlowoutPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CBlowoutPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void acss(CBlowoutPage* p0)
    {
    }

    internal static unsafe void acst(CBlowoutPage* p0)
    {
    }

    internal static unsafe void acsu(CBlowoutPage* p0)
    {
    }

    internal static unsafe void acsv(CBlowoutPage* p0)
    {
    }

    internal static unsafe CBrakesPage* CBrakesPage__Construct(CBrakesPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CBrakesPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CDisplacementPage* CDisplacementPage__Construct(CDisplacementPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CDisplacementPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CTireTerrainPage* CTireTerrainPage__Construct(CTireTerrainPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CTireTerrainPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void acxm(CTireTerrainPage* p0)
    {
    }

    internal static unsafe AFX_MSGMAP* CGatbCalcOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CGBFCalcOptionsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CGearPage* CGearPage__Construct(CGearPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CGearPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CGetSurfaceInfoDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CKeyResultsDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe int CWnd__OnCreate(CWnd* p0, tagCREATESTRUCTA* p1)
    {
        return 0;
    }

    internal static unsafe CPathFollowerDriverPage* CPathFollowerDriverPage__Construct(CPathFollowerDriverPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CPathFollowerDriverPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CPathFollowerFilterPage* CPathFollowerFilterPage__Construct(CPathFollowerFilterPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CPathFollowerFilterPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CPathFollowerMethodPage* CPathFollowerMethodPage__Construct(CPathFollowerMethodPage* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CPathFollowerMethodPage__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CPathTabCtrl__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe CPathFollowerNewDlg* CPathFollowerNewDlg__Construct(CPathFollowerNewDlg* p0)
    {
        return p0;
    }

    internal static unsafe AFX_MSGMAP* CPathFollowerNewDlg__GetBaseMessageMap()
    {
        return NativeMessageMap();
    }

    internal static unsafe void NotifyCam(VehicleBodyMesh* p0)
    {
    }

    internal static unsafe void CEnvironMesh__NotifyCam(EnvironMesh* p0)
    {
    }

    internal static unsafe void VehSceneInfoCB(VehicleBodyMesh* p0, SoCallbackAction* p1, SoPrimitiveVertex* p2, SoPrimitiveVertex* p3, SoPrimitiveVertex* p4)
    {
    }

    internal static unsafe void CEnvironMesh__EnviroSceneInfoCB(EnvironMesh* p0, SoCallbackAction* p1, SoPrimitiveVertex* p2, SoPrimitiveVertex* p3, SoPrimitiveVertex* p4)
    {
    }

    internal static unsafe void EnOverlayList__setItemState(EnOverlayList* p0, int p1, bool p2)
    {
    }

    /// <summary>
    /// MFC's CDialog::Create builds a modeless dialog from the template and returns nonzero once
    /// creation and initialisation succeed. This stub creates no window and returns 0, the value
    /// MFC uses for a failed create.
    /// </summary>
    internal static unsafe int CDialog__Create(CDialog* p0, ulong p1, CWnd* p2)
    {
        return 0;
    }

    internal static unsafe void xbo()
    {
    }
}
