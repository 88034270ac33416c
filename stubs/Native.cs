// The program's native half, which the first commit calls and does not hold: each function is
// declared as the first commit declares a native function, with no managed body. A call that
// reaches one raises DllNotFoundException.

using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    internal static int oqd;

    internal static int oqi;

    internal static int EnvTerrainFlag;

    internal static int qiy;

    internal static unsafe sbyte* HVEAutoSaveFilename;

    internal static unsafe sbyte* HVEAutoSaveExt;

    internal static int rja;

    internal static unsafe SoFieldData* rjh;

    internal static unsafe SoEngineOutputData* riw;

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

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xdj(std.LockBlock* p0, bool p1, ulong p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ailv(ATL.RefHandle* p0, ATL.RefHandle* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ailv(ATL.RefHandle* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ailw(ATL.RefHandle* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aiyd(SbString* p0, SbString* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aiye(SbString* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aisy(SbName* p0, SbName* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aisz(SbName* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aflu(Color* p0, Color* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aflg(Coordinates* p0, Coordinates* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aaea(VeInfo* p0, VeInfo* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adkb(PlVariableList* p0, PlVariableList* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adkb(PlVariableList* p0, int p1, int p2, PlVariableList.PlVarListType p3);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adkd(PlVariableList* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void agtq(EventObject* p0, EventObject* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xkk(CEventObjArray* p0, CEventObjArray* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xko(CEventObjectUseArray* p0, CEventObjectUseArray* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xln(jo* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xlr(jp* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xkr(HVObject* p0, HVObject* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aefb(HumMaterial* p0, HumMaterial* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aadw(VeInfoSaveAs* p0, VeInfoSaveAs* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aaip(VeTireInfoSaveAs* p0, VeTireInfoSaveAs* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeff(VehMaterial* p0, VehMaterial* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ahod(MeCameraSetUp* p0, MeCameraSetUp* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aghi(DSPlVarElement* p0, DSPlVarElement* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aghk(DSPlVarElement* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void agjm(VAK_n_Info* p0, VAK_n_Info* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CPathFollowerPathPage* adha(CPathFollowerPathPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adhf();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CPathFollowerSpeedPage* adhq(CPathFollowerSpeedPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adhv();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adiu();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int abmu(CalcNode* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe VehicleKit* abmt(CalcNode* p0, int p1, Menu.PosVelType p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adlt();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void admd(CPositionVelocityDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adlz(CPositionVelocityDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adms(CPositionVelocityDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adnq();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adoe();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adoo();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adoz();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adqb();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adqu(CSteerPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adrl();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adsd(CThrottlePage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adsl();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CWheelDataPage* adtc(CWheelDataPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adth();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRuntimeClass* ajba();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adum();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adus(AsciiScript* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ulong ajch(CFile* p0, long p1, uint p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int adux(CBinFile* p0, void* p1, uint p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int aduy(CBinFile* p0, void* p1, uint p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* advj();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adwo(Case* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adwa(CaseData* p0, sbyte* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adwb(CaseData* p0, sbyte* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adwl(Case* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adyb();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adyk();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adym(CDistanceToolDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ajcl(void* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* adyq();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void adyo(CDistanceToolDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adzg();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adzq();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CEnvInfoLocationPage* adzz(CEnvInfoLocationPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aeae();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int aeaj(CEnvInfoLocationPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CEnvInfoPhysicalPage* aear(CEnvInfoPhysicalPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aeaw();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int aeba(CEnvInfoPhysicalPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CEnvInfoSkyPage* aebh(CEnvInfoSkyPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aebm();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CEnvInfoTerrainPage* aecm(CEnvInfoTerrainPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aecr();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int aecv(CEnvInfoTerrainPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aedb(CEnvInfoTerrainPage* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aedc(CEnvInfoTerrainPage* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aeed();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aegf();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRuntimeClass* ajdi();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aegv();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ajdv(CWnd* p0, int p1, tagCOMPAREITEMSTRUCT* p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ajgn(CWinApp* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aimt(CDialog* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aeht();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CHVERSNTDoc* aejb(CHVERSNTDoc* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRuntimeClass* ajhx();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aeja();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ajid(CDocument* p0, sbyte* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aejk(CHVERSNTDoc* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ajie(CDocument* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CHVERSNTView* aelq(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRuntimeClass* ajjz();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aelp();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int aenn(CHVERSNTView* p0, CalcNode* p1, int p2, CEventInfoDlg* p3);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aepo(CHVERSNTView* p0, float p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aesy(CHVERSNTView* p0, CCmdUI* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aetf(CHVERSNTView* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeuf(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aepm(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aepk(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeou(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aerb(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeqi(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeqr(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeqx(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeql(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeqn(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeqp(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeqt(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeqz(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aeqv(CHVERSNTView* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* afcz();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe IntegerIntervalEngine* afdk(IntegerIntervalEngine* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CMainFrame* afeb(CMainFrame* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRuntimeClass* ajmw();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* afdy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* afea();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ajoa(CControlBar* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ajns(CToolTipCtrl* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* afgp();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* afif();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aimu(long p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* afjy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe TimerMgr* TimerMgr__Construct(TimerMgr* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint HveGetTimerID(TimerMgr* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CUnitsDlg___GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CUserPrefDlg___GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe Vdb* Vdb__Construct(Vdb* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void loadEDCdb(bool p0, sbyte* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CViewerOptionsDlg___GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* C2DCameraSetUpDialog__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int C2DCameraSetUpDialog__GetCameraIndex(C2DCameraSetUpDialog* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void C2DCameraSetUpDialog__GetCameraNodes(C2DCameraSetUpDialog* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void C2DCameraSetUpDialog__GetCameraNamesFromNode(C2DCameraSetUpDialog* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void C2DCameraSetUpDialog__SetCameraCharRadioButton(C2DCameraSetUpDialog* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* VCAABuilder__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CAuditDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitDlg(CAuditDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CCommReportsDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CCommReportsDlg__ExportReport(CCommReportsDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CCommSceneReportsDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CCommSceneReportsDlg__ExportReport(CCommSceneReportsDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CDamageProfileDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CDamageProfilesReportDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CDamageProfilesReportDlg__UpdateSelection(CDamageProfilesReportDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe float DamageStudioDataSource__specifyCRpulseStartTime(DamageStudioDataSource* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe float DamageStudioDataSource__specifyCRpulseStopTime(DamageStudioDataSource* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CDamageStudioOptionsDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CDamageStudioOptionsDlg__PDOFColorCB(CDamageStudioOptionsDlg* p0, SbColor* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CDamageStudioOptionsDlg__CrushColorCB(CDamageStudioOptionsDlg* p0, SbColor* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetRenderingStyle(void* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CDamageStudioReportDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int CDamageStudioReportDlg__relateMeltColors(CDamageStudioReportDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CDamageStudioReportDlg__UpdateData(CDamageStudioReportDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CDamageStudioReportDlg__UpdateIntenseLevelControls(CDamageStudioReportDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DSReport__UpdateAllRows(CDamageStudioReportDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CDamageStudioReportDlg__StepImpulseNumber(CDamageStudioReportDlg* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CDamageStudioReportDlg__ResetCrItem(CDamageStudioReportDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CEdcrashCalculationOptionsDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ud__Construct(ud* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe SoWinRenderArea* GetRndrArea(PlaybackNode* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void PlayPrevNode__setMetricsFileFolder(PlayPrevNode* p0, sbyte* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRuntimeClass* ConfigDlg___GetBaseCRuntimeClass();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CPlayBackDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CPlayBackDlg__OnViewbuttonimpl(CPlayBackDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CPlayBackDlg__StartPlayback(CPlayBackDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CPlaybackOptionsDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CPlVariableSelectionDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CPreviewWindowDialog__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CBinFile__Write(CBinFile* p0, void* p1, ulong p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int TableMsg__getTableMsgSize(TableMsg* p0, CBinFile* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CBinFile__Read(CBinFile* p0, void* p1, ulong p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe float VUnits__convertToExternal(void* p0, int p1, float p2, int p3);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* VUnits__unitsName(void* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CTrajectoryReportDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CTrajectoryReportDlg__OpenMetrics(CTrajectoryReportDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CVariableOutputEditDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CVariableOutputGraphDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CVariableOutputReportDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CVariableOutputReportDlg__OnSaveButton(CVariableOutputReportDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CVariableOutputReportDlg__UpdateGridViewer(CVariableOutputReportDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CVideoOptionsDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CCameraDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int CCameraDlg__GetCameraIndex(CCameraDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CCameraDlg__GetCameraNodes(CCameraDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CCameraDlg__GetCameraNamesFromNode(CCameraDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CCameraDlg__SetCameraCharRadioButton(CCameraDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int EnOverlayList__findItem(EnOverlayList* p0, sbyte* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe SoSFInt32* EnOverlayList__getSwitchChildren(EnOverlayList* p0, sbyte* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CEnvSignalsDataPage* CEnvSignalsDataPage__Construct(CEnvSignalsDataPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CRoadFrictionUpdateDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CEnvSignalsDataPage__AddSignal(CEnvSignalsDataPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CEnvSignalsDataPage__UpdateSignalList(CEnvSignalsDataPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CEnvironmentMaterialProperties__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void EnTrafficSignals__Clear(EnTrafficSignals* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int EnTrafficSignals__lightState(EnTrafficSignals* p0, int p1, int p2, float p3);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CEventSignalsSetupDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void MeCameraSetUp__CopyCamToTarget(MeCameraSetUp* p0, int p1, int p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* COverlaysDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CBoxEditorDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CBoxEditorDlg__HideCurrentShape(CBoxEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CConeEditorDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CConeEditorDlg__HideCurrentShape(CConeEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CCylinderEditorDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CCylinderEditorDlg__HideCurrentShape(CCylinderEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void Editor__transformObject(Editor* p0, SoWinViewer* p1, int p2, int p3, SbVec3f* p4, SbVec3f p5);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CGroupEditorDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CGroupEditorDlg__HideCurrentShape(CGroupEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CLightEditorDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CLightEditorDlg__HideCurrentShape(CLightEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CObjectAttributesDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CObjectAttributesDlg__transformObject(CObjectAttributesDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CObjectAttributesDlg__SwitchButtonSelector(CObjectAttributesDlg* p0, PickableShapeKit.SurfaceType p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CObjectAttributesDlg__SetupTransformation(CObjectAttributesDlg* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CObjectAttributesDlg__SetXscale(CObjectAttributesDlg* p0, float p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CObjectAttributesDlg__SetYrotn(CObjectAttributesDlg* p0, float p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CObjectAttributesDlg__SetupTranslation(CObjectAttributesDlg* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CSphereEditorDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CSphereEditorDlg__HideCurrentShape(CSphereEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CSurfaceEditorDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CSurfaceEditorDlg__UpdateClosedMarker(CSurfaceEditorDlg* p0, bool p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CSurfaceEditorDlg__HideCurrentShape(CSurfaceEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void soVehRoadText__setupOtherDataForSave(ATL.RefHandle* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CTextEditorDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CTextEditorDlg__HideCurrentShape(CTextEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void soVehRoadText__Construct(ATL.RefHandle* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* CThicknessTableUpdateDlg__GetBaseMessageMap();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CTextureEditorDlg__OnSelectTexmenu(CTextureEditorDlg* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int K_superTypeSmoothPoint___calcDot(K_point_list* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int K_contCurvatureSmoothDot___calcDot(K_point_list* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int K_superSmoothness___calcDot(K_point_list* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int K_point_list___makeLargerMaxPoints(K_point_list* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void K_error___thrower(K_error.K_exception p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xcp();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xeb();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xep();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int xes(CCopyObjectDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xfi();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xfy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xgu();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xhl(CExportVariablesDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xhz();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xis();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HVESelection* xiy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* aipx(void* p0, SoNode* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aiqg(EnvironmentKit* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aiqh(EnvironmentKit* p0, EnvironmentKit.AerialPhotoInteractionMode p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aiqj(EnvironmentKit* p0, long p1, long p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xjl();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xkx();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xmt();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xnm();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xoc();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xog(CShowPathDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xos();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xpd(CSignalLightPropertiesDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aiml(CWnd* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xqe();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xqu(CSpeedPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xrq();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xrv(CTrafficSignalEditorDlg* p0, SoPath* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xth(CTrafficSignalEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xsh(CTrafficSignalEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xti(CTrafficSignalEditorDlg* p0, uint p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xud();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xuw();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xvo();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xwy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xxy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xyj();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xza();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xzk();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* xzx();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ybw();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yda();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ydq();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yef();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yep();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yfk();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yge();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ygx();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yhq();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yie();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yis();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yjp();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ykl();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ykw();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yln();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ymb();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ymw();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ynk();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ynx();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ypd();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ypu();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yqk();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yrb();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yrr();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ysh();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ytb();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ytt();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yuj();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yva();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yvu();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ywn();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yxe();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yxs();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yyh();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yyv();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yzj();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* yzx();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zaf();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zao();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zbc();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void zbt(CSIVehicleEditorDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zcc();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zcp();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zdg();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zek();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zev();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zfs();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int zge(CFyVsCamberAngleDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zhd();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int zhl(CFyVsSlipAngleDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zil();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ziz();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zjm();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zjz();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zkt();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int zkw(CLiningFrictionProperties* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zlj();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zlw();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zmp();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* znv();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zoh();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zot();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zps();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zqk();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zrf();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zrt();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zso();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zub();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zvk();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zvs();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zwu();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zxp();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zyt();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int aitx(CMenu* p0, long p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* zzx();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aabb();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aabu(VehicleNode* p0, CFile* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aads();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aalp();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aamp();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aang(CVehWiz2AxleDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aann();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aaoc(CVehWiz2AxleTrlrDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aaoj();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aapc(CVehWiz3AxleDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aaow(CVehWiz3AxleDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aapj();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aapy(CVehWiz3AxleTrlrDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aaqf();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aaqt(CVehWizTrailerDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aaqz();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aasd();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aate(CVeInfoSearchDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aatu();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aauz();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aavl();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aawa();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aawq(CWheelDlg* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aawr(CWheelDlg* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aawy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aaxi();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aayo(CAdvancedMeshOptionsDlg* p0, float p1, float p2, float p3);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aayq(CAdvancedMeshOptionsDlg* p0, float p1, float p2, float p3);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aayp(CAdvancedMeshOptionsDlg* p0, float p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aayr(CAdvancedMeshOptionsDlg* p0, float p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aayc();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aayz();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aazx();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* abas();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* abbo();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void abce(CBrakePage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* abcm();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CaDataNode* abex(CaHuDataNode* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void abme(CalcNode* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void aivk(VehicleKit* p0, float p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int abmv(CalcNode* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void abng(CalcNode* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void abne(CalcNode* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void abum(CaLightData* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void abqb(CaHumanPosVels* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void abqc(CaHumanPosVels* p0, CaHumanPosVels* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void abvr(CaCollisionData* p0, int p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void abvw(CaAdjustedConnection* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acen();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acfy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acgo();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* achb();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acif();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acjj();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acjx();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* ackl();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acky();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aclk();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acmc();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acmv();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acnq();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acoa();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acom();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acoy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acps();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acrd();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void acrh(CEvtLightsPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CBlowoutPage* acrw(CBlowoutPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acsb();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void acss(CBlowoutPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void acst(CBlowoutPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void acsu(CBlowoutPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void acsv(CBlowoutPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CBrakesPage* acti(CBrakesPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* actn();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CDisplacementPage* acur(CDisplacementPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acuw();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CTireTerrainPage* acwa(CTireTerrainPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acwf();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void acxm(CTireTerrainPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acxy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acyj();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CGearPage* acyt(CGearPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* acyy();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* aczw();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adam();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ajbo(CWnd* p0, tagCREATESTRUCTA* p1);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CPathFollowerDriverPage* addd(CPathFollowerDriverPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* addi();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CPathFollowerFilterPage* adec(CPathFollowerFilterPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adeh();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CPathFollowerMethodPage* adey(CPathFollowerMethodPage* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adfd();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adgd();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CPathFollowerNewDlg* adgl(CPathFollowerNewDlg* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MSGMAP* adgq();

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void NotifyCam(VehicleBodyMesh* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CEnvironMesh__NotifyCam(EnvironMesh* p0);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void VehSceneInfoCB(VehicleBodyMesh* p0, SoCallbackAction* p1, SoPrimitiveVertex* p2, SoPrimitiveVertex* p3, SoPrimitiveVertex* p4);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CEnvironMesh__EnviroSceneInfoCB(EnvironMesh* p0, SoCallbackAction* p1, SoPrimitiveVertex* p2, SoPrimitiveVertex* p3, SoPrimitiveVertex* p4);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void EnOverlayList__setItemState(EnOverlayList* p0, int p1, bool p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int xbt(CDialog* p0, ulong p1, CWnd* p2);

    [DllImport("native", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void xbo();
}
