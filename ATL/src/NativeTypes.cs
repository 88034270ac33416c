// The program's own native types that the first commit uses and does not declare: dialogs,
// property pages, views, data nodes and the std and ATL helpers. They are handled only through
// pointers, so each is declared as the first commit declares native types: Size is the one that
// the @new call allocating it asks for, else one pointer; enums carry only the members named.

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct qi
    {
        /// <summary>
        /// The single long sets the struct's alignment to 8 and fills the declared 8 bytes exactly.
        /// So sizeof(std.qi) is 8, and three of them in a row span 24 bytes.
        /// </summary>
        private long storage;
    }

    /// <summary>
    /// Same 8-byte layout as std.qi, yet a separate type. A std.qj* turns into a std.qi* only
    /// through an explicit cast, so the compiler keeps equally sized types from being mixed by
    /// accident.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct qj
    {
        /// <summary>
        /// Being private, the field cannot be written from outside the struct. default(std.qj) and
        /// zero-filled memory both hold 0 here.
        /// </summary>
        private long storage;
    }

    /// <summary>
    /// Like its neighbours in std, this struct has no constructor or method. Its only values in C#
    /// are the zeroed default or the bytes already at the address a pointer names.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct ql
    {
        private long storage;
    }

    /// <summary>
    /// A struct whose one field is a long is an unmanaged type. That is what lets unsafe code
    /// declare std.qm* pointers and take sizeof(std.qm).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct qm
    {
        private long storage;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct qp
    {
        private long storage;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct qr
    {
        private long storage;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct qt
    {
        private long storage;
    }

    /// <summary>
    /// Last of the eight types in std here. All eight share the same 8-byte layout, so sizeof
    /// cannot tell one from another.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct qu
    {
        private long storage;
    }
}

namespace ATL
{
    /// <summary>
    /// Declared in the C# namespace ATL, so global-namespace code must write ATL.ll or import ATL
    /// to reach it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct ll
    {
        /// <summary>
        /// The field sits at offset 0, so an ll* and a long* holding the same address read the same
        /// 8 bytes.
        /// </summary>
        private long storage;
    }
}

/// <summary>
/// Back in the global namespace, like every type from here to the end of the file. Plain names such
/// as Case, Menu and Editor are therefore visible without qualification to global-namespace code.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct AsciiScript
{
    private long storage;
}

/// <summary>
/// NativeCppClass, from System.Runtime.CompilerServices, only adds metadata and gives the struct no
/// members. So new C2DBrakeAssemblyDlg() just yields eight zero bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DBrakeAssemblyDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DBrakeDesigner
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DCameraSetUpDialog
{
    private long storage;
}

/// <summary>
/// The four C2DCGTo...StiffnessDlg types (Back, Front, Left, Right) have one layout but are
/// distinct types. A pointer to one cannot stand for another without a cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DCGToBackStiffnessDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DCGToFrontStiffnessDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DCGToLeftStiffnessDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DCGToRightStiffnessDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DSteeringSystemDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DSuspensionDataDialog
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct C2DTireDataDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaAdjustedConnection
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CABSDesignerDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CABSSystemDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAccelerometersDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaCollisionData
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaDamageStudioData
{
    private long storage;
}

/// <summary>
/// CaDataNode is 8 bytes while CaHuDataNode below is declared at 9864. C# structs cannot inherit,
/// so neither is a kind of the other, and a pointer between them needs an explicit cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaDataNode
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAddToComboBoxDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAdvancedMeshOptionsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaDyMeshOptionsData
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAeroDynamicDragDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaExecutionInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaGetSurfaceInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaHuDataManager
{
    private long storage;
}

/// <summary>
/// Size 9864 makes sizeof(CaHuDataNode) 9864 although the only field is 8 bytes; the runtime pads
/// the rest. Pointer arithmetic steps by that size: for a CaHuDataNode* p, p + 2 lies 19728 bytes
/// past p. A copy by value moves all 9864 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 9864)]
[NativeCppClass]
internal struct CaHuDataNode
{
    /// <summary>
    /// Covers bytes 0 to 7. Bytes 8 to 9863 have no field, so C# reaches them only through a cast
    /// pointer, not through a member.
    /// </summary>
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaHuInputData
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaHumanPosVels
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaHuOutputTrackManager
{
    private long storage;
}

/// <summary>
/// CaHuOutputTrackManager and CaHuOutputTrackNode, like the CaVe pair below, are unrelated 8-byte
/// structs. Converting a pointer of one to the other takes an explicit cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaHuOutputTrackNode
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAirBagDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAirbagRestraintSystemDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CalcManager
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CalcNode
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaLightData
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CameraKit
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CameraNameDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAntiPitchDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaObjectHeader
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaPhysicsOptions
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaPosVelData
{
    private long storage;
}

/// <summary>
/// Case is a legal identifier because C# keywords are lower-case. The switch keyword case is
/// unaffected by this type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct Case
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaseData
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaShowCurvedPathInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAStiffDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CAuditDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaVeOutputTrackManager
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaVeOutputTrackNode
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaVeOutputTrackSetup
{
    private long storage;

    /// <summary>
    /// A nested type adds nothing to the layout of the struct around it, so CaVeOutputTrackSetup
    /// stays 8 bytes. The enum is written CaVeOutputTrackSetup.DualPosition and has int as its
    /// underlying type. A cast such as (CaVeOutputTrackSetup.DualPosition)1 compiles even with no
    /// member for 1.
    /// </summary>
    internal enum DualPosition
    {
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CaVeReconKeyResultsSetup
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBeltRestraintsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBeltRestraintSystemDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBinFile
{
    private long storage;
}

/// <summary>
/// 2816 bytes, 352 times the 8 of the field. Every Size in this file is a multiple of 8, matching
/// the long's alignment, so an array of these packs with a stride of exactly 2816.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 2816)]
[NativeCppClass]
internal struct CBlowoutPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBodyTorsionDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBoxEditorDlg
{
    private long storage;
}

/// <summary>
/// Paired in name with CBoxEditorDlg but a type of its own. The same holds for the Cone, Cylinder,
/// Light, Sphere and Text editor pairs further down.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBoxEditorStateInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeAssemblyDlg
{
    private long storage;
}

/// <summary>
/// First of ten CBrakeDesign... types, from AirDiscBrake to SingleWedge. All are 8 bytes with one
/// long, so sizeof cannot tell them apart.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignAirDiscBrake
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignDiskBrake
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignDualPiston
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignDualWedge
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignDuoServoBrake
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignDuplexBrake
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignMaterialProperties
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignSCam
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignSinglePiston
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeDesignSingleWedge
{
    private long storage;
}

/// <summary>
/// CBrakePage is 8 bytes while CBrakesPage just below is 5088. Since the names differ by one
/// letter, a pointer of the wrong one would step by the wrong amount in arithmetic.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakePage
{
    private long storage;
}

/// <summary>
/// 5088 bytes, so for a CBrakesPage* p, p[1] starts 5088 bytes after p[0].
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 5088)]
[NativeCppClass]
internal struct CBrakesPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBrakeSystemPreasureDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CBStiffDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCamberDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCameraDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCGToBackDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCgToBottDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCGToFrontDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCgToLeftSideDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCgToRightSideDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCgToTop
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCheckBox
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CColPulseDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CColPulseFactorsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CColPulseOptions
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCombinedMaterialPropertiesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCommReportsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCommSceneReportsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CConeEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CConeEditorStateInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CContactsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCopyEventDialog
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCopyObjectDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCurrentTimeDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCylinderEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CCylinderEditorStateInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDamageProfileDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDamageProfilesReportDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDamageStudioOptionsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDamageStudioReportDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDeleteFromComboDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDifferentialDataDlg
{
    private long storage;
}

/// <summary>
/// 9960 bytes, the largest Size in this file and 96 more than CaHuDataNode. A local or a by-value
/// copy of this type takes that many bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 9960)]
[NativeCppClass]
internal struct CDisplacementPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDistanceToolDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDriverControlsSheet
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDrivetrainDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CDyMeshOptionsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEdcrashCalculationOptionsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEdGenDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEdHisDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEditTheComboDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEdSmacDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEdSmacFourDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEdVdsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEdvizCalcOptionsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEdVsmDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEnvInfoDlg
{
    private long storage;
}

/// <summary>
/// The four CEnvInfo...Page types are declared at 1504, 1752, 2416 and 2648 bytes. One of each
/// totals 1504 + 1752 + 2416 + 2648 = 8320 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1504)]
[NativeCppClass]
internal struct CEnvInfoLocationPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 1752)]
[NativeCppClass]
internal struct CEnvInfoPhysicalPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 2416)]
[NativeCppClass]
internal struct CEnvInfoSkyPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 2648)]
[NativeCppClass]
internal struct CEnvInfoTerrainPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEnvironmentMaterialProperties
{
    private long storage;
}

