using System;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.VisualC.MFC;

internal partial class Module1
{
    /// <summary>
    /// This is the placement form of delete, and it releases nothing.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place)
    {
    }

    /// <summary>
    /// One specific HRESULT is routed to the MFC memory exception, and every other code goes to the
    /// OLE exception. Both MFC throw helpers raise an exception and do not return, so the second
    /// call runs only when the first branch was not taken.
    /// </summary>
    internal static void xad(int hr)
    {
        if (hr == -2147024882)
        {
            AfxThrowMemoryException();
        }
        AfxThrowOleException(hr);
    }

    /// <summary>
    /// Releases p through the single-argument delete.
    /// </summary>
    internal static unsafe void xbk(void* p)
    {
        delete(p);
    }

    /// <summary>
    /// Registers xbo to run at process exit.
    /// </summary>
    internal static unsafe void xbn()
    {
        _atexit_m((delegate*<void>)(&xbo));
    }

    internal static unsafe void xbp(CWnd* self)
    {
        CWnd__Default(self);
    }

    internal static unsafe void xbq(CWnd* self, CDataExchange* pDX)
    {
    }

    /// <summary>
    /// The template ID is cut to 16 bits before it is forwarded to the wider overload.
    /// </summary>
    internal static unsafe int xbt(CDialog* self, uint nIDTemplate, CWnd* pParentWnd)
    {
        return xbt(self, (ulong)(ushort)nIDTemplate, pParentWnd);
    }

    internal static unsafe AFX_MSGMAP* xco(CBrakeDesignAirDiscBrake* self)
    {
        return xcp();
    }

    /// <summary>
    /// Forwards true and 0 to xdj.
    /// </summary>
    internal static unsafe void xdh(std.LockBlock* self)
    {
        xdj(self, true, 0ul);
    }

    internal static unsafe AFX_MSGMAP* xea(CCheckBox* self)
    {
        return xeb();
    }

    internal static unsafe void xee(CCheckBox* self, uint nChar, uint nRepCnt, uint nFlags)
    {
        CWnd__Default((CWnd*)self);
    }

    internal static unsafe void xef(CCheckBox* self)
    {
        CWnd__Default((CWnd*)self);
    }

    internal static unsafe AFX_MSGMAP* xeo(CCopyObjectDlg* self)
    {
        return xep();
    }

    /// <summary>
    /// CDialog__OnOK is reached only when xes returns nonzero, after CWnd__UpdateData has run with 1.
    /// </summary>
    internal static unsafe void xer(CCopyObjectDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        if (xes(self) != 0)
        {
            CDialog__OnOK((CDialog*)self);
        }
    }

    internal static unsafe void xev(CObject* self)
    {
    }

    internal static unsafe void xfb(CWnd* self, CWnd* pNewWnd)
    {
        CWnd__Default(self);
    }

    internal static unsafe AFX_MSGMAP* xfh(CCurrentTimeDlg* self)
    {
        return xfi();
    }

    internal static unsafe AFX_MSGMAP* xfx(DecimateTessellateDlg* self)
    {
        return xfy();
    }

    /// <summary>
    /// This always reports 1, whatever helpInfo holds.
    /// </summary>
    internal static unsafe int xgk(DecimateTessellateDlg* self, tagHELPINFO* helpInfo)
    {
        return 1;
    }

    /// <summary>
    /// Passes 10 and 5 along with the double element type to adkb.
    /// </summary>
    internal static unsafe void xgq(PlVariableList* self)
    {
        adkb(self, 10, 5, PlVariableList.PlVarListType.pl_double_type);
    }

    internal static unsafe AFX_MSGMAP* xgt(CExportVariablesDlg* self)
    {
        return xgu();
    }

