using System;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.VisualC.MFC;

internal partial class Module1
{
    /// <summary>
    /// Takes both pointers and does nothing with them, so a call through this two-argument form
    /// frees no memory and leaves the object at place untouched.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place)
    {
    }

    /// <summary>
    /// Turns a failing HRESULT into an MFC exception; both AfxThrow routines raise an exception, so
    /// neither path returns to the caller normally.
    /// </summary>
    internal static void AtlThrowImpl(int hr)
    {
        // Only this exact value selects the memory exception; every other hr, including zero and
        // positive values, is passed on to AfxThrowOleException.
        if (hr == -2147024882)
        {
            AfxThrowMemoryException();
        }
        AfxThrowOleException(hr);
    }

    /// <summary>
    /// The single-argument call resolves to the one-argument delete overload, so p goes there
    /// rather than to the empty two-argument delete above.
    /// </summary>
    internal static unsafe void operatorDelete(void* p)
    {
        delete(p);
    }

    /// <summary>
    /// Registers the address of xbo with _atexit_m, so xbo runs later during exit processing
    /// instead of now.
    /// </summary>
    internal static unsafe void xbn()
    {
        _atexit_m(&xbo);
    }

    /// <summary>
    /// Hands the message MFC is currently dispatching to CWnd__Default, so the window gets default
    /// processing and self adds nothing of its own.
    /// </summary>
    internal static unsafe void xbp(CWnd* self)
    {
        CWnd__Default(self);
    }

    /// <summary>
    /// The body is empty, so self and pDX are ignored and no control value moves in either
    /// direction when this routine performs the data exchange.
    /// </summary>
    internal static unsafe void CWnd__DoDataExchange(CWnd* self, CDataExchange* pDX)
    {
    }

    /// <summary>
    /// The template ID is cut to its low 16 bits and widened to ulong before the other
    /// CDialog__Create overload receives it, in the form of a numeric resource name. For example,
    /// 70000 (0x11170) becomes 0x1170, which is 4464, so IDs above 65535 do not survive the call.
    /// </summary>
    internal static unsafe int CDialog__Create(CDialog* self, uint nIDTemplate, CWnd* pParentWnd)
    {
        return CDialog__Create(self, (ulong)(ushort)nIDTemplate, pParentWnd);
    }

    /// <summary>
    /// Every GetThisMessageMap routine in this file has this shape: it ignores self and returns the
    /// map from the matching GetBaseMessageMap, so the class's message entries are exactly what
    /// that map holds.
    /// </summary>
    internal static unsafe AFX_MSGMAP* CBrakeDesignAirDiscBrake__GetThisMessageMap(CBrakeDesignAirDiscBrake* self)
    {
        return CBrakeDesignAirDiscBrake__GetBaseMessageMap();
    }

    /// <summary>
    /// Forwards the lock block to xdj with the fixed arguments true and 0.
    /// </summary>
    internal static unsafe void xdh(std.LockBlock* self)
    {
        xdj(self, true, 0ul);
    }

    internal static unsafe AFX_MSGMAP* CCheckBox__GetThisMessageMap(CCheckBox* self)
    {
        return CCheckBox__GetBaseMessageMap();
    }

    /// <summary>
    /// nChar, nRepCnt and nFlags are not read here; CWnd__Default works from the message MFC is
    /// dispatching, so the key data still reaches default processing unchanged.
    /// </summary>
    internal static unsafe void xee(CCheckBox* self, uint nChar, uint nRepCnt, uint nFlags)
    {
        CWnd__Default((CWnd*)self);
    }

    /// <summary>
    /// Same pass-through as xee, but for a handler that takes no message parameters.
    /// </summary>
    internal static unsafe void xef(CCheckBox* self)
    {
        CWnd__Default((CWnd*)self);
    }