/// <summary>
/// 3912 bytes, 489 eight-byte units, of which the one field covers the first.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 3912)]
[NativeCppClass]
internal struct CEnvSignalsDataPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEnvTabCtrl
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CESSDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEventHumVehDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEventInfoDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEventSignalsSetupDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CEvtLightsPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CExportVariablesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CFileOpen
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CFileSaveAs
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CFyVsCamberAngleDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CFyVsSlipAngleDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CGatbCalcOptionsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CGBFCalcOptionsDlg
{
    private long storage;
}

/// <summary>
/// 3232 bytes, so default(CGearPage) is 3232 zero bytes, not just a zero long.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 3232)]
[NativeCppClass]
internal struct CGearPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CGetSurfaceInfoDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CGridDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CGroupEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CHuEllipNameDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CHuGebod
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CHuInfoDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CHuInjuryToleranceDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CHumCGDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CHversNtAbout
{
    private long storage;
}

/// <summary>
/// CHVERSNTApp is 8 bytes, against 824 for CHVERSNTDoc and 5856 for CHVERSNTView just below.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CHVERSNTApp
{
    private long storage;
}

/// <summary>
/// 824 bytes. With a fixed Size and only a long inside, the struct is blittable, so Marshal.SizeOf
/// gives the same 824 as sizeof.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 824)]
[NativeCppClass]
internal struct CHVERSNTDoc
{
    private long storage;
}