    /// <summary>
    /// xhl runs before CDialog__OnCancel.
    /// </summary>
    internal static unsafe void xhb(CExportVariablesDlg* self)
    {
        xhl(self);
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe void xhg(CExportVariablesDlg* self)
    {
        CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1), 1);
    }

    /// <summary>
    /// Raises _X to an integer power by binary exponentiation, using about log2(|_Y|)
    /// multiplications. A negative _Y gives the reciprocal of the positive power, and _Y of 0 gives
    /// 1.0.
    /// </summary>
    internal static double xho(double _X, int _Y)
    {
        uint exponent;
        if (_Y >= 0)
        {
            exponent = (uint)_Y;
        }
        else
        {
            // For int.MinValue, the negation wraps back to int.MinValue in unchecked code, but the
            // uint cast then yields 2147483648, which is the correct magnitude.
            exponent = (uint)(-_Y);
        }
        double product = 1.0;
        while (true)
        {
            // Each set bit of the exponent multiplies in the current square. For example, 3^5 with
            // bits 101 gives 3 * 81 = 243.
            if ((exponent & 1u) != 0)
            {
                product *= _X;
            }
            exponent >>= 1;
            // Breaking here, before squaring, skips one needless multiplication on the last bit
            // and keeps _X from overflowing after it is no longer used.
            if (exponent == 0)
            {
                break;
            }
            _X *= _X;
        }
        double result;
        if (_Y >= 0)
        {
            result = product;
        }
        else
        {
            // With _X of 0 and a negative _Y, this divides by zero and yields infinity under IEEE
            // double rules.
            result = 1.0 / product;
        }
        return result;
    }

    internal static unsafe AFX_MSGMAP* xhy(CImageToolTabCtrl* self)
    {
        return xhz();
    }

    internal static unsafe AFX_MSGMAP* xir(CImageToolDlg* self)
    {
        return xis();
    }

    /// <summary>
    /// This does nothing unless a selection root exists and maps to an EnvironmentKit. When both
    /// are present, it sets the interaction mode before resetting the two values to 0.
    /// </summary>
    internal static unsafe void xiu(CImageToolDlg* self)
    {
        HVESelection* selectionRoot = xiy();
        if (selectionRoot != null)
        {
            EnvironmentKit* environment = (EnvironmentKit*)aipx(wzb, (SoNode*)selectionRoot);
            if (environment != null)
            {
                aiqg(environment, 1);
                aiqh(environment, EnvironmentKit.AerialPhotoInteractionMode.AirialPhotoInteractionMode_ZoomInNotify);
                aiqj(environment, 0L, 0L);
            }
        }
    }

    /// <summary>
    /// The environment is reset before CDialog__OnCancel runs on the dialog.
    /// </summary>
    internal static unsafe void xiv(CImageToolDlg* self)
    {
        xiu(self);
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe CRuntimeClass* xje()
    {
        return CPropertyPage__GetRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* xjk(COriginPage* self)
    {
        return xjl();
    }

    /// <summary>
    /// CWnd__UpdateData is run with 1 before the flag is tested, so the test sees the state left by that call.
    /// A nonzero OriginPageErrFlag returns 0 and skips CPropertyPage__OnKillActive.
    /// </summary>
    internal static unsafe int xjn(COriginPage* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        if (OriginPageErrFlag != 0)
        {
            return 0;
        }
        return CPropertyPage__OnKillActive((CPropertyPage*)self);
    }

    internal static unsafe void xjo(COriginPage* self)
    {
        CWnd__Default((CWnd*)self);
    }

    internal static unsafe void xkm(CEventObjArray* self)
    {
        xln((jo*)self);
    }

    internal static unsafe void xkq(CEventObjectUseArray* self)
    {
        xlr((jp*)self);
    }

    internal static unsafe AFX_MSGMAP* xkw(CPreviewWindowDialogMulti* self)
    {
        return xkx();
    }

    internal static unsafe CRuntimeClass* xmm()
    {
        return CPropertyPage__GetRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* xms(CRotatePage* self)
    {
        return xmt();
    }

    /// <summary>
    /// This follows the same order as the origin page. CWnd__UpdateData runs first, and a nonzero
    /// RotatePageErrFlag returns 0 without calling CPropertyPage__OnKillActive.
    /// </summary>
    internal static unsafe int xmv(CRotatePage* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        if (RotatePageErrFlag != 0)
        {
            return 0;
        }
        return CPropertyPage__OnKillActive((CPropertyPage*)self);
    }

    internal static unsafe void xmw(CRotatePage* self)
    {
        CWnd__Default((CWnd*)self);
    }

    internal static unsafe CRuntimeClass* xnf()
    {
        return CPropertyPage__GetRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* xnl(CScalePage* self)
    {
        return xnm();
    }

    /// <summary>
    /// This follows the same order as the origin page. CWnd__UpdateData runs first, and a nonzero
    /// ScalePageErrFlag returns 0 without calling CPropertyPage__OnKillActive.
    /// </summary>
    internal static unsafe int xno(CScalePage* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        if (ScalePageErrFlag != 0)
        {
            return 0;
        }
        return CPropertyPage__OnKillActive((CPropertyPage*)self);
    }

    internal static unsafe void xnp(CScalePage* self)
    {
        CWnd__Default((CWnd*)self);
    }

    internal static unsafe AFX_MSGMAP* xob(CShowPathDlg* self)
    {
        return xoc();
    }

    internal static unsafe void xof(CShowPathDlg* self)
    {
        xog(self);
    }

    internal static unsafe void xoh(CWnd* self, uint nState, CWnd* pWndOther, int bMinimized)
    {
        CWnd__Default(self);
    }

    internal static unsafe AFX_MSGMAP* xor(CSignalLightPropertiesDlg* self)
    {
        return xos();
    }

    internal static unsafe void xpe(CSignalLightPropertiesDlg* self)
    {
        xpd(self);
    }

    internal static unsafe void xpw(kc* self)
    {
        aiml((CWnd*)self);
    }

    internal static unsafe CRuntimeClass* xpx()
    {
        return CPropertyPage__GetRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* xqd(CSpeedPage* self)
    {
        return xqe();
    }

    /// <summary>
    /// A null data pointer is ignored. Any non-null value must point to a CSpeedPage.
    /// </summary>
    internal static unsafe void SpeedGainFocusCallback(void* data)
    {
        if (data != null)
        {
            xqu((CSpeedPage*)data);
        }
    }

    /// <summary>
    /// Treats the first 8 bytes at self as a GCHandle value and returns its target. This requires a
    /// pointer-sized handle stored at offset 0 of the object.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe CWinFormsEventsHelper xqw(kd* self)
    {
        nint value = new IntPtr(*(long*)self);
        GCHandle gcHandle = (GCHandle)value;
        return (CWinFormsEventsHelper)gcHandle.Target;
    }

    /// <summary>
    /// This does the same work as xqw, reading the GCHandle stored at offset 0 of self.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe CWinFormsEventsHelper xqx(kd* self)
    {
        nint value = new IntPtr(*(long*)self);
        GCHandle gcHandle = (GCHandle)value;
        return (CWinFormsEventsHelper)gcHandle.Target;
    }

    internal static unsafe void xrj(CSignalEditorStateInfo* self)
    {
        ailw((ATL.RefHandle*)self);
    }

    internal static unsafe AFX_MSGMAP* xrp(CTrafficSignalEditorDlg* self)
    {
        return xrq();
    }

    /// <summary>
    /// userData must be the CTrafficSignalEditorDlg pointer that was registered with this callback.
    /// Nothing checks the cast.
    /// </summary>
    internal static unsafe void xrs(void* userData, SoPath* path)
    {
        xrv((CTrafficSignalEditorDlg*)userData, path);
    }

    /// <summary>
    /// userData must be a CTrafficSignalEditorDlg pointer. The path is passed on to xrw, which does
    /// not use it.
    /// </summary>
    internal static unsafe void xrt(void* userData, SoPath* path)
    {
        xrw((CTrafficSignalEditorDlg*)userData, path);
    }

    internal static unsafe void xrw(CTrafficSignalEditorDlg* self, SoPath* path)
    {
        xth(self);
    }

    internal static unsafe void xsg(CTrafficSignalEditorDlg* self)
    {
        xsh(self);
    }

    internal static unsafe void xsi(CTrafficSignalEditorDlg* self)
    {
        xsh(self);
    }

    internal static unsafe void xsm(CTrafficSignalEditorDlg* self)
    {
    }

    /// <summary>
    /// Maps an azimuth/zenith pair to roll/pitch/yaw. Roll is always 0, pitch is taken from the
    /// zenith, and yaw is taken from the azimuth. No unit conversion is done.
    /// </summary>
    internal static unsafe void xsp(float az, float zen, float* r, float* p, float* y)
    {
        *r = 0f;
        *p = zen;
        *y = az;
    }

    internal static unsafe void xss(CTrafficSignalEditorDlg* self)
    {
    }

    internal static unsafe void xst(CTrafficSignalEditorDlg* self)
    {
    }

    internal static unsafe void xsw(CTrafficSignalEditorDlg* self)
    {
    }

    /// <summary>
    /// Counts every call in the shared boz counter. The count is not tied to self.
    /// </summary>
    internal static unsafe void xsy(CTrafficSignalEditorDlg* self)
    {
        boz++;
    }

    internal static unsafe void xsz(CTrafficSignalEditorDlg* self)
    {
    }

    internal static unsafe void xta(CTrafficSignalEditorDlg* self)
    {
    }

    internal static unsafe void xtb(CTrafficSignalEditorDlg* self)
    {
    }

    internal static unsafe void xtc(CTrafficSignalEditorDlg* self)
    {
    }

    internal static unsafe void xtd(CTrafficSignalEditorDlg* self)
    {
    }

    /// <summary>
    /// hWnd and timerID are ignored, and every tick is forwarded to the static fakeThis. Only the
    /// dialog held there receives timer messages, and fakeThis must be set before the timer fires.
    /// </summary>
    internal static unsafe void timerProc(HWND__* hWnd, uint msg, ulong timerID, uint systime)
    {
        xti(fakeThis, msg);
    }

    /// <summary>
    /// Returns self after ailv, so the call can be chained.
    /// </summary>
    internal static unsafe CSignalEditorStateInfo* xtw(CSignalEditorStateInfo* self)
    {
        ailv((ATL.RefHandle*)self);
        return self;
    }

    internal static unsafe AFX_MSGMAP* xuc(CTransformVehGeometryDlg* self)
    {
        return xud();
    }

    internal static unsafe void xug(CTransformVehGeometryDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* xuv(HuContactEllipsoidsDlg* self)
    {
        return xuw();
    }

    /// <summary>
    /// Sets the global elpchange flag to 1 and never clears it here.
    /// </summary>
    internal static unsafe void xvf(HuContactEllipsoidsDlg* self)
    {
        elpchange = 1;
    }

    internal static unsafe AFX_MSGMAP* xvn(CHuEllipNameDlg* self)
    {
        return xvo();
    }

    /// <summary>
    /// CDialog__OnInitDialog runs before control 3010 is passed to CWnd__SetFocus. This returns 0, unlike zau and zvm, which
    /// return 1.
    /// </summary>
    internal static unsafe int xvq(CHuEllipNameDlg* self)
    {
        CDialog__OnInitDialog((CDialog*)self);
        CWnd__SetFocus(CWnd__GetDlgItem((CWnd*)self, 3010));
        return 0;
    }

    internal static unsafe CHuGebod* xvt(CHuGebod* self)
    {
        return self;
    }

    internal static unsafe void xvu(CHuGebod* self)
    {
    }

    /// <summary>
    /// This is the float counterpart of xho. Each product and square is formed in double and then
    /// rounded back to float, so rounding happens at every step rather than only once at the end.
    /// </summary>
    internal static float xwq(float _X, int _Y)
    {
        uint exponent;
        if (_Y >= 0)
        {
            exponent = (uint)_Y;
        }
        else
        {
            exponent = (uint)(-_Y);
        }
        float product = 1f;
        while (true)
        {
            if ((exponent & 1u) != 0)
            {
                product = (float)((double)product * (double)_X);
            }
            exponent >>= 1;
            if (exponent == 0)
            {
                break;
            }
            double square = _X;
            // The square is rounded to float here, so a large base can reach float infinity even
            // though the double product would still be finite.
            _X = (float)(square * square);
        }
        float result;
        if (_Y >= 0)
        {
            result = (float)product;
        }
        else
        {
            // The reciprocal is taken in double and then narrowed to float.
            result = (float)(1.0 / (double)product);
        }
        return result;
    }

    internal static unsafe AFX_MSGMAP* xwx(HuGebodDlg* self)
    {
        return xwy();
    }

    internal static unsafe void xxb(HuGebodDlg* self)
    {
    }

    internal static unsafe void xxi(HuGebodDlg* self)
    {
    }

    internal static unsafe void xxj(HuGebodDlg* self)
    {
    }

    internal static unsafe void xxk(HuGebodDlg* self)
    {
    }

    internal static unsafe void xxl(HuGebodDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* xxx(HuInertiaDlg* self)
    {
        return xxy();
    }

    internal static unsafe AFX_MSGMAP* xyi(CHuInfoDlg* self)
    {
        return xyj();
    }

    internal static unsafe AFX_MSGMAP* xyy(CHuInjuryToleranceDlg* self)
    {
        return xza();
    }

    internal static unsafe AFX_MSGMAP* xzj(HuJointDataDlg* self)
    {
        return xzk();
    }

    internal static unsafe AFX_MSGMAP* xzw(HuJointPropertiesDlg* self)
    {
        return xzx();
    }

    internal static unsafe AFX_MSGMAP* ybv(HuMaterialPropertiesDlg* self)
    {
        return ybw();
    }

    internal static unsafe void ycy(CHumCGDlg* self, CDataExchange* pDX)
    {
    }

    internal static unsafe AFX_MSGMAP* ycz(CHumCGDlg* self)
    {
        return yda();
    }

    internal static unsafe void ydb(CHumCGDlg* self)
    {
        CDialog__OnOK((CDialog*)self);
    }

    internal static unsafe void ydg(CHumCGDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* ydp(C2DBrakeAssemblyDlg* self)
    {
        return ydq();
    }

    internal static unsafe void ydw(C2DBrakeAssemblyDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* yee(C2DBrakeDesigner* self)
    {
        return yef();
    }

    internal static unsafe AFX_MSGMAP* yeo(C2DCGToBackStiffnessDlg* self)
    {
        return yep();
    }

    internal static unsafe void yeq(C2DCGToBackStiffnessDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yfj(C2DCGToFrontStiffnessDlg* self)
    {
        return yfk();
    }

    internal static unsafe void yfm(C2DCGToFrontStiffnessDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* ygd(C2DCGToLeftStiffnessDlg* self)
    {
        return yge();
    }

    internal static unsafe void ygg(C2DCGToLeftStiffnessDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* ygw(C2DCGToRightStiffnessDlg* self)
    {
        return ygx();
    }

    internal static unsafe void ygz(C2DCGToRightStiffnessDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yhp(C2DSteeringSystemDlg* self)
    {
        return yhq();
    }

    internal static unsafe void yht(C2DSteeringSystemDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* yid(C2DTireDataDlg* self)
    {
        return yie();
    }

    internal static unsafe void yii(C2DTireDataDlg* self)
    {
    }

    internal static unsafe void yik(C2DTireDataDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe void yio(CABSDesignerDlg* self)
    {
        aimt((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* yir(CABSDesignerDlg* self)
    {
        return yis();
    }

    internal static unsafe AFX_MSGMAP* yjo(CABSSystemDlg* self)
    {
        return yjp();
    }

    internal static unsafe AFX_MSGMAP* ykk(CAddToComboBoxDlg* self)
    {
        return ykl();
    }

    internal static unsafe AFX_MSGMAP* ykv(CAeroDynamicDragDlg* self)
    {
        return ykw();
    }

    internal static unsafe void yky(CAeroDynamicDragDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* ylm(CAirBagDlg* self)
    {
        return yln();
    }

    internal static unsafe void ylp(CAirBagDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yma(CAntiPitchDlg* self)
    {
        return ymb();
    }

    internal static unsafe void ymg(CAntiPitchDlg* self)
    {
    }

    internal static unsafe void ymo(ATL.ll* self)
    {
    }

    internal static unsafe AFX_MSGMAP* ymv(CBeltRestraintsDlg* self)
    {
        return ymw();
    }

    internal static unsafe void ymy(CBeltRestraintsDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* ynj(CBodyTorsionDlg* self)
    {
        return ynk();
    }

    internal static unsafe AFX_MSGMAP* ynw(CBrakeAssemblyDlg* self)
    {
        return ynx();
    }

    internal static unsafe void you(CBrakeAssemblyDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe void yov(CBrakeAssemblyDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* ypc(CBrakeDesignDiskBrake* self)
    {
        return ypd();
    }

    internal static unsafe void ypi(CBrakeDesignDiskBrake* self)
    {
    }

    internal static unsafe AFX_MSGMAP* ypt(CBrakeDesignDualPiston* self)
    {
        return ypu();
    }

    internal static unsafe AFX_MSGMAP* yqj(CBrakeDesignDualWedge* self)
    {
        return yqk();
    }

    internal static unsafe AFX_MSGMAP* yra(CBrakeDesignDuoServoBrake* self)
    {
        return yrb();
    }

    internal static unsafe AFX_MSGMAP* yrq(CBrakeDesignDuplexBrake* self)
    {
        return yrr();
    }

    internal static unsafe AFX_MSGMAP* ysg(CBrakeDesignMaterialProperties* self)
    {
        return ysh();
    }

    internal static unsafe AFX_MSGMAP* yta(CBrakeDesignSCam* self)
    {
        return ytb();
    }

    internal static unsafe AFX_MSGMAP* yts(CBrakeDesignSinglePiston* self)
    {
        return ytt();
    }

    internal static unsafe AFX_MSGMAP* yui(CBrakeDesignSingleWedge* self)
    {
        return yuj();
    }

    internal static unsafe AFX_MSGMAP* yuz(CBrakeSystemPreasureDlg* self)
    {
        return yva();
    }

    internal static unsafe void yve(CBrakeSystemPreasureDlg* self)
    {
    }

    internal static unsafe void yvf(CBrakeSystemPreasureDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yvt(CCamberDlg* self)
    {
        return yvu();
    }

    internal static unsafe void yvz(CCamberDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* ywm(CCGToBackDlg* self)
    {
        return ywn();
    }

    internal static unsafe void ywr(CCGToBackDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yxd(CCgToBottDlg* self)
    {
        return yxe();
    }

    internal static unsafe void yxh(CCgToBottDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yxr(CCGToFrontDlg* self)
    {
        return yxs();
    }

    internal static unsafe void yxv(CCGToFrontDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yyg(CCgToLeftSideDlg* self)
    {
        return yyh();
    }

    internal static unsafe void yyk(CCgToLeftSideDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yyu(CCgToRightSideDlg* self)
    {
        return yyv();
    }

    internal static unsafe void yyy(CCgToRightSideDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yzi(CCgToTop* self)
    {
        return yzj();
    }

    internal static unsafe void yzm(CCgToTop* self)
    {
    }

    internal static unsafe AFX_MSGMAP* yzw(VehConnectionPropertiesDlg* self)
    {
        return yzx();
    }

    internal static unsafe AFX_MSGMAP* zae(CSITireInfoDlg* self)
    {
        return zaf();
    }

    internal static unsafe AFX_MSGMAP* zan(CSIVehCGDlg* self)
    {
        return zao();
    }

    internal static unsafe void zap(CSIVehCGDlg* self)
    {
        CDialog__OnOK((CDialog*)self);
    }

    internal static unsafe void zas(CSIVehCGDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe int zau(CSIVehCGDlg* self)
    {
        CDialog__OnInitDialog((CDialog*)self);
        return 1;
    }

    internal static unsafe AFX_MSGMAP* zbb(CSIVehicleEditorDlg* self)
    {
        return zbc();
    }

    /// <summary>
    /// CWnd__UpdateData runs with 1 before zbt.
    /// </summary>
    internal static unsafe void zbm(CSIVehicleEditorDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        zbt(self);
    }

    internal static unsafe AFX_MSGMAP* zcb(CDeleteFromComboDlg* self)
    {
        return zcc();
    }

    internal static unsafe void zcf(CDeleteFromComboDlg* self)
    {
        CDialog__OnOK((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* zco(CDifferentialDataDlg* self)
    {
        return zcp();
    }

    internal static unsafe void zcr(CDifferentialDataDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* zdf(CDrivetrainDlg* self)
    {
        return zdg();
    }

    internal static unsafe void zds(CDrivetrainDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* zej(CEditTheComboDlg* self)
    {
        return zek();
    }

    internal static unsafe AFX_MSGMAP* zeu(CESSDlg* self)
    {
        return zev();
    }

    internal static unsafe AFX_MSGMAP* zfr(CFyVsCamberAngleDlg* self)
    {
        return zfs();
    }

    internal static unsafe void zfz(CFyVsCamberAngleDlg* self)
    {
    }

    /// <summary>
    /// CDialog__OnOK runs only when zge reports nonzero, after CWnd__UpdateData has run with 1.
    /// </summary>
    internal static unsafe void zgc(CFyVsCamberAngleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        if (zge(self) != 0)
        {
            CDialog__OnOK((CDialog*)self);
        }
    }

    internal static unsafe AFX_MSGMAP* zhc(CFyVsSlipAngleDlg* self)
    {
        return zhd();
    }

    internal static unsafe void zhj(CFyVsSlipAngleDlg* self)
    {
    }

    /// <summary>
    /// CDialog__OnOK runs only when zhl reports nonzero, after CWnd__UpdateData has run with 1.
    /// </summary>
    internal static unsafe void zho(CFyVsSlipAngleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        if (zhl(self) != 0)
        {
            CDialog__OnOK((CDialog*)self);
        }
    }

    /// <summary>
    /// Works out the lining stroke from the temperature rise and writes it to *Stroke, then returns
    /// a factor. Below StrokeKnee the factor runs in a straight line from 1 at zero stroke down to
    /// FactorKnee at the knee. From the knee on it runs from FactorKnee down to 0 at StrokeMax.
    /// </summary>
    internal static unsafe float StrokeFactor(float LiningTemp, float AmbientTemp, float Stroke100, float FactorKnee, float StrokeKnee, float StrokeMax, float Coef, float* Stroke)
    {
        // The stroke grows linearly with how far the lining is above ambient. For example, with
        // LiningTemp 300, AmbientTemp 20, Coef 0.01 and Stroke100 1.0, the stroke is 280 * 0.01 +
        // 1.0 = 3.8. When the lining is at ambient, the stroke equals Stroke100.
        float stroke = (LiningTemp - AmbientTemp) * Coef + Stroke100;
        *Stroke = stroke;
        double knee;
        float result;
        // A stroke exactly equal to StrokeKnee takes the second branch, and that branch also gives
        // FactorKnee, so the two pieces meet without a jump.
        if (stroke < StrokeKnee)
        {
            // For example, with StrokeKnee 4, FactorKnee 0.8 and stroke 3.8, this gives (0.2 / 4)
            // * 0.2 + 0.8 = 0.81. The arithmetic is done in double and rounded to float once at
            // the end.
            result = (float)(((double)StrokeKnee - stroke) / StrokeKnee * (1.0 - FactorKnee) + FactorKnee);
        }
        else
        {
            knee = FactorKnee;
            // For example, with stroke 5, StrokeKnee 4, StrokeMax 6 and FactorKnee 0.8, this gives
            // 0.8 - (1 / 2) * 0.8 = 0.4. No clamp is applied, so a stroke beyond StrokeMax gives a
            // negative result.
            result = (float)(knee - ((double)stroke - StrokeKnee) / ((double)StrokeMax - StrokeKnee) * knee);
        }
        return result;
    }

    internal static unsafe AFX_MSGMAP* zik(CInertiasDlg* self)
    {
        return zil();
    }

    internal static unsafe void zio(CInertiasDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* ziy(CInterVehicleConnectionDlg* self)
    {
        return ziz();
    }

    internal static unsafe void zjb(CInterVehicleConnectionDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* zjl(CInterVehicleConnectionDlg3D* self)
    {
        return zjm();
    }

    internal static unsafe void zjo(CInterVehicleConnectionDlg3D* self)
    {
    }

    internal static unsafe AFX_MSGMAP* zjy(CJounceReboundDlg* self)
    {
        return zjz();
    }

    internal static unsafe AFX_MSGMAP* zks(CLiningFrictionProperties* self)
    {
        return zkt();
    }

    /// <summary>
    /// CDialog__OnOK runs only when zkw reports nonzero, after CWnd__UpdateData has run with 1.
    /// </summary>
    internal static unsafe void zky(CLiningFrictionProperties* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        if (zkw(self) != 0)
        {
            CDialog__OnOK((CDialog*)self);
        }
    }

    internal static unsafe AFX_MSGMAP* zli(CMoveCgDlg* self)
    {
        return zlj();
    }

    internal static unsafe void zll(CMoveCgDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* zlv(CRollSteerDlg* self)
    {
        return zlw();
    }

    internal static unsafe AFX_MSGMAP* zmo(CSlipVsRollOffDlg* self)
    {
        return zmp();
    }

    internal static unsafe AFX_MSGMAP* znu(CSmallCamberDlg* self)
    {
        return znv();
    }

    internal static unsafe AFX_MSGMAP* zog(CSmallRollSteerDlg* self)
    {
        return zoh();
    }

    internal static unsafe AFX_MSGMAP* zos(CSpindleAxisDlg* self)
    {
        return zot();
    }

    internal static unsafe AFX_MSGMAP* zpr(CSpringsShocksDlg* self)
    {
        return zps();
    }

    internal static unsafe AFX_MSGMAP* zqj(CSteeringSystemDlg* self)
    {
        return zqk();
    }

    internal static unsafe AFX_MSGMAP* zre(CStiffnessCoefficientsDlg* self)
    {
        return zrf();
    }

    internal static unsafe AFX_MSGMAP* zrs(CSuspensionPropertiesDlg* self)
    {
        return zrt();
    }

    internal static unsafe AFX_MSGMAP* zsn(CTireFrictionDataDlg* self)
    {
        return zso();
    }

    internal static unsafe AFX_MSGMAP* zua(CTireInfoDlg* self)
    {
        return zub();
    }

    internal static unsafe AFX_MSGMAP* zvj(CTireInfoSaveAs* self)
    {
        return zvk();
    }

    internal static unsafe int zvm(CTireInfoSaveAs* self)
    {
        CDialog__OnInitDialog((CDialog*)self);
        return 1;
    }

    internal static unsafe AFX_MSGMAP* zvr(CTirePhysicalDataDlg* self)
    {
        return zvs();
    }

    internal static unsafe AFX_MSGMAP* zwt(CTransmissionDlg* self)
    {
        return zwu();
    }

    internal static unsafe AFX_MSGMAP* zxo(CVe3DStiffnessDlg* self)
    {
        return zxp();
    }

    internal static unsafe void zxv(CVe3DStiffnessDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* zys(CVeContactSurfaceDlg* self)
    {
        return zyt();
    }

    internal static unsafe void zyz(CVeContactSurfaceDlg* self)
    {
    }

    /// <summary>
    /// Only the low 16 bits of the resource ID are kept. The same truncated value is used both to
    /// find the resource module and to load the menu.
    /// </summary>
    internal static unsafe int zzr(CMenu* self, uint nIDResource)
    {
        long resourceId = (ushort)nIDResource;
        return aitx(self, LoadMenuW(AfxFindResourceHandle(resourceId, 4L), resourceId));
    }

    internal static unsafe AFX_MSGMAP* zzw(CVehCGDlg* self)
    {
        return zzx();
    }

    internal static unsafe void aaab(CVehCGDlg* self)
    {
        CDialog__OnOK((CDialog*)self);
    }

    internal static unsafe void aaal(CVehCGDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* aaba(CVehHandlingPropertiesDlg* self)
    {
        return aabb();
    }

    /// <summary>
    /// Writes through aabu to the given file.
    /// </summary>
    internal static unsafe void aabt(VehicleNode* self, CFile* file)
    {
        aabu(self, file);
    }

    internal static unsafe AFX_MSGMAP* aadr(CVehicleContactNameDlg* self)
    {
        return aads();
    }

    /// <summary>
    /// CWnd__UpdateData runs with 1 before CDialog__OnOK.
    /// </summary>
    internal static unsafe void aadt(CVehicleContactNameDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        CDialog__OnOK((CDialog*)self);
    }

    internal static unsafe void aafo(VeContactSurfaces.VeSurface* self)
    {
    }

    internal static unsafe void aafu(VeBeltRestraints.VeBeltLoc.VeSect.BeltSideData* self)
    {
    }

    internal static unsafe void aagd(VeAirBag.VeAirbagLoc* self)
    {
    }

    internal static unsafe AFX_MSGMAP* aalo(VehLightsDlg* self)
    {
        return aalp();
    }

    internal static unsafe AFX_MSGMAP* aamo(CVehWiz2AxleDlg* self)
    {
        return aamp();
    }

    internal static unsafe void aamr(CVehWiz2AxleDlg* self)
    {
    }

    /// <summary>
    /// Each wizard handler runs CWnd__UpdateData with 1 before aang, so aang sees the state left by CWnd__UpdateData.
    /// </summary>
    internal static unsafe void aamy(CVehWiz2AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aang(self);
    }

    internal static unsafe void aane(CVehWiz2AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aang(self);
    }

    internal static unsafe void aanf(CVehWiz2AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aang(self);
    }

    internal static unsafe AFX_MSGMAP* aanm(CVehWiz2AxleTrlrDlg* self)
    {
        return aann();
    }

    internal static unsafe void aanp(CVehWiz2AxleTrlrDlg* self)
    {
    }

    /// <summary>
    /// CWnd__UpdateData runs with 1 before aaoc.
    /// </summary>
    internal static unsafe void aanu(CVehWiz2AxleTrlrDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aaoc(self);
    }

    internal static unsafe void aany(CVehWiz2AxleTrlrDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aaoc(self);
    }

    internal static unsafe void aaob(CVehWiz2AxleTrlrDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aaoc(self);
    }

    internal static unsafe AFX_MSGMAP* aaoi(CVehWiz3AxleDlg* self)
    {
        return aaoj();
    }

    internal static unsafe void aaol(CVehWiz3AxleDlg* self)
    {
    }

    internal static unsafe void aaos(CVehWiz3AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aapc(self);
    }

    /// <summary>
    /// aaow must run before aapc on this path, and the plain handlers skip aaow.
    /// </summary>
    internal static unsafe void aaox(CVehWiz3AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aaow(self);
        aapc(self);
    }

    /// <summary>
    /// This uses the same order as aaox: CWnd__UpdateData, then aaow, then aapc.
    /// </summary>
    internal static unsafe void aaoy(CVehWiz3AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aaow(self);
        aapc(self);
    }

    /// <summary>
    /// This uses the same order as aaox: CWnd__UpdateData, then aaow, then aapc.
    /// </summary>
    internal static unsafe void aaoz(CVehWiz3AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aaow(self);
        aapc(self);
    }

    internal static unsafe void aapa(CVehWiz3AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aapc(self);
    }

    internal static unsafe void aapb(CVehWiz3AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aapc(self);
    }

    internal static unsafe AFX_MSGMAP* aapi(CVehWiz3AxleTrlrDlg* self)
    {
        return aapj();
    }

    /// <summary>
    /// CWnd__UpdateData runs with 1 before aapy.
    /// </summary>
    internal static unsafe void aapq(CVehWiz3AxleTrlrDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aapy(self);
    }

    internal static unsafe void aapu(CVehWiz3AxleTrlrDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aapy(self);
    }

    internal static unsafe void aapx(CVehWiz3AxleTrlrDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aapy(self);
    }

    internal static unsafe AFX_MSGMAP* aaqe(CVehWizTrailerDlg* self)
    {
        return aaqf();
    }

    internal static unsafe void aaqh(CVehWizTrailerDlg* self)
    {
    }

    /// <summary>
    /// CWnd__UpdateData runs with 1 before aaqt.
    /// </summary>
    internal static unsafe void aaqn(CVehWizTrailerDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aaqt(self);
    }

    internal static unsafe void aaqs(CVehWizTrailerDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aaqt(self);
    }

    internal static unsafe AFX_MSGMAP* aaqy(CVeInertiaDlg* self)
    {
        return aaqz();
    }

    internal static unsafe void aari(CVeInertiaDlg* self)
    {
    }

    internal static unsafe void aarj(CVeInertiaDlg* self)
    {
    }

    internal static unsafe void aarx(SearchWizVehData* self)
    {
    }

    internal static unsafe AFX_MSGMAP* aasc(CVeInfoSearchDlg* self)
    {
        return aasd();
    }

    internal static unsafe void aatb(CVeInfoSearchDlg* self)
    {
    }

    internal static unsafe void aatf(CVeInfoSearchDlg* self)
    {
        aate(self);
    }

    internal static unsafe AFX_MSGMAP* aatt(CVeMaterialPropertiesDlg* self)
    {
        return aatu();
    }

    internal static unsafe void aaud(CVeMaterialPropertiesDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* aauy(CVeSaveAsDlg* self)
    {
        return aauz();
    }

    internal static unsafe int aavb(CVeSaveAsDlg* self)
    {
        CDialog__OnInitDialog((CDialog*)self);
        return 1;
    }
}
