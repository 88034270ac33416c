/*
 * Holds handler bodies for many MFC dialogs and property pages, along with crash and path geometry
 * routines. Most message-map accessors return the class's base map, and most button, cancel,
 * create and focus handlers forward to CDialog, CWnd or CPropertyPage defaults or to a shared
 * helper with a fixed index. The create* factories and NewDataNode allocate a fixed byte count
 * with @new, then run the constructor under a finally block that frees the memory only if
 * construction did not finish. The numeric routines are pure functions or write only through their
 * pointer arguments: angle wrapping, a path line intersection, a sum of squared differences and
 * ImpulseCenter. Small std.* helpers read and write the first 8-byte pointer of an iterator or
 * node.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
	internal static unsafe AFX_MSGMAP* CVeStrokeFactorDlg__GetThisMessageMap(CVeStrokeFactorDlg* self)
	{
		return CVeStrokeFactorDlg__GetBaseMessageMap();
	}

	internal static unsafe void CVeStrokeFactorDlg__OnCancel(CVeStrokeFactorDlg* self)
	{
		CDialog__OnCancel((CDialog*)self);
	}

	internal static unsafe AFX_MSGMAP* CWheelDlg__GetThisMessageMap(CWheelDlg* self)
	{
		return CWheelDlg__GetBaseMessageMap();
	}

	internal static unsafe void CWheelDlg__OnOK(CWheelDlg* self)
	{
		CDialog__OnOK((CDialog*)self);
	}

	/// <summary>
	/// aawj, aawk and aawl route to aawq with indices 0, 1 and 2. aawm, aawn and aawo do the same
	/// for aawr, so each set of three handlers shares one body selected by index.
	/// </summary>
	internal static unsafe void aawj(CWheelDlg* self)
	{
		aawq(self, 0);
	}

	internal static unsafe void aawk(CWheelDlg* self)
	{
		aawq(self, 1);
	}

	internal static unsafe void aawl(CWheelDlg* self)
	{
		aawq(self, 2);
	}

	internal static unsafe void aawm(CWheelDlg* self)
	{
		aawr(self, 0);
	}

	internal static unsafe void aawn(CWheelDlg* self)
	{
		aawr(self, 1);
	}

	internal static unsafe void aawo(CWheelDlg* self)
	{
		aawr(self, 2);
	}

	internal static unsafe void CWheelDlg__OnCancel(CWheelDlg* self)
	{
		CDialog__OnCancel((CDialog*)self);
	}

	internal static unsafe AFX_MSGMAP* CWheelLocationDlg__GetThisMessageMap(CWheelLocationDlg* self)
	{
		return CWheelLocationDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CAccelerometersDlg__GetThisMessageMap(CAccelerometersDlg* self)
	{
		return CAccelerometersDlg__GetBaseMessageMap();
	}

	internal static unsafe void aaxk(CAccelerometersDlg* self)
	{
	}

	/// <summary>
	/// These four callbacks take an untyped userData and cast it to CAdvancedMeshOptionsDlg before
	/// forwarding the values. Whoever registers them must pass a pointer to that dialog type,
	/// because nothing here checks the type.
	/// </summary>
	internal static unsafe void aaxs(void* userData, float x, float y, float z)
	{
		aayo((CAdvancedMeshOptionsDlg*)userData, x, y, z);
	}

	internal static unsafe void aaxt(void* userData, float x, float y, float z)
	{
		aayq((CAdvancedMeshOptionsDlg*)userData, x, y, z);
	}

	internal static unsafe void aaxu(void* userData, float rad)
	{
		aayp((CAdvancedMeshOptionsDlg*)userData, rad);
	}

	internal static unsafe void aaxv(void* userData, float rad)
	{
		aayr((CAdvancedMeshOptionsDlg*)userData, rad);
	}

	internal static unsafe AFX_MSGMAP* CAdvancedMeshOptionsDlg__GetThisMessageMap(CAdvancedMeshOptionsDlg* self)
	{
		return CAdvancedMeshOptionsDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CAirbagRestraintSystemDlg__GetThisMessageMap(CAirbagRestraintSystemDlg* self)
	{
		return CAirbagRestraintSystemDlg__GetBaseMessageMap();
	}

	internal static unsafe void aazq(PathList* self)
	{
	}

	internal static unsafe AFX_MSGMAP* CAStiffDlg__GetThisMessageMap(CAStiffDlg* self)
	{
		return CAStiffDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CBeltRestraintSystemDlg__GetThisMessageMap(CBeltRestraintSystemDlg* self)
	{
		return CBeltRestraintSystemDlg__GetBaseMessageMap();
	}

	internal static unsafe CRuntimeClass* CBrakePage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CBrakePage__GetThisMessageMap(CBrakePage* self)
	{
		return CBrakePage__GetBaseMessageMap();
	}

	internal static unsafe void abbx(CBrakePage* self)
	{
		CWnd__Default((CWnd*)self);
	}

	internal static unsafe void BrakeGainFocusCallback(void* data)
	{
		// The callback gets an untyped pointer, so a null pointer is dropped here rather than
		// passed on to abce.
		if (data != null)
		{
			abce((CBrakePage*)data);
		}
	}

	internal static unsafe AFX_MSGMAP* CBStiffDlg__GetThisMessageMap(CBStiffDlg* self)
	{
		return CBStiffDlg__GetBaseMessageMap();
	}

	internal static unsafe void AFX_EXCEPTION_LINK__Destructor(AFX_EXCEPTION_LINK* self)
	{
		AfxTryCleanup();
	}

	internal static unsafe void abeh(CaDataNode* self, CBinFile* file)
	{
	}

	internal static unsafe byte abej(CaHuDataNode* self)
	{
		return 0;
	}

	internal static unsafe CaDataNode* CaHuDataManager__NewDataNode(CaHuDataManager* self)
	{
		// Allocates 9864 bytes and constructs them as a CaHuDataNode. The constructed flag is set
		// only after the constructor returns, or when @new gave null. If CaHuDataNode__Construct
		// throws, the finally block sees the flag still false and frees the raw block through
		// operatorDelete, so a half-built node never leaks. A null allocation returns null without
		// running the constructor.
		var node = (CaHuDataNode*)@new(9864uL);
		var constructed = false;
		CaDataNode* created;
		try
		{
			if (node != null)
			{
				created = (CaDataNode*)CaHuDataNode__Construct(node);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, node);
			}
		}

		return created;
	}

	internal static unsafe void abgb(CaHuDataNode* self, CBinFile* file)
	{
	}

	/// <summary>
	/// abgk through abgo each return a fixed integer and read no state.
	/// </summary>
	internal static int abgk()
	{
		return 330;
	}

	internal static int abgl()
	{
		return 294;
	}

	internal static int abgm()
	{
		return 7;
	}

	internal static int abgn()
	{
		return 216;
	}

	internal static int abgo()
	{
		return 63;
	}

	/// <summary>
	/// The first 16-bit field of the tree selects the case. For tag 3, level 0 gives 54 × 4 = 216,
	/// level 1 gives 54 and level 2 or more gives 6; a negative level also gives 216. Tag 4 gives
	/// 63 at level 0 and 7 at any other level. Every other tag returns -1.
	/// </summary>
	internal static unsafe int abgp(VariableTree* tree, int level)
	{
		switch (*(short*)tree)
		{
			case 3:
				{
					// The ×4 below applies only when level is under 1, so it multiplies the 54
					// branch and never the 6 branch.
					var count = level >= 2 ? 6 : 54;
					if (level < 1)
					{
						count = count * 4;
					}

					return count;
				}
			case 4:
				return level != 0 ? 7 : 63;
			default:
				return -1;
		}
	}

	internal static unsafe void CaHuOutputTrackManager__Add(CaHuOutputTrackManager* self, CaHuOutputTrackNode* data)
	{
		CObList__AddTail((CObList*)self, (CObject*)data);
	}

	internal static unsafe void CalcManager__Serialize(CalcManager* self, CArchive* ar)
	{
	}

	internal static unsafe int ablz(CalcNode* self, int type)
	{
		return 1;
	}

	internal static unsafe void abmd(CalcNode* self)
	{
		abme(self);
	}

	/// <summary>
	/// Walks a chain of IDs beginning at ID. Each step passes the element from abmt for the current
	/// ID and type to aivk with 0f, then moves to the ID that abmv returns. An ID of 0 ends the
	/// walk, so a starting ID of 0 does nothing. The loop stops only when abmv eventually yields 0.
	/// </summary>
	internal static unsafe void abnh(CalcNode* self, int ID, Menu.PosVelType type)
	{
		var i = ID;
		if (ID != 0)
		{
			do
			{
				aivk(abmt(self, i, type), 0f);
				i = abmv(self, i);
			} while (i != 0);
		}
	}

	internal static unsafe void abni(CalcNode* self)
	{
		// abng runs before abne; keep that order if either call changes.
		abng(self);
		abne(self);
	}

	/// <summary>
	/// Computes distance = ((p2 − p1) · N) / (v1 · N), where N = PathNormal(v2), and returns the
	/// point that PathPointAt gives from p1 along v1 at that distance. When v1 has almost no
	/// component along N (|v1 · N| ≤ 0.0001), the division is skipped and distance stays at 10000.
	/// That still yields a point far along v1 instead of a division by zero or an infinity.
	/// </summary>
	internal static PathCoord PathIntersection(PathCoord p1, PathCoord v1, PathCoord p2, PathCoord v2)
	{
		var normal = PathNormal(v2);
		var denominator = PathDot(v1, normal);
		var numerator = PathDot(PathDifference(p2, p1), normal);
		var distance = 10000f;
		if (Math.Abs(denominator) > 0.0001f)
		{
			distance = (float)((double)numerator / denominator);
		}

		return PathPointAt(p1, distance, v1);
	}

	/// <summary>
	/// Adds or subtracts 2π in steps until the angle lies between 0 and 2π, with the comparisons
	/// done in double. For example, −1 becomes 5.283 and 7 becomes 0.717. Each step is a separate
	/// loop pass, so the number of passes grows with the input's distance from the range.
	/// </summary>
	internal static float WrapAngle(float alpha)
	{
		var angle = alpha;
		if (alpha < 0f)
		{
			do
			{
				angle = (float)(angle + 6.2831853071795862);
			} while (angle < 0f);
		}

		if (angle > 6.2831853071795862)
		{
			do
			{
				angle = (float)(angle - 6.2831853071795862);
			} while (angle > 6.2831853071795862);
		}

		return angle;
	}

	internal static unsafe void abpa(CaDyMeshOptionsData* self)
	{
	}

	internal static unsafe void abpe(CaGetSurfaceInfo* self)
	{
	}

	internal static unsafe void abpi(CaShowCurvedPathInfo* self)
	{
	}

	internal static unsafe void abpm(CaExecutionInfo* self)
	{
	}

	internal static unsafe void abpt(CaPosVelData* self)
	{
	}

	/// <summary>
	/// The first int of the light data is used as a count. abum is called for indices count−1 down
	/// to 0, in that descending order. A count of 0 or less makes no calls.
	/// </summary>
	internal static unsafe void abuj(CaLightData* self)
	{
		var i = *(int*)self - 1;
		if (i >= 0)
		{
			do
			{
				abum(self, i);
				i = i - 1;
			} while (i >= 0);
		}
	}

	internal static unsafe CaHuInputData* CaHuInputData__Construct(CaHuInputData* self)
	{
		// The input data is built by running the CaHumanPosVels constructor on the same memory, so
		// the two types share that layout from the start of the object.
		abqb((CaHumanPosVels*)self);
		return self;
	}

	internal static unsafe CaHuInputData* abuo(CaHuInputData* self, CaHuInputData* other)
	{
		abqc((CaHumanPosVels*)self, (CaHumanPosVels*)other);
		return self;
	}

	internal static unsafe CaObjectHeader* CaObjectHeader__Construct(CaObjectHeader* self)
	{
		return self;
	}

	internal static unsafe CaCollisionData* CaCollisionData__Construct(CaCollisionData* self)
	{
		*(int*)self = 0;
		var i = 0;
		do
		{
			abvr(self, i);
			i++;
		} while (i < 10);

		return self;
	}

	internal static unsafe CaAdjustedConnection* CaAdjustedConnection__Construct(CaAdjustedConnection* self)
	{
		abvw(self);
		return self;
	}

	internal static unsafe void abwk(CaDamageStudioData* self, CaCollisionData* collisionData)
	{
	}

	internal static unsafe CaDamageStudioData* abwm(CaDamageStudioData* self, CaDamageStudioData* from)
	{
		return self;
	}

	/// <summary>
	/// Both abwo overloads, as well as abwr, abws and abwt, return null whatever arguments they are
	/// given. abwp always reports 1.
	/// </summary>
	internal static unsafe sbyte* abwo(Msg* self)
	{
		return null;
	}

	internal static unsafe sbyte* abwo(Msg* self, int arg1, int arg2, int arg3, int arg4, int arg5)
	{
		return null;
	}

	internal static unsafe byte abwp(Msg* self, CBinFile* fp)
	{
		return 1;
	}

	internal static unsafe sbyte* abwr(StringMsg* self, int arg1, int arg2, int arg3, int arg4, int arg5)
	{
		return null;
	}

	internal static unsafe sbyte* abws(FloatMsg* self, int arg1, int arg2, int arg3, int arg4, int arg5)
	{
		return null;
	}

	internal static unsafe sbyte* abwt(IntMsg* self, int arg1, int arg2, int arg3, int arg4, int arg5)
	{
		return null;
	}

	/// <summary>
	/// accb through accn each return a fixed integer and read no state.
	/// </summary>
	internal static int accb()
	{
		return 32;
	}

	internal static int accc()
	{
		return 24;
	}

	internal static int accd()
	{
		return 85;
	}

	internal static int acce()
	{
		return 17;
	}

	internal static int accf()
	{
		return 516;
	}

	internal static int accg()
	{
		return 402;
	}

	internal static int acch()
	{
		return 15;
	}

	internal static int acci()
	{
		return 8;
	}

	internal static int accj()
	{
		return 22;
	}

	internal static int acck()
	{
		return 7;
	}

	internal static int accl()
	{
		return 288;
	}

	internal static int accm()
	{
		return 72;
	}

	internal static int accn()
	{
		return 5;
	}

	/// <summary>
	/// Follows the same scheme as abgp with different tags and values. For tag 10, level 0 gives 72
	/// × 4 = 288, level 1 gives 72 and level 2 or more gives 8. Tag 11 gives 72 at level 0 and 8
	/// otherwise, and any other tag gives −1.
	/// </summary>
	internal static unsafe int acco(VariableTree* tree, int level)
	{
		switch (*(short*)tree)
		{
			case 10:
				{
					var count = level >= 2 ? 8 : 72;
					if (level < 1)
					{
						count = count * 4;
					}

					return count;
				}
			case 11:
				return level != 0 ? 8 : 72;
			default:
				return -1;
		}
	}

	internal static unsafe void CaVeOutputTrackManager__Add(CaVeOutputTrackManager* self, CaVeOutputTrackNode* data)
	{
		CObList__AddTail((CObList*)self, (CObject*)data);
	}

	/// <summary>
	/// Each (axle, side) pair owns a block of 67 units, indexed as axle × 2 + side. With side
	/// values 0 and 1, axle 1 side 1 gives (2 + 1) × 67 = 201. The node pointer is not read.
	/// </summary>
	internal static unsafe int CaVeOutputTrackNode__WheelOffset(CaVeOutputTrackNode* self, AxlePosition axle, SidePosition side)
	{
		return ((int)axle * 2 + (int)side) * 67;
	}

	internal static unsafe int CaVeOutputTrackNode__DualWheelOffset(CaVeOutputTrackNode* self, AxlePosition axle, SidePosition side, CaVeOutputTrackSetup.DualPosition dual)
	{
		// Adds the dual position as a third index inside each (axle, side) pair, with 43 units per
		// slot. Axle 1, side 0, dual 1 gives ((2 + 0) × 2 + 1) × 43 = 215.
		return (((int)axle * 2 + (int)side) * 2 + (int)dual) * 43;
	}

	internal static unsafe void acec(CaVeReconKeyResultsSetup* self)
	{
	}

	internal static unsafe void acee(CWnd* self, uint nChar, uint nRepCnt, uint nFlags)
	{
		CWnd__Default(self);
	}

	internal static unsafe AFX_MSGMAP* CColPulseDlg__GetThisMessageMap(CColPulseDlg* self)
	{
		return CColPulseDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CColPulseFactorsDlg__GetThisMessageMap(CColPulseFactorsDlg* self)
	{
		return CColPulseFactorsDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CColPulseOptions__GetThisMessageMap(CColPulseOptions* self)
	{
		return CColPulseOptions__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CCombinedMaterialPropertiesDlg__GetThisMessageMap(CCombinedMaterialPropertiesDlg* self)
	{
		return CCombinedMaterialPropertiesDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CContactsDlg__GetThisMessageMap(CContactsDlg* self)
	{
		return CContactsDlg__GetBaseMessageMap();
	}

	internal static unsafe void acih(CContactsDlg* self)
	{
	}

	internal static unsafe void acij(CContactsDlg* self)
	{
	}

	internal static unsafe void acil(CContactsDlg* self)
	{
	}

	internal static unsafe AFX_MSGMAP* CCopyEventDialog__GetThisMessageMap(CCopyEventDialog* self)
	{
		return CCopyEventDialog__GetBaseMessageMap();
	}

	internal static unsafe void ImpulseCenter(int veh_class, float xf, float xr, float ys, int dam_locatn, float DamOffset, float offset_adj, float depth_adj, float pdof, int dflt_impulse_ctr, float* cg_x, float* cg_y, float* enrg_mag_factor, float* mass_redn_factor, float* force, float* energy, float rad_gyrn_sq, float* moment_arm)
	{
		// From class 7 upward, only the impulse centre is set, to a point on the body edge chosen
		// by dam_locatn: 1 gives (xr, 0), 2 gives (0, −ys), 3 gives (xf, 0) and 4 gives (0, ys).
		// The method then returns with moment_arm, force, energy and both factors unchanged. Any
		// other location also leaves cg_x and cg_y as the caller passed them.
		if (veh_class >= 7)
		{
			switch (dam_locatn)
			{
				case 1:
					*cg_x = xr;
					*cg_y = 0f;
					break;
				case 2:
					*cg_x = 0f;
					*cg_y = -ys;
					break;
				case 3:
					*cg_x = xf;
					*cg_y = 0f;
					break;
				case 4:
					*cg_x = 0f;
					*cg_y = ys;
					break;
			}

			return;
		}

		var depth = default(float);
		var offset = (float)(DamOffset + (double)offset_adj);
		// The subtraction happens only once and only from above, so a pdof of 4 becomes −2.283
		// while values below −π pass through unchanged.
		if (pdof > 3.1415927f)
		{
			pdof -= 6.2831855f;
		}

		float impulseAngle;
		// Side locations 2 and 4 take depth from ys, and a depth_adj moves it toward the
		// centreline. For side hits, impulseAngle is pdof shifted by π/2 toward zero. For example,
		// pdof −2.283 gives −2.283 + 1.571 = −0.712, and pdof 0 counts as positive, giving −π/2.
		if (dam_locatn == 2 || dam_locatn == 4)
		{
			if (dam_locatn == 4)
			{
				depth = (float)(depth_adj - (double)ys);
			}
			else
			{
				depth = (float)(ys - (double)depth_adj);
			}

			var sign = pdof < 0f ? -1f : 1f;
			impulseAngle = (float)(pdof - (double)((float)Math.Abs(1.5707963705062866) * sign));
			// Only when dflt_impulse_ctr is 1 is the centre overwritten with (offset, depth).
			// Otherwise cg_x and cg_y act as inputs that the caller has already filled.
			if (dflt_impulse_ctr == 1)
			{
				*cg_x = offset;
				*cg_y = depth;
			}
		}
		else
		{
			// Locations 1 and 3 take depth from xf or xr. Any other location leaves depth at 0, so
			// with dflt_impulse_ctr = 1 the centre becomes (0, offset).
			if (dam_locatn == 1)
			{
				depth = (float)(xf - (double)depth_adj);
			}
			else if (dam_locatn == 3)
			{
				depth = (float)(xr + (double)depth_adj);
			}

			impulseAngle = pdof;
			if (dflt_impulse_ctr == 1)
			{
				*cg_x = depth;
				*cg_y = offset;
			}
		}

		var sinPdof = sinf(pdof);
		var cosPdof = cosf(pdof);
		*moment_arm = (float)((double)*cg_y * (double)cosPdof - sinPdof * (double)*cg_x);

		var tangent = tanf(impulseAngle);
		// 1 + tan² equals 1/cos² of impulseAngle, and the factor is capped at 2 once tan² reaches
		// 1. For example, impulseAngle 0.5 gives tan² 0.298 and a factor of 1.298, so an energy of
		// 100 becomes 129.8.
		var tangentSquared = (float)((double)tangent * (double)tangent);
		*enrg_mag_factor = tangentSquared + 1f;
		if (tangentSquared >= 1f)
		{
			*enrg_mag_factor = 2f;
		}

		*energy = (float)(*enrg_mag_factor * (double)*energy);
		var cosAngle = cosf(impulseAngle);
		*force = (float)(*force / (double)(float)Math.Abs(cosAngle));
		var arm = *moment_arm;
		var gyration = rad_gyrn_sq;
		*mass_redn_factor = (float)(gyration / ((double)arm * (double)arm + gyration));
	}

	internal static double SumOfSquaredDifferences(double v1, double t1, double v2, double t2, double v3, double t3, double v4, double t4)
	{
		var diff1 = v1 - t1;
		var diff2 = v2 - t2;
		var diff3 = v3 - t3;
		var diff4 = v4 - t4;
		// With differences 1, 2, 0 and −1, the result is 1 + 4 + 0 + 1 = 6. The order of the sum
		// affects only rounding.
		return diff2 * diff2 + diff1 * diff1 + diff3 * diff3 + diff4 * diff4;
	}

	internal static float EquivalentAngle(float givenAngle, float referenceAngle)
	{
		// An input above 1e20 in magnitude returns 0. NaN fails both comparisons, so it enters
		// this branch and comes back as NaN.
		if (!(givenAngle < -1.0E+20) && !(givenAngle > 1.0E+20))
		{
			var angle = givenAngle;
			// Shifts the angle by whole turns into [reference − π, reference + π]. For example,
			// given 7 with reference 0 returns 0.717, and given −4 with reference 1 returns 2.283.
			var lowerBound = referenceAngle - 3.1415927410125732;
			if (givenAngle < lowerBound)
			{
				do
				{
					angle += 6.2831855f;
				} while (angle < lowerBound);
			}

			var upperBound = referenceAngle + 3.1415927410125732;
			if (angle > upperBound)
			{
				do
				{
					angle -= 6.2831855f;
				} while (angle > upperBound);
			}

			return angle;
		}

		return 0f;
	}

	internal static unsafe CRuntimeClass* CDriverControlsSheet__GetRuntimeClass()
	{
		return ajba();
	}

	internal static unsafe AFX_MSGMAP* CDriverControlsSheet__GetThisMessageMap(CDriverControlsSheet* self)
	{
		return CDriverControlsSheet__GetBaseMessageMap();
	}

	internal static unsafe int CDriverControlsSheet__OnCreate(CDriverControlsSheet* self, tagCREATESTRUCTA* lpCreateStruct)
	{
		// Gives -1 when CWnd__Default returns -1 and 0 otherwise, since ~(-1) is 0. This follows
		// the creation-handler rule that -1 aborts.
		var status = -1;
		if (CWnd__Default((CWnd*)self) != -1)
		{
			status = ~status;
		}

		return status;
	}

	internal static unsafe void CDriverControlsSheet__OnActivate(CDriverControlsSheet* self, uint nState, CWnd* pWndOther, int bMinimized)
	{
		CWnd__Default((CWnd*)self);
	}

	internal static unsafe void CDriverControlsSheet__OnEnable(CDriverControlsSheet* self, int bEnable)
	{
		CWnd__Default((CWnd*)self);
	}

	internal static unsafe AFX_MSGMAP* CDyMeshOptionsDlg__GetThisMessageMap(CDyMeshOptionsDlg* self)
	{
		return CDyMeshOptionsDlg__GetBaseMessageMap();
	}

	internal static unsafe void CEdGenDlg__Destructor(CEdGenDlg* self)
	{
		CDialog__Destructor((CDialog*)self);
	}

	internal static unsafe void CEdGenDlg__DoDataExchange(CEdGenDlg* self, CDataExchange* pDX)
	{
	}

	internal static unsafe AFX_MSGMAP* CEdGenDlg__GetThisMessageMap(CEdGenDlg* self)
	{
		return CEdGenDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CEdHisDlg__GetThisMessageMap(CEdHisDlg* self)
	{
		return CEdHisDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CEdSmacDlg__GetThisMessageMap(CEdSmacDlg* self)
	{
		return CEdSmacDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CEdSmacFourDlg__GetThisMessageMap(CEdSmacFourDlg* self)
	{
		return CEdSmacFourDlg__GetBaseMessageMap();
	}

	internal static unsafe void CEdVdsDlg__Destructor(CEdVdsDlg* self)
	{
		CDialog__Destructor((CDialog*)self);
	}

	internal static unsafe void CEdVdsDlg__DoDataExchange(CEdVdsDlg* self, CDataExchange* pDX)
	{
	}

	internal static unsafe AFX_MSGMAP* CEdVdsDlg__GetThisMessageMap(CEdVdsDlg* self)
	{
		return CEdVdsDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CEdvizCalcOptionsDlg__GetThisMessageMap(CEdvizCalcOptionsDlg* self)
	{
		return CEdvizCalcOptionsDlg__GetBaseMessageMap();
	}

	internal static unsafe void CEdVsmDlg__Destructor(CEdVsmDlg* self)
	{
		CDialog__Destructor((CDialog*)self);
	}

	internal static unsafe void CEdVsmDlg__DoDataExchange(CEdVsmDlg* self, CDataExchange* pDX)
	{
	}

	internal static unsafe AFX_MSGMAP* CEdVsmDlg__GetThisMessageMap(CEdVsmDlg* self)
	{
		return CEdVsmDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CEventHumVehDlg__GetThisMessageMap(CEventHumVehDlg* self)
	{
		return CEventHumVehDlg__GetBaseMessageMap();
	}

	internal static unsafe void acpc(CEventHumVehDlg* self)
	{
		CWnd__Default((CWnd*)self);
	}

	internal static unsafe void acpd(CEventHumVehDlg* self)
	{
	}

	internal static unsafe AFX_MSGMAP* CEventInfoDlg__GetThisMessageMap(CEventInfoDlg* self)
	{
		return CEventInfoDlg__GetBaseMessageMap();
	}

	internal static unsafe void acqd(CEventInfoDlg* self)
	{
		CWnd__Default((CWnd*)self);
	}

	internal static unsafe CRuntimeClass* CEvtLightsPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CEvtLightsPage__GetThisMessageMap(CEvtLightsPage* self)
	{
		return CEvtLightsPage__GetBaseMessageMap();
	}

	internal static unsafe void acri(CEvtLightsPage* self)
	{
		acrh(self);
	}

	internal static unsafe int acrp(VehicleNode* vehicleNode, CaPhysicsOptions* options)
	{
		return 1;
	}

	internal static unsafe CObject* createBlowoutPage()
	{
		var page = (CBlowoutPage*)@new(2816uL);
		var constructed = false;
		CBlowoutPage* created;
		try
		{
			if (page != null)
			{
				created = CBlowoutPage__Construct(page);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, page);
			}
		}

		return (CObject*)created;
	}

	internal static unsafe CRuntimeClass* CBlowoutPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CBlowoutPage__GetThisMessageMap(CBlowoutPage* self)
	{
		return CBlowoutPage__GetBaseMessageMap();
	}

	internal static unsafe void acsj(CBlowoutPage* self)
	{
		acss(self);
	}

	internal static unsafe void acsk(CBlowoutPage* self)
	{
		acss(self);
	}

	internal static unsafe void acsl(CBlowoutPage* self)
	{
		acst(self);
	}

	internal static unsafe void acsm(CBlowoutPage* self)
	{
		acst(self);
	}

	internal static unsafe void acso(CBlowoutPage* self)
	{
		acsu(self);
	}

	internal static unsafe void acsp(CBlowoutPage* self)
	{
		acsv(self);
	}

	internal static unsafe CObject* createBrakesPage()
	{
		var page = (CBrakesPage*)@new(5088uL);
		var constructed = false;
		CBrakesPage* created;
		try
		{
			if (page != null)
			{
				created = CBrakesPage__Construct(page);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, page);
			}
		}

		return (CObject*)created;
	}

	internal static unsafe CRuntimeClass* CBrakesPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CBrakesPage__GetThisMessageMap(CBrakesPage* self)
	{
		return CBrakesPage__GetBaseMessageMap();
	}

	internal static unsafe CObject* createDisplacementPage()
	{
		var page = (CDisplacementPage*)@new(9960uL);
		var constructed = false;
		CDisplacementPage* created;
		try
		{
			if (page != null)
			{
				created = CDisplacementPage__Construct(page);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, page);
			}
		}

		return (CObject*)created;
	}

	internal static unsafe CRuntimeClass* CDisplacementPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CDisplacementPage__GetThisMessageMap(CDisplacementPage* self)
	{
		return CDisplacementPage__GetBaseMessageMap();
	}

	internal static unsafe CObject* createTireTerrainPage()
	{
		var page = (CTireTerrainPage*)@new(3536uL);
		var constructed = false;
		CTireTerrainPage* created;
		try
		{
			if (page != null)
			{
				created = CTireTerrainPage__Construct(page);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, page);
			}
		}

		return (CObject*)created;
	}

	internal static unsafe CRuntimeClass* CTireTerrainPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CTireTerrainPage__GetThisMessageMap(CTireTerrainPage* self)
	{
		return CTireTerrainPage__GetBaseMessageMap();
	}

	internal static unsafe void acwx(CTireTerrainPage* self)
	{
		acxm(self);
	}

	internal static unsafe void acwy(CTireTerrainPage* self)
	{
		acxm(self);
	}

	internal static unsafe void acwz(CTireTerrainPage* self)
	{
		acxm(self);
	}

	internal static unsafe void acxa(CTireTerrainPage* self)
	{
		acxm(self);
	}

	internal static unsafe AFX_MSGMAP* CGatbCalcOptionsDlg__GetThisMessageMap(CGatbCalcOptionsDlg* self)
	{
		return CGatbCalcOptionsDlg__GetBaseMessageMap();
	}

	internal static unsafe void CGatbCalcOptionsDlg__OnCancel(CGatbCalcOptionsDlg* self)
	{
		CDialog__OnCancel((CDialog*)self);
	}

	internal static unsafe AFX_MSGMAP* CGBFCalcOptionsDlg__GetThisMessageMap(CGBFCalcOptionsDlg* self)
	{
		return CGBFCalcOptionsDlg__GetBaseMessageMap();
	}

	/// <summary>
	/// acyl disables control 3851 and acym enables it again, so the pair toggles the same single
	/// control.
	/// </summary>
	internal static unsafe void acyl(CGBFCalcOptionsDlg* self)
	{
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 3851), 0);
	}

	internal static unsafe void acym(CGBFCalcOptionsDlg* self)
	{
		CWnd__EnableWindow(CWnd__GetDlgItem((CWnd*)self, 3851), 1);
	}

	internal static unsafe void CGBFCalcOptionsDlg__OnCancel(CGBFCalcOptionsDlg* self)
	{
		CDialog__OnCancel((CDialog*)self);
	}

	internal static unsafe CObject* createGearPage()
	{
		var page = (CGearPage*)@new(3232uL);
		var constructed = false;
		CGearPage* created;
		try
		{
			if (page != null)
			{
				created = CGearPage__Construct(page);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, page);
			}
		}

		return (CObject*)created;
	}

	internal static unsafe CRuntimeClass* CGearPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CGearPage__GetThisMessageMap(CGearPage* self)
	{
		return CGearPage__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CGetSurfaceInfoDlg__GetThisMessageMap(CGetSurfaceInfoDlg* self)
	{
		return CGetSurfaceInfoDlg__GetBaseMessageMap();
	}

	internal static unsafe AFX_MSGMAP* CKeyResultsDlg__GetThisMessageMap(CKeyResultsDlg* self)
	{
		return CKeyResultsDlg__GetBaseMessageMap();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool adau(CKeyResultsDlg* self, short* value)
	{
		// mxr is a static field, so every CKeyResultsDlg shares the last value seen. The method
		// returns true and records the new value only when it differs from that shared value.
		// Identical successive values return false.
		var current = *value;
		if (current != mxr)
		{
			mxr = current;
			return true;
		}

		return false;
	}

	internal static unsafe int CKeyResultsDlg__OnCreate(CKeyResultsDlg* self, tagCREATESTRUCTA* cs)
	{
		return CWnd__OnCreate((CWnd*)self, cs);
	}

	internal static unsafe void adaz(CKeyResultsDlg* self)
	{
	}

	internal static unsafe void adba(CKeyResultsDlg* self)
	{
	}

	internal static unsafe void adbo(std.qm* self)
	{
		// The first 8 bytes of self hold a pointer, and that block is what gets freed; self itself
		// is not freed.
		delete((void*)*(long*)self);
	}

	internal static unsafe std.qj* adbp(std.ql* self, std.qj* result)
	{
		*(long*)result = *(long*)self;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool adbq(std.qi* self, std.qi* _Right)
	{
		// Two iterators compare equal exactly when their first 8-byte pointers match. No other
		// state is compared.
		return *(long*)self == *(long*)_Right;
	}

	internal static unsafe std.qr* adbx(std.qr* self, std.qp* _Pnode, std.qt* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe void adcb(std.qu* self, std.qp** _Ptr)
	{
	}

	/// <summary>
	/// Allocates room for _Count nodes of 48 bytes each. Zero returns null without allocating. The
	/// bound stops _Count * 48 from overflowing 64 bits. Both an overflow and a failed allocation
	/// call _Xbad_alloc before returning null.
	/// </summary>
	internal static unsafe std.qp* _Allocate(ulong _Count, std.qp* __unnamed001)
	{
		void* result = null;
		if (_Count != 0UL)
		{
			if (_Count > 384307168202282325UL)
			{
				_Xbad_alloc();
				return null;
			}

			result = @new(_Count * 48);
			if (result == null)
			{
				_Xbad_alloc();
				return null;
			}
		}

		return (std.qp*)result;
	}

	internal static unsafe void adcg(std.ql* self, std.qp* _Newnode)
	{
		// Frees the given node; self is not read.
		delete(_Newnode);
	}

	/// <summary>
	/// adcx and adcy both return 1 whatever the file holds.
	/// </summary>
	internal static unsafe int adcx(Op3DeditorOptions* self, CFile* file)
	{
		return 1;
	}

	internal static unsafe int adcy(Op3DeditorOptions* self, CFile* file)
	{
		return 1;
	}

	internal static unsafe CObject* createPathFollowerDriverPage()
	{
		// Same allocate-then-construct pattern as CaHuDataManager__NewDataNode, here with 1880
		// bytes. A throwing constructor frees the block, and a failed allocation returns null.
		var page = (CPathFollowerDriverPage*)@new(1880uL);
		var constructed = false;
		CPathFollowerDriverPage* created;
		try
		{
			if (page != null)
			{
				created = CPathFollowerDriverPage__Construct(page);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, page);
			}
		}

		return (CObject*)created;
	}

	internal static unsafe CRuntimeClass* CPathFollowerDriverPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CPathFollowerDriverPage__GetThisMessageMap(CPathFollowerDriverPage* self)
	{
		return CPathFollowerDriverPage__GetBaseMessageMap();
	}

	internal static unsafe int CPathFollowerDriverPage__OnSetActive(CPathFollowerDriverPage* self)
	{
		return CPropertyPage__OnSetActive((CPropertyPage*)self);
	}

	internal static unsafe void CPathFollowerDriverPage__EnableControls(CPathFollowerDriverPage* self, int bEnable)
	{
		// All 22 controls are looked up before any is changed. Each one then receives the same
		// bEnable value, so the whole group is switched together.
		var item3039 = CWnd__GetDlgItem((CWnd*)self, 3039);
		var label3042 = (CStatic*)CWnd__GetDlgItem((CWnd*)self, 3042);
		var label3045 = (CStatic*)CWnd__GetDlgItem((CWnd*)self, 3045);
		var label3052 = (CStatic*)CWnd__GetDlgItem((CWnd*)self, 3052);
		var label3048 = (CStatic*)CWnd__GetDlgItem((CWnd*)self, 3048);
		var label3053 = (CStatic*)CWnd__GetDlgItem((CWnd*)self, 3053);
		var label3050 = (CStatic*)CWnd__GetDlgItem((CWnd*)self, 3050);
		var item3038 = CWnd__GetDlgItem((CWnd*)self, 3038);
		var slider3040 = (CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 3040);
		var slider3043 = (CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 3043);
		var slider3046 = (CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 3046);
		var slider3056 = (CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 3056);
		var slider2478 = (CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 2478);
		var slider3054 = (CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 3054);
		var slider2479 = (CSliderCtrl*)CWnd__GetDlgItem((CWnd*)self, 2479);
		var edit3041 = (CEdit*)CWnd__GetDlgItem((CWnd*)self, 3041);
		var edit3044 = (CEdit*)CWnd__GetDlgItem((CWnd*)self, 3044);
		var edit3047 = (CEdit*)CWnd__GetDlgItem((CWnd*)self, 3047);
		var edit3057 = (CEdit*)CWnd__GetDlgItem((CWnd*)self, 3057);
		var edit3049 = (CEdit*)CWnd__GetDlgItem((CWnd*)self, 3049);
		var edit3055 = (CEdit*)CWnd__GetDlgItem((CWnd*)self, 3055);
		var edit3051 = (CEdit*)CWnd__GetDlgItem((CWnd*)self, 3051);
		CWnd__EnableWindow(item3038, bEnable);
		CWnd__EnableWindow(item3039, bEnable);
		CWnd__EnableWindow((CWnd*)label3042, bEnable);
		CWnd__EnableWindow((CWnd*)label3045, bEnable);
		CWnd__EnableWindow((CWnd*)label3052, bEnable);
		CWnd__EnableWindow((CWnd*)label3048, bEnable);
		CWnd__EnableWindow((CWnd*)label3053, bEnable);
		CWnd__EnableWindow((CWnd*)label3050, bEnable);
		CWnd__EnableWindow((CWnd*)slider3040, bEnable);
		CWnd__EnableWindow((CWnd*)slider3043, bEnable);
		CWnd__EnableWindow((CWnd*)slider3046, bEnable);
		CWnd__EnableWindow((CWnd*)slider3056, bEnable);
		CWnd__EnableWindow((CWnd*)slider2478, bEnable);
		CWnd__EnableWindow((CWnd*)slider3054, bEnable);
		CWnd__EnableWindow((CWnd*)slider2479, bEnable);
		CWnd__EnableWindow((CWnd*)edit3041, bEnable);
		CWnd__EnableWindow((CWnd*)edit3044, bEnable);
		CWnd__EnableWindow((CWnd*)edit3047, bEnable);
		CWnd__EnableWindow((CWnd*)edit3057, bEnable);
		CWnd__EnableWindow((CWnd*)edit3049, bEnable);
		CWnd__EnableWindow((CWnd*)edit3055, bEnable);
		CWnd__EnableWindow((CWnd*)edit3051, bEnable);
	}

	internal static unsafe CObject* createPathFollowerFilterPage()
	{
		// Same guarded allocate-then-construct pattern, here with 1000 bytes for the filter page.
		var page = (CPathFollowerFilterPage*)@new(1000uL);
		var constructed = false;
		CPathFollowerFilterPage* created;
		try
		{
			if (page != null)
			{
				created = CPathFollowerFilterPage__Construct(page);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, page);
			}
		}

		return (CObject*)created;
	}

	internal static unsafe CRuntimeClass* CPathFollowerFilterPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CPathFollowerFilterPage__GetThisMessageMap(CPathFollowerFilterPage* self)
	{
		return CPathFollowerFilterPage__GetBaseMessageMap();
	}

	internal static unsafe int CPathFollowerFilterPage__OnSetActive(CPathFollowerFilterPage* self)
	{
		return CPropertyPage__OnSetActive((CPropertyPage*)self);
	}

	internal static unsafe CObject* createPathFollowerMethodPage()
	{
		// Same guarded allocate-then-construct pattern, here with 2096 bytes for the method page.
		var page = (CPathFollowerMethodPage*)@new(2096uL);
		var constructed = false;
		CPathFollowerMethodPage* created;
		try
		{
			if (page != null)
			{
				created = CPathFollowerMethodPage__Construct(page);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, page);
			}
		}

		return (CObject*)created;
	}

	internal static unsafe CRuntimeClass* CPathFollowerMethodPage__GetRuntimeClass()
	{
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CPathFollowerMethodPage__GetThisMessageMap(CPathFollowerMethodPage* self)
	{
		return CPathFollowerMethodPage__GetBaseMessageMap();
	}

	internal static unsafe int CPathFollowerMethodPage__OnSetActive(CPathFollowerMethodPage* self)
	{
		return CPropertyPage__OnSetActive((CPropertyPage*)self);
	}

	internal static unsafe AFX_MSGMAP* CPathTabCtrl__GetThisMessageMap(CPathTabCtrl* self)
	{
		return CPathTabCtrl__GetBaseMessageMap();
	}

	internal static unsafe CObject* createPathFollowerNewDlg()
	{
		// Same guarded allocate-then-construct pattern, here with 1128 bytes. The result is
		// returned as a CObject*, like the page factories above.
		var dialog = (CPathFollowerNewDlg*)@new(1128uL);
		var constructed = false;
		CPathFollowerNewDlg* created;
		try
		{
			if (dialog != null)
			{
				created = CPathFollowerNewDlg__Construct(dialog);
				constructed = true;
			}
			else
			{
				created = null;
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				___CxxCallUnwindDelDtor(&operatorDelete, dialog);
			}
		}

		return (CObject*)created;
	}

	internal static unsafe CRuntimeClass* CPathFollowerNewDlg__GetRuntimeClass()
	{
		// Returns the CPropertyPage runtime class, the same one the property page accessors in
		// this class return.
		return CPropertyPage__GetRuntimeClass();
	}

	internal static unsafe AFX_MSGMAP* CPathFollowerNewDlg__GetThisMessageMap(CPathFollowerNewDlg* self)
	{
		return CPathFollowerNewDlg__GetBaseMessageMap();
	}
}