/// <summary>
/// 5856 bytes, so a CHVERSNTView* moves 5856 bytes per increment.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 5856)]
[NativeCppClass]
internal struct CHVERSNTView
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CHveSlider
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CImageToolDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CImageToolTabCtrl
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CInertiasDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CInterVehicleConnectionDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CInterVehicleConnectionDlg3D
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CJounceReboundDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CKeyResultsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CLightEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CLightEditorStateInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CLiningFrictionProperties
{
    private long storage;
}

/// <summary>
/// 8208 bytes, 8200 of them without a field. A zeroed CMainFrame from default(CMainFrame) is 8208
/// zero bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8208)]
[NativeCppClass]
internal struct CMainFrame
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CMainToolBar
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CMoveCgDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CMyArr
{
    private long storage;
}

/// <summary>
/// Unlike the handle types, no Size is given, so the layout comes from the three floats: 12 bytes,
/// alignment 4. HveMagnitudeSquared reads these through a CO_ORD*. For (1, 2, 2) it returns 1 + 4 +
/// 4 = 9, the squared length, with no square root taken.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct CO_ORD
{
    /// <summary>
    /// Offset 0, so a CO_ORD* and a float* holding the same address read the same value.
    /// </summary>
    internal float x;

    /// <summary>
    /// Offset 4. Sequential keeps x, y and z in the order written, so a CO_ORD can be read as three
    /// consecutive floats.
    /// </summary>
    internal float y;

    /// <summary>
    /// Offset 8. Each component is a float, which tops out near 3.4e38. So in HveMagnitudeSquared a
    /// component beyond about 1.8e19 in size squares to positive infinity.
    /// </summary>
    internal float z;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CObjectAttributesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct Configuration
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct ConfirmDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct COriginPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct COverlaysDlg
{
    private long storage;
}

/// <summary>
/// The CPathFollower types differ in Size: Driver 1880, Filter 1000, Method 2096, NewDlg 1128, Path
/// 336 and Speed 4408. Each pointer type steps by its own amount.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1880)]
[NativeCppClass]
internal struct CPathFollowerDriverPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 1000)]
[NativeCppClass]
internal struct CPathFollowerFilterPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 2096)]
[NativeCppClass]
internal struct CPathFollowerMethodPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 1128)]
[NativeCppClass]
internal struct CPathFollowerNewDlg
{
    private long storage;
}

/// <summary>
/// 336 bytes, the smallest of the CPathFollower group, still 42 times the field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 336)]
[NativeCppClass]
internal struct CPathFollowerPathPage
{
    private long storage;
}

/// <summary>
/// 4408 bytes, 551 eight-byte units; a by-value copy moves every one of them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4408)]
[NativeCppClass]
internal struct CPathFollowerSpeedPage
{
    private long storage;
}

