/*
 * Gathers many small native-style helpers for a windowed application: factory functions that place
 * MFC pages, dialogs, the document, the view and the main frame into raw memory, plus thin
 * overrides that forward to base-class behaviour. Each factory allocates a fixed-size block with
 * @new, runs the matching __Construct on it, and frees the block through ___CxxCallUnwindDelDtor
 * (or delete, for the engine) only if construction throws. The enable helpers turn groups of
 * dialog items on or off by numeric ID according to integer or bool flags. A few pure helpers
 * stand apart: wrapping an angle into a window around a reference, converting axle positions
 * between two mass conventions, and masking an ID against a key. Shared state is limited to
 * module-level statics such as EnvTerrainFlag, qiy, oqd, oqi and the auto-save name pointers.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
	internal static unsafe CObject* createPathFollowerPathPage()
	{
		// Allocates 336 bytes for the page. The flag pattern that follows is shared by every
		// factory here: the flag is set to true just before each return, so the finally block
		// frees the raw block only when the constructor throws. If @new yields null, the factory
		// returns null without constructing anything.
		void* memory = @new(336uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CPathFollowerPathPage* page = CPathFollowerPathPage__Construct((CPathFollowerPathPage*)memory);
				constructed = true;
				return (CObject*)page;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	/// <summary>
	/// Reports the CPropertyPage runtime class rather than a class of its own, so runtime-class
	/// queries on this page answer as a plain property page. The other page classes below do the
	/// same.
	/// </summary>
	internal static unsafe CRuntimeClass* CPathFollowerPathPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe void CPathFollowerPathPage__DoDataExchange(CPathFollowerPathPage* self, CDataExchange* pDX)
	{
	}

	internal static unsafe AFX_MSGMAP* CPathFollowerPathPage__GetThisMessageMap(CPathFollowerPathPage* self)
	{
		return CPathFollowerPathPage__GetBaseMessageMap();
	}

	internal static unsafe int CPathFollowerPathPage__OnSetActive(CPathFollowerPathPage* self)
	{
		return CPropertyPage__OnSetActive((CPropertyPage*)self);
	}

	/// <summary>
	/// Dialog items 3868 and 1014 are switched together with the same flag, so they are always both
	/// enabled or both disabled.
	/// </summary>
	internal static unsafe void CPathFollowerPathPage__EnableControls(CPathFollowerPathPage* self, int bEnable)
	{
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 3868), bEnable);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1014), bEnable);
	}

	internal static unsafe CObject* createPathFollowerSpeedPage()
	{
		// Same allocate, construct, or free-on-throw pattern as the path page, but with a
		// 4408-byte block.
		void* memory = @new(4408uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CPathFollowerSpeedPage* page = CPathFollowerSpeedPage__Construct((CPathFollowerSpeedPage*)memory);
				constructed = true;
				return (CObject*)page;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	internal static unsafe CRuntimeClass* CPathFollowerSpeedPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CPathFollowerSpeedPage__GetThisMessageMap(CPathFollowerSpeedPage* self)
	{
		return CPathFollowerSpeedPage__GetBaseMessageMap();
	}

	internal static unsafe int CPathFollowerSpeedPage__OnSetActive(CPathFollowerSpeedPage* self)
	{
		return CPropertyPage__OnSetActive((CPropertyPage*)self);
	}

	internal static unsafe AFX_MSGMAP* CPayloadDlg__GetThisMessageMap(CPayloadDlg* self)
	{
		return CPayloadDlg__GetBaseMessageMap();
	}

	internal static unsafe void adiw(CPayloadDlg* self)
	{
	}

	/// <summary>
	/// Forwards to the ANSI Win32 DispatchMessageA and returns its result unchanged.
	/// </summary>
	internal static unsafe long DispatchMessage(tagMSG* lpMsg)
	{
		return DispatchMessageA(lpMsg);
	}

	/// <summary>
	/// Walks upward from ID, repeatedly asking abmu for the next ID, and stops at the last ID whose
	/// successor is not positive. That ID, together with type, is then passed to abmt. For example,
	/// if abmu gives 7→3 and 3→0, abmt receives ID 3. If abmu(ID) is already zero or negative, the
	/// original ID is used.
	/// </summary>
	internal static unsafe VehicleKit* getRootVK(CalcNode* calcNode, int ID, Menu.PosVelType type)
	{
		int parentId = abmu(calcNode, ID);
		if (parentId > 0)
		{
			do
			{
				ID = parentId;
				parentId = abmu(calcNode, parentId);
			}
			while (parentId > 0);
		}
		return abmt(calcNode, ID, type);
	}

	internal static unsafe AFX_MSGMAP* CPositionVelocityDlg__GetThisMessageMap(CPositionVelocityDlg* self)
	{
		return CPositionVelocityDlg__GetBaseMessageMap();
	}

	internal static unsafe void adly(CPositionVelocityDlg* self)
	{
	}

	/// <summary>
	/// adme and admf both delegate only to admd, so they act the same.
	/// </summary>
	internal static unsafe void adme(CPositionVelocityDlg* self)
	{
		admd(self);
	}

	internal static unsafe void admf(CPositionVelocityDlg* self)
	{
		admd(self);
	}

	/// <summary>
	/// Shifts givenAngle by whole turns of 2π (6.2831855f) until it lies within [referenceAngle−π,
	/// referenceAngle+π]. Example with reference 0: 7.0 becomes 7.0−6.2832 = 0.7168, and −4.0
	/// becomes −4.0+6.2832 = 2.2832. An angle already inside the window is returned unchanged.
	/// </summary>
	internal static float equivalentAngle(float givenAngle, float referenceAngle)
	{
		float result = givenAngle;
		// The bounds are doubles because Math.PI is a double. Comparisons are made in double,
		// while the running result stays a float. A NaN input fails both tests and is returned as
		// NaN.
		double lowerBound = referenceAngle - Math.PI;
		if ((double)givenAngle < lowerBound)
		{
			do
			{
				result = result + 6.2831855f;
			}
			while ((double)result < lowerBound);
		}
		double upperBound = referenceAngle + Math.PI;
		// The upper check runs on result, not on givenAngle, so a value raised by the first loop
		// is tested again against the upper bound.
		if ((double)result > upperBound)
		{
			do
			{
				result = result - 6.2831855f;
			}
			while ((double)result > upperBound);
		}
		return result;
	}

	/// <summary>
	/// Items 1194 and 1195 follow usePosition alone. Item 1196 needs both position and 3D. Items
	/// 1197 and 1198 follow useThreeD. Item 1199 is always enabled. Example: usePosition=1,
	/// useThreeD=0, useVelocity=1 enables 1194, 1195, 1199, 1202–1204, 1206 and 1209, and disables
	/// 1196–1198 and 1205, 1207, 1208.
	/// </summary>
	internal static unsafe void CPositionVelocityDlg__EnableControls(CPositionVelocityDlg* self, int usePosition, int useThreeD, int useVelocity)
	{
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1194), usePosition);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1195), usePosition);
		int velocityThreeD;
		int positionThreeD;
		if (usePosition != 0 && useThreeD != 0)
		{
			positionThreeD = 1;
		}
		else
		{
			positionThreeD = 0;
		}
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1196), positionThreeD);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1197), useThreeD);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1198), useThreeD);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1199), 1);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1202), useVelocity);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1209), useVelocity);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1206), useVelocity);
		// Items 1205, 1207 and 1208 combine the velocity and 3D flags, just as 1196 combines
		// position and 3D.
		if (useVelocity != 0 && useThreeD != 0)
		{
			velocityThreeD = 1;
		}
		else
		{
			velocityThreeD = 0;
		}
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1205), velocityThreeD);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1207), velocityThreeD);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1208), velocityThreeD);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1203), useVelocity);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 1204), useVelocity);
	}

	internal static unsafe void adna(CPositionVelocityDlg* self)
	{
		adlz(self);
	}

	/// <summary>
	/// adms runs before the base OnCancel, so its work is finished while the dialog still exists.
	/// </summary>
	internal static unsafe void CPositionVelocityDlg__OnCancel(CPositionVelocityDlg* self)
	{
		adms(self);
		CDialog__OnCancel((CDialog*)self);
	}

	internal static unsafe AFX_MSGMAP* CRenderDlg__GetThisMessageMap(CRenderDlg* self)
	{
		return CRenderDlg__GetBaseMessageMap();
	}

	internal static unsafe void adnx(CRenderDlg* self)
	{
	}

	internal static unsafe AFX_MSGMAP* CSelectObjectDlg__GetThisMessageMap(CSelectObjectDlg* self)
	{
		return CSelectObjectDlg__GetBaseMessageMap();
	}

	/// <summary>
	/// The result of the base OnInitDialog is discarded, and 1 is always returned.
	/// </summary>
	internal static unsafe int CSelectObjectDlg__OnInitDialog(CSelectObjectDlg* self)
	{
		CDialog__OnInitDialog((CDialog*)self);
		return 1;
	}

	internal static unsafe AFX_MSGMAP* CSimonCalcOptionsDlg__GetThisMessageMap(CSimonCalcOptionsDlg* self)
	{
		return CSimonCalcOptionsDlg__GetBaseMessageMap();
	}

	internal static unsafe void CSimonCalcOptionsDlg__OnCancel(CSimonCalcOptionsDlg* self)
	{
		CDialog__OnCancel((CDialog*)self);
	}

	internal static unsafe AFX_MSGMAP* CSimulationControlsDlg__GetThisMessageMap(CSimulationControlsDlg* self)
	{
		return CSimulationControlsDlg__GetBaseMessageMap();
	}

	internal static unsafe CRuntimeClass* CSteerPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CSteerPage__GetThisMessageMap(CSteerPage* self)
	{
		return CSteerPage__GetBaseMessageMap();
	}

	/// <summary>
	/// A callback with an untyped payload. A null pointer is ignored; otherwise the payload is
	/// assumed to point to a CSteerPage and is passed to adqu.
	/// </summary>
	internal static unsafe void SteerGainFocusCallback(void* data)
	{
		if (data != null)
		{
			adqu((CSteerPage*)data);
		}
	}

	/// <summary>
	/// Reads the first 8 bytes of the object as a pointer-sized value and passes it to delete only
	/// when it is nonzero. The stored value itself is left as it was.
	/// </summary>
	internal static unsafe void adqx(StringBuilder* self)
	{
		ulong buffer = (*(ulong*)self);
		if (buffer != 0)
		{
			delete(buffer);
		}
	}

	internal static unsafe CRuntimeClass* CThrottlePage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CThrottlePage__GetThisMessageMap(CThrottlePage* self)
	{
		return CThrottlePage__GetBaseMessageMap();
	}

	/// <summary>
	/// Same null-guarded callback shape as SteerGainFocusCallback, but the payload is cast to
	/// CThrottlePage and handed to adsd.
	/// </summary>
	internal static unsafe void ThrottleGainFocusCallback(void* data)
	{
		if (data != null)
		{
			adsd((CThrottlePage*)data);
		}
	}

	internal static unsafe AFX_MSGMAP* CVehicleMeshDlg__GetThisMessageMap(CVehicleMeshDlg* self)
	{
		return CVehicleMeshDlg__GetBaseMessageMap();
	}

	internal static unsafe CObject* createWheelDataPage()
	{
		// Uses a 3696-byte block, with the same free-on-throw flag pattern as the other factories.
		void* memory = @new(3696uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CWheelDataPage* page = CWheelDataPage__Construct((CWheelDataPage*)memory);
				constructed = true;
				return (CObject*)page;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	internal static unsafe CRuntimeClass* CWheelDataPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CWheelDataPage__GetThisMessageMap(CWheelDataPage* self)
	{
		return CWheelDataPage__GetBaseMessageMap();
	}

	/// <summary>
	/// Looks up all 36 controls for the three axles before checking axle: per axle, 4 static
	/// controls, 4 sliders and 4 edits. Only the 12 controls of the chosen axle are then enabled or
	/// disabled. An axle value other than 0, 1 or 2 fetches the controls but changes nothing.
	/// </summary>
	internal static unsafe void CWheelDataPage__EnableAxleControls(CWheelDataPage* self, int axle, [MarshalAs(UnmanagedType.U1)] bool EnableFlag)
	{
		CStatic* axle0Caption = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 1457));
		CStatic* axle0Label1 = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 2149));
		CStatic* axle0Label2 = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 2150));
		CStatic* axle0Label3 = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 2151));
		CStatic* axle1Caption = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 1458));
		CStatic* axle1Label1 = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 2152));
		CStatic* axle1Label2 = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 2153));
		CStatic* axle1Label3 = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 2154));
		CStatic* axle2Caption = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 1459));
		CStatic* axle2Label1 = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 2155));
		CStatic* axle2Label2 = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 2156));
		CStatic* axle2Label3 = ((CStatic*)CWnd__GetDlgItem((CWnd*)self, 2157));
		CSliderCtrl* axle0Slider1 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1078));
		CSliderCtrl* axle0Slider2 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1079));
		CSliderCtrl* axle0Slider3 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1080));
		CSliderCtrl* axle0Slider4 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1081));
		CSliderCtrl* axle1Slider1 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1082));
		CSliderCtrl* axle1Slider2 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1083));
		CSliderCtrl* axle1Slider3 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1084));
		CSliderCtrl* axle1Slider4 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1085));
		CSliderCtrl* axle2Slider1 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1086));
		CSliderCtrl* axle2Slider2 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1087));
		CSliderCtrl* axle2Slider3 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1088));
		CSliderCtrl* axle2Slider4 = ((CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 1089));
		CEdit* axle0Edit1 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1430));
		CEdit* axle0Edit2 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1431));
		CEdit* axle0Edit3 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1432));
		CEdit* axle0Edit4 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1433));
		CEdit* axle1Edit1 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1434));
		CEdit* axle1Edit2 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1435));
		CEdit* axle1Edit3 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1436));
		CEdit* axle1Edit4 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1437));
		CEdit* axle2Edit1 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1438));
		CEdit* axle2Edit2 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1439));
		CEdit* axle2Edit3 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1440));
		CEdit* axle2Edit4 = ((CEdit*)CWnd__GetDlgItem((CWnd*)self, 1441));
		if (axle == 0)
		{
			// The bool is turned into the 1/0 integer that CWnd__EnableWindow takes. Axle 0 uses
			// IDs 1457, 2149–2151, 1078–1081 and 1430–1433.
			CWnd__EnableWindow((CWnd*)axle0Caption, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Label1, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Label2, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Label3, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Slider1, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Slider2, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Slider3, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Slider4, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Edit1, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Edit2, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Edit3, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle0Edit4, EnableFlag ? 1 : 0);
		}
		else if (axle == 1)
		{
			CWnd__EnableWindow((CWnd*)axle1Caption, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Label1, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Label2, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Label3, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Slider1, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Slider2, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Slider3, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Slider4, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Edit1, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Edit2, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Edit3, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle1Edit4, EnableFlag ? 1 : 0);
		}
		else if (axle == 2)
		{
			CWnd__EnableWindow((CWnd*)axle2Caption, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Label1, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Label2, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Label3, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Slider1, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Slider2, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Slider3, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Slider4, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Edit1, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Edit2, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Edit3, EnableFlag ? 1 : 0);
			CWnd__EnableWindow((CWnd*)axle2Edit4, EnableFlag ? 1 : 0);
		}
	}

	internal static unsafe CRuntimeClass* CWheelsSheet__GetRuntimeClass()
	{
		return ajba();
	}

	internal static unsafe AFX_MSGMAP* CWheelsSheet__GetThisMessageMap(CWheelsSheet* self)
	{
		return CWheelsSheet__GetBaseMessageMap();
	}

	/// <summary>
	/// Calls adus only when the first 8 bytes of the script object are nonzero.
	/// </summary>
	internal static unsafe void aduq(AsciiScript* self)
	{
		if ((*(long*)self) != 0)
		{
			adus(self);
		}
	}

	internal static unsafe ulong CBinFile__Seek(CBinFile* self, long pos, uint from)
	{
		return CFile__Seek((CFile*)self, pos, from);
	}

	/// <summary>
	/// A single entry point for both directions. With bRead nonzero, it succeeds only if adux
	/// reports exactly valueSize bytes; a short count returns 0. With bRead zero, it succeeds when
	/// aduy returns nonzero. It returns 1 on success.
	/// </summary>
	internal static unsafe int advb(CBinFile* self, void* value, uint valueSize, int bRead)
	{
		if (bRead != 0)
		{
			if (adux(self, value, valueSize) != (int)valueSize)
			{
				return 0;
			}
		}
		else if (aduy(self, value, valueSize) == 0)
		{
			return 0;
		}
		return 1;
	}

	internal static unsafe AFX_MSGMAP* CameraNameDlg__GetThisMessageMap(CameraNameDlg* self)
	{
		return CameraNameDlg__GetBaseMessageMap();
	}

	internal static unsafe void advo(CException* self)
	{
	}

	internal static unsafe void adwi(Case* self, int lightweight)
	{
		adwo(self, lightweight);
	}

	/// <summary>
	/// Passes self reinterpreted as CaseData to adwa with the file name, then to adwb with the case
	/// name, and only then calls adwl, so adwl sees both names already stored.
	/// </summary>
	internal static unsafe void adwm(Case* self, sbyte* filename, sbyte* casename)
	{
		adwa((CaseData*)self, filename);
		adwb((CaseData*)self, casename);
		adwl(self);
	}

	internal static unsafe void adwp(Case* self)
	{
	}

	/// <summary>
	/// Mode 0 computes Xf' = (Xf·total − UnsprungMassRear·Wheelbase)/SprungMass, and mode 1 applies
	/// the inverse, (Xf·SprungMass + UnsprungMassRear·Wheelbase)/total. In both modes Xr = Xf' −
	/// Wheelbase. Example: S=1000, F=50, R=50, W=2.5, Xf=1.2 gives total 1100; mode 0 gives
	/// Xf'=(1320−125)/1000=1.195 and Xr=−1.305, and mode 1 on 1.195 gives back 1.2.
	/// </summary>
	internal static unsafe int CgAxleConvert(int ConvertMode, float SprungMass, float UnsprungMassFront, float UnsprungMassRear, float Wheelbase, float* Xf, float* Xr)
	{
		// A zero or negative sprung mass returns −999 before anything is written, so *Xf and *Xr
		// keep their old values. The mode-1 formula divides by total rather than SprungMass.
		if (SprungMass <= 0f)
		{
			return -999;
		}
		float totalMass = (float)((double)SprungMass + (double)UnsprungMassFront + (double)UnsprungMassRear);
		if (ConvertMode == 0)
		{
			float frontDistance = (float)(((double)(*Xf) * (double)totalMass - (double)UnsprungMassRear * (double)Wheelbase) / (double)SprungMass);
			(*Xf) = frontDistance;
			// When UnsprungMassRear is exactly zero, *Xr is forced to 0 instead of Xf' −
			// Wheelbase.
			float rearDistance = ((!(UnsprungMassRear == 0f)) ? ((float)((double)frontDistance - (double)Wheelbase)) : 0f);
			(*Xr) = rearDistance;
		}
		else
		{
			// Any mode other than 0 or 1 returns the same −999 code and leaves both outputs
			// untouched.
			if (ConvertMode != 1)
			{
				return -999;
			}
			float frontDistance = (float)(((double)(*Xf) * (double)SprungMass + (double)UnsprungMassRear * (double)Wheelbase) / (double)totalMass);
			(*Xf) = frontDistance;
			float rearDistance = ((!(UnsprungMassRear == 0f)) ? ((float)((double)frontDistance - (double)Wheelbase)) : 0f);
			(*Xr) = rearDistance;
		}
		return 0;
	}

	internal static unsafe int adxu(Configuration* self)
	{
		return oqd;
	}

	internal static unsafe int adxv(Configuration* self)
	{
		return oqi;
	}

	internal static unsafe void ConfirmDlg__DoDataExchange(ConfirmDlg* self, CDataExchange* pDX)
	{
	}

	internal static unsafe AFX_MSGMAP* ConfirmDlg__GetThisMessageMap(ConfirmDlg* self)
	{
		return ConfirmDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CDistanceToolDlg__GetThisMessageMap(CDistanceToolDlg* self)
	{
		return CDistanceToolDlg__GetBaseMessageMap();
	}

	/// <summary>
	/// Runs the base initialisation first, then adym, and returns 1 whatever the base call
	/// returned.
	/// </summary>
	internal static unsafe int CDistanceToolDlg__OnInitDialog(CDistanceToolDlg* self)
	{
		CDialog__OnInitDialog((CDialog*)self);
		adym(self);
		return 1;
	}

	internal static unsafe void adyr(CDistanceToolDlg* self)
	{
		ajcl(adyq());
	}

	internal static unsafe void adyt(CDistanceToolDlg* self)
	{
		adyo(self);
	}

	/// <summary>
	/// adyr, which hands adyq()'s result to ajcl, runs before the base OnCancel closes the dialog.
	/// </summary>
	internal static unsafe void CDistanceToolDlg__OnCancel(CDistanceToolDlg* self)
	{
		adyr(self);
		CDialog__OnCancel((CDialog*)self);
	}

	internal static unsafe AFX_MSGMAP* CEnvTabCtrl__GetThisMessageMap(CEnvTabCtrl* self)
	{
		return CEnvTabCtrl__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CEnvInfoDlg__GetThisMessageMap(CEnvInfoDlg* self)
	{
		return CEnvInfoDlg__GetBaseMessageMap();
	}

	internal static unsafe CObject* createEnvInfoLocationPage()
	{
		void* memory = @new(1504uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CEnvInfoLocationPage* page = CEnvInfoLocationPage__Construct((CEnvInfoLocationPage*)memory);
				constructed = true;
				return (CObject*)page;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	internal static unsafe CRuntimeClass* CEnvInfoLocationPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CEnvInfoLocationPage__GetThisMessageMap(CEnvInfoLocationPage* self)
	{
		return CEnvInfoLocationPage__GetBaseMessageMap();
	}

	/// <summary>
	/// When aeaj returns zero, the page answers 0 and the base handler is not called, so the page
	/// stays active.
	/// </summary>
	internal static unsafe int CEnvInfoLocationPage__OnKillActive(CEnvInfoLocationPage* self)
	{
		if (aeaj(self) == 0)
		{
			return 0;
		}
		return CPropertyPage__OnKillActive((CPropertyPage*)self);
	}

	internal static unsafe int CEnvInfoLocationPage__OnSetActive(CEnvInfoLocationPage* self)
	{
		return CPropertyPage__OnSetActive((CPropertyPage*)self);
	}

	internal static unsafe CObject* createEnvInfoPhysicalPage()
	{
		void* memory = @new(1752uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CEnvInfoPhysicalPage* page = CEnvInfoPhysicalPage__Construct((CEnvInfoPhysicalPage*)memory);
				constructed = true;
				return (CObject*)page;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	internal static unsafe CRuntimeClass* CEnvInfoPhysicalPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CEnvInfoPhysicalPage__GetThisMessageMap(CEnvInfoPhysicalPage* self)
	{
		return CEnvInfoPhysicalPage__GetBaseMessageMap();
	}

	/// <summary>
	/// aeba is called twice. Only the second call's result decides whether the page returns 0 or
	/// moves on to the base OnKillActive.
	/// </summary>
	internal static unsafe int CEnvInfoPhysicalPage__OnKillActive(CEnvInfoPhysicalPage* self)
	{
		aeba(self);
		if (aeba(self) == 0)
		{
			return 0;
		}
		return CPropertyPage__OnKillActive((CPropertyPage*)self);
	}

	internal static unsafe int CEnvInfoPhysicalPage__OnSetActive(CEnvInfoPhysicalPage* self)
	{
		return CPropertyPage__OnSetActive((CPropertyPage*)self);
	}

	internal static unsafe CObject* createEnvInfoSkyPage()
	{
		void* memory = @new(2416uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CEnvInfoSkyPage* page = CEnvInfoSkyPage__Construct((CEnvInfoSkyPage*)memory);
				constructed = true;
				return (CObject*)page;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	internal static unsafe CRuntimeClass* CEnvInfoSkyPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CEnvInfoSkyPage__GetThisMessageMap(CEnvInfoSkyPage* self)
	{
		return CEnvInfoSkyPage__GetBaseMessageMap();
	}

	internal static unsafe void aebv(CEnvInfoSkyPage* self)
	{
	}

	/// <summary>
	/// Dialog items 4286 and 4287 always share the same enable state.
	/// </summary>
	internal static unsafe void CEnvInfoSkyPage__EnableControls(CEnvInfoSkyPage* self, int bEnable)
	{
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 4286), bEnable);
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 4287), bEnable);
	}

	internal static unsafe int CEnvInfoSkyPage__OnSetActive(CEnvInfoSkyPage* self)
	{
		return CPropertyPage__OnSetActive((CPropertyPage*)self);
	}

	internal static unsafe CObject* createEnvInfoTerrainPage()
	{
		void* memory = @new(2648uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CEnvInfoTerrainPage* page = CEnvInfoTerrainPage__Construct((CEnvInfoTerrainPage*)memory);
				constructed = true;
				return (CObject*)page;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	internal static unsafe CRuntimeClass* CEnvInfoTerrainPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CEnvInfoTerrainPage__GetThisMessageMap(CEnvInfoTerrainPage* self)
	{
		return CEnvInfoTerrainPage__GetBaseMessageMap();
	}

	/// <summary>
	/// UpdateData(1) pulls control values into the page before validation. EnvTerrainFlag is set to
	/// 1 before aecv runs, so the flag stays set even when aecv fails and the page returns 0.
	/// </summary>
	internal static unsafe int CEnvInfoTerrainPage__OnKillActive(CEnvInfoTerrainPage* self)
	{
		CWnd__UpdateData((CWnd*)self, 1);
		EnvTerrainFlag = 1;
		if (aecv(self) != 0)
		{
			return CPropertyPage__OnKillActive((CPropertyPage*)self);
		}
		return 0;
	}

	internal static unsafe int CEnvInfoTerrainPage__OnSetActive(CEnvInfoTerrainPage* self)
	{
		return CPropertyPage__OnSetActive((CPropertyPage*)self);
	}

	/// <summary>
	/// aecy, aecz and aeda call aedb and aedc with the flag pairs (0,0), (1,0) and (0,1), so at
	/// most one of the two calls gets a 1.
	/// </summary>
	internal static unsafe void aecy(CEnvInfoTerrainPage* self)
	{
		aedb(self, 0);
		aedc(self, 0);
	}

	internal static unsafe void aecz(CEnvInfoTerrainPage* self)
	{
		aedb(self, 1);
		aedc(self, 0);
	}

	internal static unsafe void aeda(CEnvInfoTerrainPage* self)
	{
		aedb(self, 0);
		aedc(self, 1);
	}

	internal static unsafe AFX_MSGMAP* CGridDlg__GetThisMessageMap(CGridDlg* self)
	{
		return CGridDlg__GetBaseMessageMap();
	}

	internal static unsafe void aeef(CGridDlg* self)
	{
	}

	internal static unsafe uint aefz(CWinApp* self)
	{
		return 0u;
	}

	internal static unsafe void* aega(CWinApp* self)
	{
		return null;
	}

	/// <summary>
	/// A fixed value of 5000. The two helpers above always return 0 and null.
	/// </summary>
	internal static unsafe uint aegb(CWinApp* self)
	{
		return 5000u;
	}

	internal static unsafe AFX_MSGMAP* CHVERSNTApp__GetThisMessageMap(CHVERSNTApp* self)
	{
		return CHVERSNTApp__GetBaseMessageMap();
	}

	internal static unsafe CRuntimeClass* CFileOpen__GetRuntimeClass()
	{
		return ajdi();
	}

	internal static unsafe AFX_MSGMAP* CFileOpen__GetThisMessageMap(CFileOpen* self)
	{
		return CFileOpen__GetBaseMessageMap();
	}

	internal static unsafe void aegy(CFileOpen* self)
	{
	}

	internal static unsafe void aeha(CFileOpen* self)
	{
	}

	/// <summary>
	/// Hands the message to CWnd__Default, which gives the default window-procedure processing;
	/// pWnd is not passed on.
	/// </summary>
	internal static unsafe void aehc(CFileOpen* self, CWnd* pWnd)
	{
		CWnd__Default((CWnd*)self);
	}

	internal static unsafe int CFileOpen__OnCompareItem(CFileOpen* self, int nIDCtl, tagCOMPAREITEMSTRUCT* lpCompareItemStruct)
	{
		return CWnd__OnCompareItem((CWnd*)self, nIDCtl, lpCompareItemStruct);
	}

	internal static unsafe int aehg(CHVERSNTApp* self)
	{
		return ajgn((CWinApp*)self);
	}

	internal static unsafe void CHversNtAbout__Destructor(CHversNtAbout* self)
	{
		CDialog__Destructor((CDialog*)self);
	}

	internal static unsafe void CHversNtAbout__DoDataExchange(CHversNtAbout* self, CDataExchange* pDX)
	{
	}

	internal static unsafe AFX_MSGMAP* CHversNtAbout__GetThisMessageMap(CHversNtAbout* self)
	{
		return CHversNtAbout__GetBaseMessageMap();
	}

	/// <summary>
	/// Forwards all arguments to the ANSI FormatMessageA and returns its count unchanged.
	/// </summary>
	internal static unsafe uint FormatMessage(uint dwFlags, void* lpSource, uint dwMessageId, uint dwLanguageId, sbyte* lpBuffer, uint nSize, sbyte** Arguments)
	{
		return FormatMessageA(dwFlags, lpSource, dwMessageId, dwLanguageId, lpBuffer, nSize, Arguments);
	}

	internal static unsafe void aeil(CDocument* self)
	{
	}

	internal static unsafe void aeim(CDocument* self)
	{
	}

	internal static unsafe void aein(CDocument* self)
	{
	}

	internal static unsafe void aeio(CDocument* self)
	{
	}

	internal static unsafe void aeip(CDocument* self)
	{
	}

	internal static unsafe void aeiq(CDocument* self)
	{
	}

	/// <summary>
	/// Keeps bits 12–27 of id (mask 0x0FFFF000) and compares them with key. Example: id 0x01234567
	/// masks to 0x01234000 and matches only a key of exactly 0x01234000. A key with bits outside
	/// the mask can never match. The result is 1 or 0 as a byte.
	/// </summary>
	internal static byte isOfType(int id, int key)
	{
		return (byte)((id & 0x0FFFF000) == key ? 1 : 0);
	}

	internal static unsafe CObject* createHVERSNTDoc()
	{
		// The document takes an 824-byte block, with the same free-on-throw pattern as the pages.
		void* memory = @new(824uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CHVERSNTDoc* document = CHVERSNTDoc__Construct((CHVERSNTDoc*)memory);
				constructed = true;
				return (CObject*)document;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	internal static unsafe CRuntimeClass* CHVERSNTDoc__GetRuntimeClass()
	{
		return ajhx();
	}

	internal static unsafe AFX_MSGMAP* CHVERSNTDoc__GetThisMessageMap(CHVERSNTDoc* self)
	{
		return CHVERSNTDoc__GetBaseMessageMap();
	}

	internal static unsafe void CHVERSNTDoc__Serialize(CHVERSNTDoc* self, CArchive* ar)
	{
	}

	internal static unsafe int aejh(CHVERSNTDoc* self, sbyte* lpszPathName)
	{
		return ajid((CDocument*)self, lpszPathName);
	}

	internal static unsafe void aejj(CHVERSNTDoc* self)
	{
		aejk(self);
	}

	internal static unsafe void aejo(CHVERSNTDoc* self)
	{
		ajie((CDocument*)self);
	}

	internal static unsafe CObject* createHVERSNTView()
	{
		// The view takes a 5856-byte block. The pointer is returned as CObject* so the view fits
		// the generic creation signature.
		void* memory = @new(5856uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CHVERSNTView* view = CHVERSNTView__Construct((CHVERSNTView*)memory);
				constructed = true;
				return (CObject*)view;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	internal static unsafe CRuntimeClass* CHVERSNTView__GetRuntimeClass()
	{
		return ajjz();
	}

	internal static unsafe AFX_MSGMAP* CHVERSNTView__GetThisMessageMap(CHVERSNTView* self)
	{
		return CHVERSNTView__GetBaseMessageMap();
	}

	/// <summary>
	/// Returns rawScene as it came in, so the caller keeps whatever scene it passed.
	/// </summary>
	internal static unsafe SoSeparator* aelw(CHVERSNTView* self, SoSeparator* rawScene)
	{
		return rawScene;
	}

	internal static unsafe void aeme(CHVERSNTView* self)
	{
	}

	internal static unsafe void aemf(CHVERSNTView* self)
	{
	}

	internal static unsafe void aemg(CHVERSNTView* self)
	{
	}

	/// <summary>
	/// Loads cursor 32514 before running aenn, and cursor 32512 only after aenn succeeds. On
	/// failure the method returns 0 right away and the second load is skipped.
	/// </summary>
	internal static unsafe byte aenl(CHVERSNTView* self, CalcNode* localNode, CEventInfoDlg* dlg)
	{
		AfxGetModuleState();
		LoadCursorA(0L, 32514L);
		if (aenn(self, localNode, 0, dlg) == 0)
		{
			return 0;
		}
		LoadCursorA(0L, 32512L);
		return 1;
	}

	/// <summary>
	/// Negative times are ignored. A time of exactly 0 both goes to aepo and resets the static qiy
	/// to 0. A NaN fails the first test, so nothing happens.
	/// </summary>
	internal static unsafe void aepn(CHVERSNTView* self, float t)
	{
		if ((double)t >= 0.0)
		{
			aepo(self, t);
			if ((double)t == 0.0)
			{
				qiy = 0;
			}
		}
	}

	internal static unsafe void aeqe(CHVERSNTView* self, CCmdUI* pCmdUI)
	{
	}

	internal static unsafe void aeqg(CHVERSNTView* self, CCmdUI* pCmdUI)
	{
	}

	internal static unsafe void aerf(CHVERSNTView* self, CCmdUI* pCmdUI)
	{
	}

	internal static unsafe void aesm(CHVERSNTView* self)
	{
	}

	/// <summary>
	/// aesy updates pCmdUI first; aetf is then called with 0.
	/// </summary>
	internal static unsafe void aeti(CHVERSNTView* self, CCmdUI* pCmdUI)
	{
		aesy(self, pCmdUI);
		aetf(self, 0);
	}

	internal static unsafe void CViewerOptionsDlg__Destructor(CViewerOptionsDlg* self)
	{
		CDialog__Destructor((CDialog*)self);
	}

	internal static unsafe void aewi(CHVERSNTView* self, uint nChar, uint nRepCnt, uint nFlags)
	{
	}

	internal static unsafe void aexd(CHVERSNTView* self)
	{
		aeuf(self);
	}

	internal static unsafe void aexn(CHVERSNTView* self, sbyte* pErr)
	{
	}

	/// <summary>
	/// aexo and aexp each run one view routine, aepm and aepk respectively, and always return 0 as
	/// the message result.
	/// </summary>
	internal static unsafe long aexo(CHVERSNTView* self, ulong wParam, long lParam)
	{
		aepm(self);
		return 0L;
	}

	internal static unsafe long aexp(CHVERSNTView* self, ulong wParam, long lParam)
	{
		aepk(self);
		return 0L;
	}

	/// <summary>
	/// Returns the shared static pointer, not a copy, so callers see the same buffer as every other
	/// user of HVEAutoSaveFilename. The extension getter below does the same.
	/// </summary>
	internal static unsafe sbyte* CHVERSNTView__GetAutoSaveFilename(CHVERSNTView* self)
	{
		return HVEAutoSaveFilename;
	}

	internal static unsafe sbyte* CHVERSNTView__GetAutoSaveExt(CHVERSNTView* self)
	{
		return HVEAutoSaveExt;
	}

	internal static unsafe void aezj(CHVERSNTView* self)
	{
	}

	internal static unsafe void aezr(CHVERSNTView* self)
	{
		aeou(self);
	}

	internal static unsafe void aezz(CHVERSNTView* self, int bAuto)
	{
		aerb(self);
	}

	internal static unsafe void afaa(CHVERSNTView* self, int bKey)
	{
		aeqi(self);
	}

	internal static unsafe void afab(CHVERSNTView* self, int bVector)
	{
		aeqr(self);
	}

	internal static unsafe void afac(CHVERSNTView* self, int bTarget)
	{
		aeqx(self);
	}

	internal static unsafe void afad(CHVERSNTView* self, int bAxes)
	{
		aeql(self);
	}

	internal static unsafe void afae(CHVERSNTView* self, int bContacts)
	{
		aeqn(self);
	}

	internal static unsafe void afaf(CHVERSNTView* self, int bAnchors)
	{
		aeqp(self);
	}

	internal static unsafe void afag(CHVERSNTView* self, int bSkidmarks)
	{
		aeqt(self);
	}

	internal static unsafe void afah(CHVERSNTView* self, int bConnections)
	{
		aeqz(self);
	}

	internal static unsafe void afai(CHVERSNTView* self, int bTracks)
	{
		aeqv(self);
	}

	internal static unsafe AFX_MSGMAP* CHveSlider__GetThisMessageMap(CHveSlider* self)
	{
		return CHveSlider__GetBaseMessageMap();
	}

	/// <summary>
	/// The engine's type ID, field data and output data come from statics shared by every instance,
	/// not from self.
	/// </summary>
	internal static unsafe int IntegerIntervalEngine__getTypeId(IntegerIntervalEngine* self)
	{
		return IntegerIntervalEngine__classTypeId;
	}

	internal static unsafe SoFieldData* IntegerIntervalEngine__getFieldData(IntegerIntervalEngine* self)
	{
		return IntegerIntervalEngine__fieldData;
	}

	internal static unsafe SoEngineOutputData* IntegerIntervalEngine__getOutputData(IntegerIntervalEngine* self)
	{
		return IntegerIntervalEngine__outputData;
	}

	/// <summary>
	/// Unlike the CObject factories, this one frees a failed construction with delete and returns
	/// the engine as void*. The dynamicType argument is not passed to the constructor.
	/// </summary>
	internal static unsafe void* IntegerIntervalEngine__createInstance(SoType* dynamicType)
	{
		void* memory = @new(296uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				IntegerIntervalEngine* engine = IntegerIntervalEngine__Construct((IntegerIntervalEngine*)memory);
				constructed = true;
				return engine;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				delete(memory);
			}
		}
	}

	internal static unsafe CObject* createMainFrame()
	{
		// The main frame takes the largest block here, 8208 bytes, with the same free-on-throw
		// flag pattern.
		void* memory = @new(8208uL);
		bool constructed = false;
		try
		{
			if (memory != null)
			{
				CMainFrame* frame = CMainFrame__Construct((CMainFrame*)memory);
				constructed = true;
				return (CObject*)frame;
			}
			constructed = true;
			return null;
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, memory);
			}
		}
	}

	internal static unsafe CRuntimeClass* CMainFrame__GetRuntimeClass()
	{
		return ajmw();
	}

	internal static unsafe AFX_MSGMAP* CMainFrame__GetThisMessageMap(CMainFrame* self)
	{
		return CMainFrame__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CMainToolBar__GetThisMessageMap(CMainToolBar* self)
	{
		return CMainToolBar__GetBaseMessageMap();
	}

	/// <summary>
	/// CReBar and MyToolTipCtrl destruction simply forwards to the destructor of their respective
	/// bases.
	/// </summary>
	internal static unsafe void CReBar__Destructor(CReBar* self)
	{
		CControlBar__Destructor((CControlBar*)self);
	}

	internal static unsafe void MyToolTipCtrl__Destructor(MyToolTipCtrl* self)
	{
		CToolTipCtrl__Destructor((CToolTipCtrl*)self);
	}

	internal static unsafe void afeo(CMainFrame* self)
	{
	}

	internal static unsafe void afff(CMainFrame* self, int bAddToTitle)
	{
	}

	internal static unsafe AFX_MSGMAP* ProgressWnd__GetThisMessageMap(ProgressWnd* self)
	{
		return ProgressWnd__GetBaseMessageMap();
	}

	/// <summary>
	/// Shares the runtime class returned by ajdi with CFileOpen, so both file dialogs report the
	/// same class.
	/// </summary>
	internal static unsafe CRuntimeClass* CFileSaveAs__GetRuntimeClass()
	{
		return ajdi();
	}

	internal static unsafe AFX_MSGMAP* CFileSaveAs__GetThisMessageMap(CFileSaveAs* self)
	{
		return CFileSaveAs__GetBaseMessageMap();
	}

	internal static unsafe void afih(CFileSaveAs* self)
	{
	}

	internal static unsafe void afii(CFileSaveAs* self)
	{
	}

	internal static unsafe void afij(CFileSaveAs* self)
	{
	}

	/// <summary>
	/// Reads the queue's first 8 bytes as a long and passes that value to aimu.
	/// </summary>
	internal static unsafe void afjc(CWriteQueue* self)
	{
		aimu((*(long*)self));
	}

	internal static unsafe AFX_MSGMAP* CTechSupport__GetThisMessageMap(CTechSupport* self)
	{
		return CTechSupport__GetBaseMessageMap();
	}

	internal static unsafe void afke(CTechSupport* self, CDC* pDC, CPrintInfo* pInfo)
	{
	}
}