    internal static unsafe AFX_MSGMAP* CCopyObjectDlg__GetThisMessageMap(CCopyObjectDlg* self)
    {
        return CCopyObjectDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// CDialog__OnOK is reached only when xes returns nonzero, after CWnd__UpdateData has run with
    /// 1.
    /// </summary>
    internal static unsafe void CCopyObjectDlg__OnOK(CCopyObjectDlg* self)
    {
        // The outcome of CWnd__UpdateData is not used; whether the dialog ends rests only on the
        // value xes returns afterwards.
        CWnd__UpdateData((CWnd*)self, 1);
        if (xes(self) != 0)
        {
            // Reached only for a nonzero result from xes; a zero result leaves the dialog open,
            // with the control values already pulled into self by the exchange above.
            CDialog__OnOK((CDialog*)self);
        }
    }

    /// <summary>
    /// Empty; self is ignored and the call has no effect.
    /// </summary>
    internal static unsafe void xev(CObject* self)
    {
    }

    /// <summary>
    /// pNewWnd is not read; losing focus gets default processing only.
    /// </summary>
    internal static unsafe void CWnd__OnKillFocus(CWnd* self, CWnd* pNewWnd)
    {
        CWnd__Default(self);
    }

    internal static unsafe AFX_MSGMAP* CCurrentTimeDlg__GetThisMessageMap(CCurrentTimeDlg* self)
    {
        return CCurrentTimeDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* DecimateTessellateDlg__GetThisMessageMap(DecimateTessellateDlg* self)
    {
        return DecimateTessellateDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Returns 1 without reading helpInfo or calling any base handler, so the help request is
    /// reported as handled and goes no further.
    /// </summary>
    internal static unsafe int DecimateTessellateDlg__OnHelpInfo(DecimateTessellateDlg* self, tagHELPINFO* helpInfo)
    {
        return 1;
    }

    /// <summary>
    /// Passes the list to adkb together with the constants 10 and 5 and the double element type
    /// from PlVariableList.PlVarListType.
    /// </summary>
    internal static unsafe void xgq(PlVariableList* self)
    {
        adkb(self, 10, 5, PlVariableList.PlVarListType.pl_double_type);
    }

    internal static unsafe AFX_MSGMAP* CExportVariablesDlg__GetThisMessageMap(CExportVariablesDlg* self)
    {
        return CExportVariablesDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// xhl runs before CDialog__OnCancel.
    /// </summary>
    internal static unsafe void CExportVariablesDlg__OnCancel(CExportVariablesDlg* self)
    {
        // xhl is called first, while the dialog has not yet been ended by CDialog__OnCancel;
        // swapping the two lines would run xhl after the cancel has begun.
        xhl(self);
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe void xhg(CExportVariablesDlg* self)
    {
        // Looks up child control 1 of the dialog and passes 1 to CWnd__EnableWindow, so that
        // control becomes enabled.
        CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1), 1);
    }

    internal static double _Pow_int(double _X, int _Y)
    {
        uint exponent;
        if (_Y >= 0)
        {
            exponent = (uint)_Y;
        }
        else
        {
            // Only the magnitude of the exponent drives the loop, and the sign is handled after
            // it. For int.MinValue, -_Y wraps back to -2147483648 in unchecked arithmetic, yet the
            // cast to uint still yields 2147483648, the correct magnitude.
            exponent = (uint)(-_Y);
        }
        // Starting at 1 makes an exponent of 0 return 1.0 for any _X, even 0 or NaN. In that case
        // the loop ends on its first pass without multiplying.
        double product = 1.0;
        while (true)
        {
            // Binary exponentiation: each set bit of the exponent multiplies in the current power
            // _X^(2^k). Trace for 3^5, exponent 101b: first pass product 3, exponent 2, _X 9;
            // second pass bit clear, exponent 1, _X 81; third pass product 243, exponent 0, stop.
            if ((exponent & 1u) != 0)
            {
                product *= _X;
            }
            exponent >>= 1;
            // The loop stops before squaring once the last bit is consumed, so the number of
            // squarings is one less than the bit length of the exponent; for 5 (three bits) there
            // are two.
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
            // A negative exponent takes the reciprocal of the positive power: 2 with _Y = -3 gives
            // product 8 and result 0.125. A zero product gives an infinity here, and a product
            // that overflowed to infinity gives 0.
            result = 1.0 / product;
        }
        return result;
    }

    internal static unsafe AFX_MSGMAP* CImageToolTabCtrl__GetThisMessageMap(CImageToolTabCtrl* self)
    {
        return CImageToolTabCtrl__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CImageToolDlg__GetThisMessageMap(CImageToolDlg* self)
    {
        return CImageToolDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Each step below needs both lookups to succeed; with no selection root from xiy, or a null
    /// result from aipx, the method returns without changing anything.
    /// </summary>
    internal static unsafe void xiu(CImageToolDlg* self)
    {
        HVESelection* selectionRoot = xiy();
        if (selectionRoot != null)
        {
            // aipx receives the static wzb and the selection root viewed as an SoNode, and its
            // result is cast to an EnvironmentKit pointer.
            EnvironmentKit* environment = (EnvironmentKit*)aipx(wzb, (SoNode*)selectionRoot);
            if (environment != null)
            {
                // The order is aiqg with 1, then the interaction mode set to
                // AirialPhotoInteractionMode_ZoomInNotify, then aiqj with two zero values.
                aiqg(environment, 1);
                aiqh(environment, EnvironmentKit.AerialPhotoInteractionMode.AirialPhotoInteractionMode_ZoomInNotify);
                aiqj(environment, 0L, 0L);
            }
        }
    }

    /// <summary>
    /// The environment is reset before CDialog__OnCancel runs on the dialog.
    /// </summary>
    internal static unsafe void CImageToolDlg__OnCancel(CImageToolDlg* self)
    {
        xiu(self);
        CDialog__OnCancel((CDialog*)self);
    }

    /// <summary>
    /// Returns CPropertyPage's runtime class, so runtime-class queries made through this routine
    /// see the property-page class rather than a class of the origin page's own.
    /// </summary>
    internal static unsafe CRuntimeClass* COriginPage__GetRuntimeClass()
    {
        return CPropertyPage__GetRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* COriginPage__GetThisMessageMap(COriginPage* self)
    {
        return COriginPage__GetBaseMessageMap();
    }

    /// <summary>
    /// CWnd__UpdateData is run with 1 before the flag is tested, so the test sees the state left by
    /// that call. A nonzero OriginPageErrFlag returns 0 and skips CPropertyPage__OnKillActive.
    /// </summary>
    internal static unsafe int COriginPage__OnKillActive(COriginPage* self)
    {
        // The decision rests on OriginPageErrFlag, a static value shared by all origin pages
        // rather than a field of self. It is read right after the exchange, and CWnd__UpdateData's
        // own return value is not used.
        CWnd__UpdateData((CWnd*)self, 1);
        if (OriginPageErrFlag != 0)
        {
            // Returning 0 from a kill-active handler tells the property sheet that the page may
            // not be left, so the user stays on it; the base handler is skipped entirely.
            return 0;
        }
        return CPropertyPage__OnKillActive((CPropertyPage*)self);
    }

    internal static unsafe void xjo(COriginPage* self)
    {
        CWnd__Default((CWnd*)self);
    }

    /// <summary>
    /// Destruction is handed to xln with self reinterpreted as jo*; no other cleanup happens here.
    /// </summary>
    internal static unsafe void CEventObjArray__Destructor(CEventObjArray* self)
    {
        xln((jo*)self);
    }

    /// <summary>
    /// Same delegation as CEventObjArray__Destructor, here to xlr with self reinterpreted as jp*.
    /// </summary>
    internal static unsafe void CEventObjectUseArray__Destructor(CEventObjectUseArray* self)
    {
        xlr((jp*)self);
    }

    internal static unsafe AFX_MSGMAP* CPreviewWindowDialogMulti__GetThisMessageMap(CPreviewWindowDialogMulti* self)
    {
        return CPreviewWindowDialogMulti__GetBaseMessageMap();
    }

    internal static unsafe CRuntimeClass* CRotatePage__GetRuntimeClass()
    {
        return CPropertyPage__GetRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CRotatePage__GetThisMessageMap(CRotatePage* self)
    {
        return CRotatePage__GetBaseMessageMap();
    }

    /// <summary>
    /// This follows the same order as the origin page. CWnd__UpdateData runs first, and a nonzero
    /// RotatePageErrFlag returns 0 without calling CPropertyPage__OnKillActive.
    /// </summary>
    internal static unsafe int CRotatePage__OnKillActive(CRotatePage* self)
    {
        // RotatePageErrFlag is a separate static from the origin and scale flags, so an error
        // recorded for one kind of page does not block leaving the others.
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

    internal static unsafe CRuntimeClass* CScalePage__GetRuntimeClass()
    {
        return CPropertyPage__GetRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CScalePage__GetThisMessageMap(CScalePage* self)
    {
        return CScalePage__GetBaseMessageMap();
    }

    /// <summary>
    /// This follows the same order as the origin page. CWnd__UpdateData runs first, and a nonzero
    /// ScalePageErrFlag returns 0 without calling CPropertyPage__OnKillActive.
    /// </summary>
    internal static unsafe int CScalePage__OnKillActive(CScalePage* self)
    {
        // ScalePageErrFlag is likewise its own static, checked only by scale pages.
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

    internal static unsafe AFX_MSGMAP* CShowPathDlg__GetThisMessageMap(CShowPathDlg* self)
    {
        return CShowPathDlg__GetBaseMessageMap();
    }

    internal static unsafe void xof(CShowPathDlg* self)
    {
        // Forwards the dialog to xog unchanged.
        xog(self);
    }

    /// <summary>
    /// nState, pWndOther and bMinimized are not read; activation changes get default processing
    /// only.
    /// </summary>
    internal static unsafe void CWnd__OnActivate(CWnd* self, uint nState, CWnd* pWndOther, int bMinimized)
    {
        CWnd__Default(self);
    }

    internal static unsafe AFX_MSGMAP* CSignalLightPropertiesDlg__GetThisMessageMap(CSignalLightPropertiesDlg* self)
    {
        return CSignalLightPropertiesDlg__GetBaseMessageMap();
    }

    internal static unsafe void xpe(CSignalLightPropertiesDlg* self)
    {
        // Forwards the dialog to xpd unchanged.
        xpd(self);
    }

    internal static unsafe void xpw(kc* self)
    {
        aiml((CWnd*)self);
    }

    internal static unsafe CRuntimeClass* CSpeedPage__GetRuntimeClass()
    {
        return CPropertyPage__GetRuntimeClass();
    }

    internal static unsafe AFX_MSGMAP* CSpeedPage__GetThisMessageMap(CSpeedPage* self)
    {
        return CSpeedPage__GetBaseMessageMap();
    }

    internal static unsafe void SpeedGainFocusCallback(void* data)
    {
        // A null data pointer is ignored. Any other value is treated as a CSpeedPage without
        // checking, so whoever registers this callback must supply a page pointer as its data.
        if (data != null)
        {
            xqu((CSpeedPage*)data);
        }
    }

    [SecuritySafeCritical]
    internal static unsafe CWinFormsEventsHelper xqw(kd* self)
    {
        // The first 8 bytes at self hold a GCHandle value stored as a 64-bit integer. The explicit
        // conversion turns it back into a handle, and Target fetches the managed object. The cast
        // yields null when Target is null and throws InvalidCastException for any other type. A
        // stored value of zero makes the conversion throw InvalidOperationException.
        nint value = new IntPtr(*(long*)self);
        GCHandle gcHandle = (GCHandle)value;
        return (CWinFormsEventsHelper)gcHandle.Target;
    }

    [SecuritySafeCritical]
    internal static unsafe CWinFormsEventsHelper xqx(kd* self)
    {
        // xqx repeats xqw step for step, reading the same stored handle and returning the same
        // object.
        nint value = new IntPtr(*(long*)self);
        GCHandle gcHandle = (GCHandle)value;
        return (CWinFormsEventsHelper)gcHandle.Target;
    }

    internal static unsafe void CSignalEditorStateInfo__Destructor(CSignalEditorStateInfo* self)
    {
        // Destruction goes to ailw with self viewed as an ATL.RefHandle, the same view
        // CSignalEditorStateInfo__Construct gives to ailv.
        ailw((ATL.RefHandle*)self);
    }

    internal static unsafe AFX_MSGMAP* CTrafficSignalEditorDlg__GetThisMessageMap(CTrafficSignalEditorDlg* self)
    {
        return CTrafficSignalEditorDlg__GetBaseMessageMap();
    }

    internal static unsafe void xrs(void* userData, SoPath* path)
    {
        // Callback adapter: the untyped userData is cast back to the editor dialog, so the
        // registration must supply that dialog as user data.
        xrv((CTrafficSignalEditorDlg*)userData, path);
    }

    internal static unsafe void xrt(void* userData, SoPath* path)
    {
        // Same adapter as xrs, forwarding to xrw instead of xrv.
        xrw((CTrafficSignalEditorDlg*)userData, path);
    }

    internal static unsafe void xrw(CTrafficSignalEditorDlg* self, SoPath* path)
    {
        // path is not used; every call runs xth on the dialog whatever path was picked.
        xth(self);
    }

    internal static unsafe void xsg(CTrafficSignalEditorDlg* self)
    {
        // xsg and xsi both only call xsh, so either entry point has the same effect on the dialog.
        xsh(self);
    }

    internal static unsafe void xsi(CTrafficSignalEditorDlg* self)
    {
        xsh(self);
    }

    /// <summary>
    /// Empty; the dialog is not touched.
    /// </summary>
    internal static unsafe void xsm(CTrafficSignalEditorDlg* self)
    {
    }

    /// <summary>
    /// Roll is forced to 0, pitch takes the zenith value and yaw takes the azimuth value unchanged,
    /// with no unit conversion or sign change. For example, az 30 and zen 10 give r 0, p 10, y 30.
    /// All three output pointers are written, so none may be null.
    /// </summary>
    internal static unsafe void azzenit2pr(float az, float zen, float* r, float* p, float* y)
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

    internal static unsafe void xsy(CTrafficSignalEditorDlg* self)
    {
        // boz is a static counter shared by every editor dialog; each call adds one and nothing in
        // this file lowers it.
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

    internal static unsafe void timerProc(HWND__* hWnd, uint msg, ulong timerID, uint systime)
    {
        // hWnd, timerID and systime are ignored. Each tick, whatever window or timer raised it,
        // goes with msg to the one object held in the static fakeThis, so fakeThis has to be set
        // before the timer can fire.
        xti(fakeThis, msg);
    }

    internal static unsafe CSignalEditorStateInfo* CSignalEditorStateInfo__Construct(CSignalEditorStateInfo* self)
    {
        // Construction runs ailv on the object viewed as an ATL.RefHandle, and self is returned so
        // the call can be used where the new object is needed.
        ailv((ATL.RefHandle*)self);
        return self;
    }

    internal static unsafe AFX_MSGMAP* CTransformVehGeometryDlg__GetThisMessageMap(CTransformVehGeometryDlg* self)
    {
        return CTransformVehGeometryDlg__GetBaseMessageMap();
    }

    internal static unsafe void CTransformVehGeometryDlg__OnCancel(CTransformVehGeometryDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* HuContactEllipsoidsDlg__GetThisMessageMap(HuContactEllipsoidsDlg* self)
    {
        return HuContactEllipsoidsDlg__GetBaseMessageMap();
    }

    internal static unsafe void xvf(HuContactEllipsoidsDlg* self)
    {
        // Sets the static elpchange to 1; the flag is global rather than per dialog, and nothing
        // in this file sets it back to 0.
        elpchange = 1;
    }

    internal static unsafe AFX_MSGMAP* CHuEllipNameDlg__GetThisMessageMap(CHuEllipNameDlg* self)
    {
        return CHuEllipNameDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// CDialog__OnInitDialog runs before control 3010 is passed to CWnd__SetFocus. This returns 0,
    /// unlike CSIVehCGDlg__OnInitDialog and CTireInfoSaveAs__OnInitDialog, which return 1.
    /// </summary>
    internal static unsafe int CHuEllipNameDlg__OnInitDialog(CHuEllipNameDlg* self)
    {
        CDialog__OnInitDialog((CDialog*)self);
        CWnd__SetFocus(CWnd__GetDlgItem((CWnd*)self, 3010));
        // The base result is dropped. Returning 0 from OnInitDialog tells Windows that focus was
        // set here, so the focus on control 3010 stays instead of moving to the dialog's first
        // control.
        return 0;
    }

    internal static unsafe CHuGebod* CHuGebod__Construct(CHuGebod* self)
    {
        // Sets no field: self is returned exactly as it was received.
        return self;
    }

    internal static unsafe void xvu(CHuGebod* self)
    {
    }

    /// <summary>
    /// This is the float counterpart of _Pow_int. Each product and square is formed in double and
    /// then rounded back to float, so rounding happens at every step rather than only once at the
    /// end.
    /// </summary>
    internal static float _Pow_int(float _X, int _Y)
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
            // Trace for 1.5f^3, exponent 11b: first pass product 1.5, exponent 1, _X 2.25; second
            // pass product 3.375, exponent 0, stop.
            if ((exponent & 1u) != 0)
            {
                product = (float)((double)product * (double)_X);
            }
            exponent >>= 1;
            if (exponent == 0)
            {
                break;
            }
            // The float is widened before squaring, so the square is exact in double and only the
            // store back to float rounds it; a square beyond the float range becomes infinity at
            // that store.
            double square = _X;
            _X = (float)(square * square);
        }
        float result;
        if (_Y >= 0)
        {
            result = product;
        }
        else
        {
            // The reciprocal is taken in double and then rounded: 2f with _Y = -2 gives product 4
            // and result 0.25f. A zero product gives an infinity.
            result = (float)(1.0 / product);
        }
        return result;
    }

    internal static unsafe AFX_MSGMAP* HuGebodDlg__GetThisMessageMap(HuGebodDlg* self)
    {
        return HuGebodDlg__GetBaseMessageMap();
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

    internal static unsafe AFX_MSGMAP* HuInertiaDlg__GetThisMessageMap(HuInertiaDlg* self)
    {
        return HuInertiaDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CHuInfoDlg__GetThisMessageMap(CHuInfoDlg* self)
    {
        return CHuInfoDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CHuInjuryToleranceDlg__GetThisMessageMap(CHuInjuryToleranceDlg* self)
    {
        return CHuInjuryToleranceDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* HuJointDataDlg__GetThisMessageMap(HuJointDataDlg* self)
    {
        return HuJointDataDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* HuJointPropertiesDlg__GetThisMessageMap(HuJointPropertiesDlg* self)
    {
        return HuJointPropertiesDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* HuMaterialPropertiesDlg__GetThisMessageMap(HuMaterialPropertiesDlg* self)
    {
        return HuMaterialPropertiesDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Empty, so this dialog's data exchange binds no controls and leaves self unchanged.
    /// </summary>
    internal static unsafe void CHumCGDlg__DoDataExchange(CHumCGDlg* self, CDataExchange* pDX)
    {
    }

    internal static unsafe AFX_MSGMAP* CHumCGDlg__GetThisMessageMap(CHumCGDlg* self)
    {
        return CHumCGDlg__GetBaseMessageMap();
    }

    internal static unsafe void CHumCGDlg__OnOK(CHumCGDlg* self)
    {
        // No separate CWnd__UpdateData call comes first here, unlike CCopyObjectDlg__OnOK; all of
        // the OK processing is left to CDialog__OnOK.
        CDialog__OnOK((CDialog*)self);
    }

    internal static unsafe void CHumCGDlg__OnCancel(CHumCGDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* C2DBrakeAssemblyDlg__GetThisMessageMap(C2DBrakeAssemblyDlg* self)
    {
        return C2DBrakeAssemblyDlg__GetBaseMessageMap();
    }

    internal static unsafe void C2DBrakeAssemblyDlg__OnCancel(C2DBrakeAssemblyDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* C2DBrakeDesigner__GetThisMessageMap(C2DBrakeDesigner* self)
    {
        return C2DBrakeDesigner__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* C2DCGToBackStiffnessDlg__GetThisMessageMap(C2DCGToBackStiffnessDlg* self)
    {
        return C2DCGToBackStiffnessDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// Empty; calling it changes nothing on the dialog.
    /// </summary>
    internal static unsafe void yeq(C2DCGToBackStiffnessDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* C2DCGToFrontStiffnessDlg__GetThisMessageMap(C2DCGToFrontStiffnessDlg* self)
    {
        return C2DCGToFrontStiffnessDlg__GetBaseMessageMap();
    }

    internal static unsafe void yfm(C2DCGToFrontStiffnessDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* C2DCGToLeftStiffnessDlg__GetThisMessageMap(C2DCGToLeftStiffnessDlg* self)
    {
        return C2DCGToLeftStiffnessDlg__GetBaseMessageMap();
    }

    internal static unsafe void ygg(C2DCGToLeftStiffnessDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* C2DCGToRightStiffnessDlg__GetThisMessageMap(C2DCGToRightStiffnessDlg* self)
    {
        return C2DCGToRightStiffnessDlg__GetBaseMessageMap();
    }

    internal static unsafe void ygz(C2DCGToRightStiffnessDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* C2DSteeringSystemDlg__GetThisMessageMap(C2DSteeringSystemDlg* self)
    {
        return C2DSteeringSystemDlg__GetBaseMessageMap();
    }

    internal static unsafe void C2DSteeringSystemDlg__OnCancel(C2DSteeringSystemDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* C2DTireDataDlg__GetThisMessageMap(C2DTireDataDlg* self)
    {
        return C2DTireDataDlg__GetBaseMessageMap();
    }

    internal static unsafe void yii(C2DTireDataDlg* self)
    {
    }

    internal static unsafe void C2DTireDataDlg__OnCancel(C2DTireDataDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe void CABSDesignerDlg__Destructor(CABSDesignerDlg* self)
    {
        // Destruction is entirely the CDialog destructor's; no cleanup of the ABS designer's own
        // is done here.
        CDialog__Destructor((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* CABSDesignerDlg__GetThisMessageMap(CABSDesignerDlg* self)
    {
        return CABSDesignerDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CABSSystemDlg__GetThisMessageMap(CABSSystemDlg* self)
    {
        return CABSSystemDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAddToComboBoxDlg__GetThisMessageMap(CAddToComboBoxDlg* self)
    {
        return CAddToComboBoxDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CAeroDynamicDragDlg__GetThisMessageMap(CAeroDynamicDragDlg* self)
    {
        return CAeroDynamicDragDlg__GetBaseMessageMap();
    }

    internal static unsafe void yky(CAeroDynamicDragDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CAirBagDlg__GetThisMessageMap(CAirBagDlg* self)
    {
        return CAirBagDlg__GetBaseMessageMap();
    }

    internal static unsafe void ylp(CAirBagDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CAntiPitchDlg__GetThisMessageMap(CAntiPitchDlg* self)
    {
        return CAntiPitchDlg__GetBaseMessageMap();
    }

    internal static unsafe void ymg(CAntiPitchDlg* self)
    {
    }

    /// <summary>
    /// Empty; self is not read.
    /// </summary>
    internal static unsafe void ymo(ATL.ll* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CBeltRestraintsDlg__GetThisMessageMap(CBeltRestraintsDlg* self)
    {
        return CBeltRestraintsDlg__GetBaseMessageMap();
    }

    internal static unsafe void ymy(CBeltRestraintsDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CBodyTorsionDlg__GetThisMessageMap(CBodyTorsionDlg* self)
    {
        return CBodyTorsionDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeAssemblyDlg__GetThisMessageMap(CBrakeAssemblyDlg* self)
    {
        return CBrakeAssemblyDlg__GetBaseMessageMap();
    }

    internal static unsafe void CBrakeAssemblyDlg__OnCancel(CBrakeAssemblyDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe void yov(CBrakeAssemblyDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDiskBrake__GetThisMessageMap(CBrakeDesignDiskBrake* self)
    {
        return CBrakeDesignDiskBrake__GetBaseMessageMap();
    }

    internal static unsafe void ypi(CBrakeDesignDiskBrake* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDualPiston__GetThisMessageMap(CBrakeDesignDualPiston* self)
    {
        return CBrakeDesignDualPiston__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDualWedge__GetThisMessageMap(CBrakeDesignDualWedge* self)
    {
        return CBrakeDesignDualWedge__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDuoServoBrake__GetThisMessageMap(CBrakeDesignDuoServoBrake* self)
    {
        return CBrakeDesignDuoServoBrake__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignDuplexBrake__GetThisMessageMap(CBrakeDesignDuplexBrake* self)
    {
        return CBrakeDesignDuplexBrake__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignMaterialProperties__GetThisMessageMap(CBrakeDesignMaterialProperties* self)
    {
        return CBrakeDesignMaterialProperties__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignSCam__GetThisMessageMap(CBrakeDesignSCam* self)
    {
        return CBrakeDesignSCam__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignSinglePiston__GetThisMessageMap(CBrakeDesignSinglePiston* self)
    {
        return CBrakeDesignSinglePiston__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeDesignSingleWedge__GetThisMessageMap(CBrakeDesignSingleWedge* self)
    {
        return CBrakeDesignSingleWedge__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CBrakeSystemPreasureDlg__GetThisMessageMap(CBrakeSystemPreasureDlg* self)
    {
        return CBrakeSystemPreasureDlg__GetBaseMessageMap();
    }

    internal static unsafe void yve(CBrakeSystemPreasureDlg* self)
    {
    }

    internal static unsafe void yvf(CBrakeSystemPreasureDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CCamberDlg__GetThisMessageMap(CCamberDlg* self)
    {
        return CCamberDlg__GetBaseMessageMap();
    }

    internal static unsafe void yvz(CCamberDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CCGToBackDlg__GetThisMessageMap(CCGToBackDlg* self)
    {
        return CCGToBackDlg__GetBaseMessageMap();
    }

    internal static unsafe void ywr(CCGToBackDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CCgToBottDlg__GetThisMessageMap(CCgToBottDlg* self)
    {
        return CCgToBottDlg__GetBaseMessageMap();
    }

    internal static unsafe void yxh(CCgToBottDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CCGToFrontDlg__GetThisMessageMap(CCGToFrontDlg* self)
    {
        return CCGToFrontDlg__GetBaseMessageMap();
    }

    internal static unsafe void yxv(CCGToFrontDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CCgToLeftSideDlg__GetThisMessageMap(CCgToLeftSideDlg* self)
    {
        return CCgToLeftSideDlg__GetBaseMessageMap();
    }

    internal static unsafe void yyk(CCgToLeftSideDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CCgToRightSideDlg__GetThisMessageMap(CCgToRightSideDlg* self)
    {
        return CCgToRightSideDlg__GetBaseMessageMap();
    }

    internal static unsafe void yyy(CCgToRightSideDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CCgToTop__GetThisMessageMap(CCgToTop* self)
    {
        return CCgToTop__GetBaseMessageMap();
    }

    internal static unsafe void yzm(CCgToTop* self)
    {
    }

    internal static unsafe AFX_MSGMAP* VehConnectionPropertiesDlg__GetThisMessageMap(VehConnectionPropertiesDlg* self)
    {
        return VehConnectionPropertiesDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSITireInfoDlg__GetThisMessageMap(CSITireInfoDlg* self)
    {
        return CSITireInfoDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSIVehCGDlg__GetThisMessageMap(CSIVehCGDlg* self)
    {
        return CSIVehCGDlg__GetBaseMessageMap();
    }

    internal static unsafe void CSIVehCGDlg__OnOK(CSIVehCGDlg* self)
    {
        CDialog__OnOK((CDialog*)self);
    }

    internal static unsafe void CSIVehCGDlg__OnCancel(CSIVehCGDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe int CSIVehCGDlg__OnInitDialog(CSIVehCGDlg* self)
    {
        // The base result is dropped and 1 is returned, so Windows places the initial focus
        // itself, unlike CHuEllipNameDlg__OnInitDialog.
        CDialog__OnInitDialog((CDialog*)self);
        return 1;
    }

    internal static unsafe AFX_MSGMAP* CSIVehicleEditorDlg__GetThisMessageMap(CSIVehicleEditorDlg* self)
    {
        return CSIVehicleEditorDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// CWnd__UpdateData runs with 1 before zbt.
    /// </summary>
    internal static unsafe void zbm(CSIVehicleEditorDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        zbt(self);
    }

    internal static unsafe AFX_MSGMAP* CDeleteFromComboDlg__GetThisMessageMap(CDeleteFromComboDlg* self)
    {
        return CDeleteFromComboDlg__GetBaseMessageMap();
    }

    internal static unsafe void CDeleteFromComboDlg__OnOK(CDeleteFromComboDlg* self)
    {
        CDialog__OnOK((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* CDifferentialDataDlg__GetThisMessageMap(CDifferentialDataDlg* self)
    {
        return CDifferentialDataDlg__GetBaseMessageMap();
    }

    internal static unsafe void zcr(CDifferentialDataDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CDrivetrainDlg__GetThisMessageMap(CDrivetrainDlg* self)
    {
        return CDrivetrainDlg__GetBaseMessageMap();
    }

    internal static unsafe void zds(CDrivetrainDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CEditTheComboDlg__GetThisMessageMap(CEditTheComboDlg* self)
    {
        return CEditTheComboDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CESSDlg__GetThisMessageMap(CESSDlg* self)
    {
        return CESSDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CFyVsCamberAngleDlg__GetThisMessageMap(CFyVsCamberAngleDlg* self)
    {
        return CFyVsCamberAngleDlg__GetBaseMessageMap();
    }

    internal static unsafe void zfz(CFyVsCamberAngleDlg* self)
    {
    }

    /// <summary>
    /// CDialog__OnOK runs only when zge reports nonzero, after CWnd__UpdateData has run with 1.
    /// </summary>
    internal static unsafe void CFyVsCamberAngleDlg__OnOK(CFyVsCamberAngleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        // zge alone decides; a zero result keeps the dialog open with the exchanged values already
        // in self.
        if (zge(self) != 0)
        {
            CDialog__OnOK((CDialog*)self);
        }
    }

    internal static unsafe AFX_MSGMAP* CFyVsSlipAngleDlg__GetThisMessageMap(CFyVsSlipAngleDlg* self)
    {
        return CFyVsSlipAngleDlg__GetBaseMessageMap();
    }

    internal static unsafe void zhj(CFyVsSlipAngleDlg* self)
    {
    }

    /// <summary>
    /// CDialog__OnOK runs only when zhl reports nonzero, after CWnd__UpdateData has run with 1.
    /// </summary>
    internal static unsafe void CFyVsSlipAngleDlg__OnOK(CFyVsSlipAngleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        // zhl plays the same role for the slip-angle dialog that zge plays for the camber-angle
        // one.
        if (zhl(self) != 0)
        {
            CDialog__OnOK((CDialog*)self);
        }
    }

    internal static unsafe float StrokeFactor(float LiningTemp, float AmbientTemp, float Stroke100, float FactorKnee, float StrokeKnee, float StrokeMax, float Coef, float* Stroke)
    {
        // The stroke grows linearly with the difference of the first two inputs, scaled by Coef
        // and offset by Stroke100. For example, 300 and 100 with Coef 0.01 and Stroke100 1 give
        // 200 * 0.01 + 1 = 3. It is written through Stroke before the factor is chosen, so Stroke
        // must not be null.
        float stroke = (LiningTemp - AmbientTemp) * Coef + Stroke100;
        *Stroke = stroke;
        double knee;
        float result;
        // The factor is split at StrokeKnee, and the two linear pieces meet there at FactorKnee: a
        // stroke equal to StrokeKnee takes the second branch and returns FactorKnee exactly.
        if (stroke < StrokeKnee)
        {
            // Below the knee the factor falls linearly from 1 at stroke 0 to FactorKnee at
            // StrokeKnee. With stroke 3, StrokeKnee 4 and FactorKnee 0.8: (4 - 3) / 4 * 0.2 + 0.8
            // = 0.85. A StrokeKnee of 0 with a negative stroke divides by zero in double and
            // yields an infinity rather than an exception.
            result = (float)(((double)StrokeKnee - stroke) / StrokeKnee * (1.0 - FactorKnee) + FactorKnee);
        }
        else
        {
            knee = FactorKnee;
            // From the knee on, the factor falls linearly from FactorKnee to 0 at StrokeMax and
            // goes negative beyond it. With stroke 5, StrokeKnee 4, StrokeMax 6 and FactorKnee
            // 0.8: 0.8 - (1 / 2) * 0.8 = 0.4. StrokeMax equal to StrokeKnee makes the divisor 0,
            // giving NaN or an infinity.
            result = (float)(knee - ((double)stroke - StrokeKnee) / ((double)StrokeMax - StrokeKnee) * knee);
        }
        return result;
    }

    internal static unsafe AFX_MSGMAP* CInertiasDlg__GetThisMessageMap(CInertiasDlg* self)
    {
        return CInertiasDlg__GetBaseMessageMap();
    }

    internal static unsafe void zio(CInertiasDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CInterVehicleConnectionDlg__GetThisMessageMap(CInterVehicleConnectionDlg* self)
    {
        return CInterVehicleConnectionDlg__GetBaseMessageMap();
    }

    internal static unsafe void zjb(CInterVehicleConnectionDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CInterVehicleConnectionDlg3D__GetThisMessageMap(CInterVehicleConnectionDlg3D* self)
    {
        return CInterVehicleConnectionDlg3D__GetBaseMessageMap();
    }

    internal static unsafe void zjo(CInterVehicleConnectionDlg3D* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CJounceReboundDlg__GetThisMessageMap(CJounceReboundDlg* self)
    {
        return CJounceReboundDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CLiningFrictionProperties__GetThisMessageMap(CLiningFrictionProperties* self)
    {
        return CLiningFrictionProperties__GetBaseMessageMap();
    }

    /// <summary>
    /// CDialog__OnOK runs only when zkw reports nonzero, after CWnd__UpdateData has run with 1.
    /// </summary>
    internal static unsafe void CLiningFrictionProperties__OnOK(CLiningFrictionProperties* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        if (zkw(self) != 0)
        {
            CDialog__OnOK((CDialog*)self);
        }
    }

    internal static unsafe AFX_MSGMAP* CMoveCgDlg__GetThisMessageMap(CMoveCgDlg* self)
    {
        return CMoveCgDlg__GetBaseMessageMap();
    }

    internal static unsafe void zll(CMoveCgDlg* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CRollSteerDlg__GetThisMessageMap(CRollSteerDlg* self)
    {
        return CRollSteerDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSlipVsRollOffDlg__GetThisMessageMap(CSlipVsRollOffDlg* self)
    {
        return CSlipVsRollOffDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSmallCamberDlg__GetThisMessageMap(CSmallCamberDlg* self)
    {
        return CSmallCamberDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSmallRollSteerDlg__GetThisMessageMap(CSmallRollSteerDlg* self)
    {
        return CSmallRollSteerDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSpindleAxisDlg__GetThisMessageMap(CSpindleAxisDlg* self)
    {
        return CSpindleAxisDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSpringsShocksDlg__GetThisMessageMap(CSpringsShocksDlg* self)
    {
        return CSpringsShocksDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSteeringSystemDlg__GetThisMessageMap(CSteeringSystemDlg* self)
    {
        return CSteeringSystemDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CStiffnessCoefficientsDlg__GetThisMessageMap(CStiffnessCoefficientsDlg* self)
    {
        return CStiffnessCoefficientsDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CSuspensionPropertiesDlg__GetThisMessageMap(CSuspensionPropertiesDlg* self)
    {
        return CSuspensionPropertiesDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CTireFrictionDataDlg__GetThisMessageMap(CTireFrictionDataDlg* self)
    {
        return CTireFrictionDataDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CTireInfoDlg__GetThisMessageMap(CTireInfoDlg* self)
    {
        return CTireInfoDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CTireInfoSaveAs__GetThisMessageMap(CTireInfoSaveAs* self)
    {
        return CTireInfoSaveAs__GetBaseMessageMap();
    }

    internal static unsafe int CTireInfoSaveAs__OnInitDialog(CTireInfoSaveAs* self)
    {
        CDialog__OnInitDialog((CDialog*)self);
        return 1;
    }

    internal static unsafe AFX_MSGMAP* CTirePhysicalDataDlg__GetThisMessageMap(CTirePhysicalDataDlg* self)
    {
        return CTirePhysicalDataDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CTransmissionDlg__GetThisMessageMap(CTransmissionDlg* self)
    {
        return CTransmissionDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVe3DStiffnessDlg__GetThisMessageMap(CVe3DStiffnessDlg* self)
    {
        return CVe3DStiffnessDlg__GetBaseMessageMap();
    }

    internal static unsafe void CVe3DStiffnessDlg__OnCancel(CVe3DStiffnessDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* CVeContactSurfaceDlg__GetThisMessageMap(CVeContactSurfaceDlg* self)
    {
        return CVeContactSurfaceDlg__GetBaseMessageMap();
    }

    internal static unsafe void zyz(CVeContactSurfaceDlg* self)
    {
    }

    internal static unsafe int CMenu__LoadMenu(CMenu* self, uint nIDResource)
    {
        // The ID is cut to its low 16 bits, and the same number serves as the resource name both
        // for AfxFindResourceHandle, with 4 as the resource type, and for LoadMenuW, which loads
        // from the module handle that lookup returned.
        long resourceId = (ushort)nIDResource;
        // The result is whatever CMenu__Attach returns for the handle LoadMenuW produced, so a
        // load that yields no handle is reported only through Attach.
        return CMenu__Attach(self, LoadMenuW(AfxFindResourceHandle(resourceId, 4L), resourceId));
    }

    internal static unsafe AFX_MSGMAP* CVehCGDlg__GetThisMessageMap(CVehCGDlg* self)
    {
        return CVehCGDlg__GetBaseMessageMap();
    }

    internal static unsafe void CVehCGDlg__OnOK(CVehCGDlg* self)
    {
        CDialog__OnOK((CDialog*)self);
    }

    internal static unsafe void CVehCGDlg__OnCancel(CVehCGDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* CVehHandlingPropertiesDlg__GetThisMessageMap(CVehHandlingPropertiesDlg* self)
    {
        return CVehHandlingPropertiesDlg__GetBaseMessageMap();
    }

    internal static unsafe void aabt(VehicleNode* self, CFile* file)
    {
        // Forwards the node and file to aabu unchanged.
        aabu(self, file);
    }

    internal static unsafe AFX_MSGMAP* CVehicleContactNameDlg__GetThisMessageMap(CVehicleContactNameDlg* self)
    {
        return CVehicleContactNameDlg__GetBaseMessageMap();
    }

    /// <summary>
    /// CWnd__UpdateData runs with 1 before CDialog__OnOK.
    /// </summary>
    internal static unsafe void CVehicleContactNameDlg__OnOK(CVehicleContactNameDlg* self)
    {
        // The exchange result is not checked, so CDialog__OnOK follows the exchange on every call.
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

    internal static unsafe AFX_MSGMAP* VehLightsDlg__GetThisMessageMap(VehLightsDlg* self)
    {
        return VehLightsDlg__GetBaseMessageMap();
    }

    internal static unsafe AFX_MSGMAP* CVehWiz2AxleDlg__GetThisMessageMap(CVehWiz2AxleDlg* self)
    {
        return CVehWiz2AxleDlg__GetBaseMessageMap();
    }

    internal static unsafe void aamr(CVehWiz2AxleDlg* self)
    {
    }

    /// <summary>
    /// Each wizard handler runs CWnd__UpdateData with 1 before aang, so aang sees the state left by
    /// CWnd__UpdateData.
    /// </summary>
    internal static unsafe void aamy(CVehWiz2AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aang(self);
    }

    internal static unsafe void aane(CVehWiz2AxleDlg* self)
    {
        // aane and aanf repeat aamy exactly, so all three handlers leave the wizard in the same
        // state.
        CWnd__UpdateData((CWnd*)self, 1);
        aang(self);
    }

    internal static unsafe void aanf(CVehWiz2AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aang(self);
    }

    internal static unsafe AFX_MSGMAP* CVehWiz2AxleTrlrDlg__GetThisMessageMap(CVehWiz2AxleTrlrDlg* self)
    {
        return CVehWiz2AxleTrlrDlg__GetBaseMessageMap();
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

    internal static unsafe AFX_MSGMAP* CVehWiz3AxleDlg__GetThisMessageMap(CVehWiz3AxleDlg* self)
    {
        return CVehWiz3AxleDlg__GetBaseMessageMap();
    }

    internal static unsafe void aaol(CVehWiz3AxleDlg* self)
    {
    }

    internal static unsafe void aaos(CVehWiz3AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aapc(self);
    }

    internal static unsafe void aaox(CVehWiz3AxleDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        // Only aaox, aaoy and aaoz run aaow between the exchange and aapc; aaos, aapa and aapb go
        // straight from the exchange to aapc.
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

    internal static unsafe AFX_MSGMAP* CVehWiz3AxleTrlrDlg__GetThisMessageMap(CVehWiz3AxleTrlrDlg* self)
    {
        return CVehWiz3AxleTrlrDlg__GetBaseMessageMap();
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
        // aapu and aapx repeat aapq step for step.
        CWnd__UpdateData((CWnd*)self, 1);
        aapy(self);
    }

    internal static unsafe void aapx(CVehWiz3AxleTrlrDlg* self)
    {
        CWnd__UpdateData((CWnd*)self, 1);
        aapy(self);
    }

    internal static unsafe AFX_MSGMAP* CVehWizTrailerDlg__GetThisMessageMap(CVehWizTrailerDlg* self)
    {
        return CVehWizTrailerDlg__GetBaseMessageMap();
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
        // aaqs repeats aaqn step for step.
        CWnd__UpdateData((CWnd*)self, 1);
        aaqt(self);
    }

    internal static unsafe AFX_MSGMAP* CVeInertiaDlg__GetThisMessageMap(CVeInertiaDlg* self)
    {
        return CVeInertiaDlg__GetBaseMessageMap();
    }

    internal static unsafe void aari(CVeInertiaDlg* self)
    {
    }

    internal static unsafe void aarj(CVeInertiaDlg* self)
    {
    }

    /// <summary>
    /// Empty; the search data is not touched.
    /// </summary>
    internal static unsafe void aarx(SearchWizVehData* self)
    {
    }

    internal static unsafe AFX_MSGMAP* CVeInfoSearchDlg__GetThisMessageMap(CVeInfoSearchDlg* self)
    {
        return CVeInfoSearchDlg__GetBaseMessageMap();
    }

    internal static unsafe void aatb(CVeInfoSearchDlg* self)
    {
    }

    internal static unsafe void aatf(CVeInfoSearchDlg* self)
    {
        // Forwards the dialog to aate unchanged.
        aate(self);
    }

    internal static unsafe AFX_MSGMAP* CVeMaterialPropertiesDlg__GetThisMessageMap(CVeMaterialPropertiesDlg* self)
    {
        return CVeMaterialPropertiesDlg__GetBaseMessageMap();
    }

    internal static unsafe void CVeMaterialPropertiesDlg__OnCancel(CVeMaterialPropertiesDlg* self)
    {
        CDialog__OnCancel((CDialog*)self);
    }

    internal static unsafe AFX_MSGMAP* CVeSaveAsDlg__GetThisMessageMap(CVeSaveAsDlg* self)
    {
        return CVeSaveAsDlg__GetBaseMessageMap();
    }

    internal static unsafe int CVeSaveAsDlg__OnInitDialog(CVeSaveAsDlg* self)
    {
        // As in CTireInfoSaveAs__OnInitDialog, the base result is dropped and 1 is returned, so
        // Windows sets the initial focus.
        CDialog__OnInitDialog((CDialog*)self);
        return 1;
    }
}