/// <summary>
/// CPathTabCtrl, CEnvTabCtrl and CImageToolTabCtrl share one 8-byte layout but stay distinct types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPathTabCtrl
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPayloadDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPlayBackDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPlaybackOptionsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPlotter
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPlVariableSelectionDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPositionVelocityDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPreviewWindowDialog
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CPreviewWindowDialogMulti
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CRenderDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CRollSteerDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CRotatePage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CScalePage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSelectObjectDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CShowPathDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSignalEditorStateInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSignalLightPropertiesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSimonCalcOptionsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSimulationControlsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSITireInfoDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSIVehCGDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSIVehicleEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSlipVsRollOffDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSmallCamberDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSmallRollSteerDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSpeedPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSphereEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSphereEditorStateInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSpindleAxisDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSpringsShocksDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSteeringSystemDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSteerPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CStiffnessCoefficientsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSurfaceEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CSuspensionPropertiesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTechSupport
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTextEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTextEditorStateInfo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTextureEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CThrottlePage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTireFrictionDataDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTireInfoDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTireInfoSaveAs
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTirePhysicalDataDlg
{
    private long storage;
}

/// <summary>
/// 3536 bytes, so two adjacent CTireTerrainPage values in an array begin 3536 bytes apart.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 3536)]
[NativeCppClass]
internal struct CTireTerrainPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTrafficSignal
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTrafficSignalEditorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTrajectoryReportDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTransformVehGeometryDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CTransmissionDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CUnitsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CUserPrefDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVariableOutputEditDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVariableOutputGraphDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVariableOutputReportDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVe3DStiffnessDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVeContactSurfaceDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVehCGDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVehHandlingPropertiesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVehicleContactNameDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVehicleMeshDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVehWiz2AxleDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVehWiz2AxleTrlrDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVehWiz3AxleDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVehWiz3AxleTrlrDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVehWizTrailerDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVeInertiaDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVeInfoSearchDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVeMaterialPropertiesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVeSaveAsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVeStrokeFactorDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CVideoOptionsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CViewerOptionsDlg
{
    private long storage;
}

/// <summary>
/// 3696 bytes, while CWheelDlg, CWheelLocationDlg and CWheelsSheet just below are 8 each.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 3696)]
[NativeCppClass]
internal struct CWheelDataPage
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CWheelDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CWheelLocationDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CWheelsSheet
{
    private long storage;
}

/// <summary>
/// Copying an 8-byte struct by value duplicates only its long. The two copies share no storage, so
/// a write to one does not change the other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct CWriteQueue
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct DamageStudioDataSource
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct DecimateTessellateDlg
{
    private long storage;
}

/// <summary>
/// Two-letter names such as dn, jo, jp, kc, kd and ud are kept exactly. Each is a separate 8-byte
/// type with the same layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct dn
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct Editor
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnDlgPolygon
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnDlgWidth
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnDrawingFile
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnFriction
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnLoc
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnOverlayList
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnPhysicsData
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnTrafficSignals
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnvironmentKit
{
    private long storage;

    /// <summary>
    /// Written EnvironmentKit.AerialPhotoInteractionMode from outside. Nesting leaves
    /// EnvironmentKit at its 8 bytes.
    /// </summary>
    internal enum AerialPhotoInteractionMode
    {
        /// <summary>
        /// The sole member, with no initializer, so it takes the value 0 and equals the enum's
        /// default. A zero-filled field of this enum reads as this member.
        /// </summary>
        AirialPhotoInteractionMode_ZoomInNotify
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct EnvironMesh
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct FloatMsg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct HuContactEllipsoidsDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct HuGebodDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct HuInertiaDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct HuJointDataDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct HuJointPropertiesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct HuMaterialPropertiesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct HVESelection
{
    private long storage;
}

/// <summary>
/// 296 bytes, 37 eight-byte units, the smallest padded struct in this file after TimerMgr.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 296)]
[NativeCppClass]
internal struct IntegerIntervalEngine
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct IntMsg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct jo
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct jp
{
    private long storage;
}

/// <summary>
/// K_box, K_error, K_point, K_point_list and K_smooth are each 8 bytes with a single long.
/// K_point_list holds no K_point values in its layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct K_box
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct K_error
{
    private long storage;

    /// <summary>
    /// Written K_error.K_exception. With no members, it takes values only from casts of int, and
    /// its default is 0.
    /// </summary>
    internal enum K_exception
    {
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct K_point
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct K_point_list
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct K_smooth
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct kc
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct kd
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct Menu
{
    private long storage;

    /// <summary>
    /// Written Menu.PosVelType. Its int underlying type makes it 4 bytes wherever it is stored.
    /// Enum.IsDefined returns false for every value, since it declares no member.
    /// </summary>
    internal enum PosVelType
    {
    }
}

/// <summary>
/// Msg, IntMsg, FloatMsg, StringMsg and TableMsg are unrelated to C#, because structs have no base
/// type beyond ValueType. An IntMsg* is not a Msg* without an explicit cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct Msg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct MyToolTipCtrl
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct Op3DeditorOptions
{
    private long storage;
}

/// <summary>
/// Two floats and no Size: 8 bytes like the handle types, but aligned to 4, with x at offset 0 and
/// y at 4. The Path helpers take and return it by value, building results with object initializers.
/// PathNormal((3, 4)) gives (-4, 3), whose PathDot with (3, 4) is -12 + 12 = 0.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct PathCoord
{
    /// <summary>
    /// PathPointAt adds t times the direction's x. From (1, 1) with t = 0.5 and direction (4, 2), x
    /// becomes 1 + 2 = 3.
    /// </summary>
    internal float x;

    /// <summary>
    /// y follows the same rule, 1 + 0.5 * 2 = 2 in that example. PathDifference((5, 7), (2, 3))
    /// gives (3, 4), subtracting b from a in both fields.
    /// </summary>
    internal float y;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct PathList
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct PickableShapeKit
{
    private long storage;

    /// <summary>
    /// Written PickableShapeKit.SurfaceType. A switch over it can test only cast constants such as
    /// (PickableShapeKit.SurfaceType)2, since no named member exists.
    /// </summary>
    internal enum SurfaceType
    {
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct PlaybackNode
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct PlayPrevNode
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct PreviewNode
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct ProgressWnd
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct SearchWizVehData
{
    private long storage;
}

/// <summary>
/// Shares its simple name with System.Text.StringBuilder. Code that wants the library class beside
/// this struct should write System.Text.StringBuilder in full, so the name cannot resolve to this
/// type or clash with it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct StringBuilder
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct StringMsg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct TableMsg
{
    private long storage;
}

/// <summary>
/// Size 16 with an 8-byte field leaves bytes 8 to 15 as padding. sizeof(TimerMgr) is 16, twice that
/// of the small handles around it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct TimerMgr
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct ud
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VAKAssociationList
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VariableTree
{
    private long storage;
}

/// <summary>
/// 3264 bytes, while VdbVehElement just below is 8. A Vdb* advances 3264 bytes per step.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 3264)]
[NativeCppClass]
internal struct Vdb
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VdbVehElement
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VeAirBag
{
    private long storage;

    /// <summary>
    /// Written VeAirBag.VeAirbagLoc. A nested type is not stored inside its outer struct, so
    /// VeAirBag holds only its own long and stays 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct VeAirbagLoc
    {
        private long storage;
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VeBeltRestraints
{
    private long storage;

    /// <summary>
    /// Start of a three-deep nesting. VeBeltLoc, VeSect and BeltSideData each keep their own 8
    /// bytes, and none adds to VeBeltRestraints.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct VeBeltLoc
    {
        private long storage;

        /// <summary>
        /// Written VeBeltRestraints.VeBeltLoc.VeSect from outside. Code inside VeBeltLoc can name
        /// it just VeSect.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 8)]
        [NativeCppClass]
        internal struct VeSect
        {
            private long storage;

            /// <summary>
            /// Innermost of the chain, written VeBeltRestraints.VeBeltLoc.VeSect.BeltSideData in
            /// full. A using alias can shorten that without changing the type.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, Size = 8)]
            [NativeCppClass]
            internal struct BeltSideData
            {
                private long storage;
            }
        }
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VeContactSurfaces
{
    private long storage;

    /// <summary>
    /// Written VeContactSurfaces.VeSurface. Being internal, like its outer struct, it can be named
    /// anywhere in the assembly through VeContactSurfaces.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct VeSurface
    {
        private long storage;
    }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VehConnectionPropertiesDlg
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VehicleBodyMesh
{
    private long storage;
}

/// <summary>
/// VehicleKit, EnvironmentKit, CameraKit and PickableShapeKit are 8-byte structs with no shared
/// base. A pointer to one is not a pointer to another without a cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VehicleKit
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VehicleNode
{
    private long storage;
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct VehLightsDlg
{
    private long storage;
}

/// <summary>
/// Top-level enum with int as its underlying type and no members. default(AxlePosition) is 0, and
/// other values come only from casts such as (AxlePosition)1.
/// </summary>
internal enum AxlePosition
{
}

/// <summary>
/// Same shape as AxlePosition but a separate type. Passing an AxlePosition where a SidePosition is
/// expected needs an explicit cast, though both hold an int.
/// </summary>
internal enum SidePosition
{
}

/// <summary>
/// Also int-based with no members, so ToString() on any value prints its number;
/// ((UNITS)3).ToString() gives 3.
/// </summary>
internal enum UNITS
{
}
