/*
 * Wraps one native nodal force report builder so scripts can read and change its settings as
 * ordinary properties. Every accessor follows the same sequence: start the call, set the license
 * context, turn this object's Tag into the native handle with JAM.Lookup, call the matching
 * function exported by libfemgjac, and throw NXException.Create with the returned code whenever it
 * is nonzero. Bools, ints and enums cross the boundary directly. Object references cross as Tags
 * or pointers and are turned back into managed objects through NXObjectManager.Get, while the
 * report name crosses as a locale-encoded native string. Nothing is cached on the managed side, so
 * a getter called right after a setter returns whatever the engine stored.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no fields of its own. The inherited Tag is the only link to the native object and is
    /// looked up again on every property access, so every setting lives in the engine and two
    /// wrappers for the same Tag see the same values.
    /// </summary>
    public class NodalForceReportBuilder : Builder
    {

/// <summary>
/// Each extern returns an int status, and the callers treat zero as success. Cdecl means the caller
/// pops the arguments, which must match how the library exports the function.
/// SuppressUnmanagedCodeSecurity skips the .NET Framework permission stack walk on each call. Out
/// bools in the getters are marshaled as a single byte (I1).
/// </summary>
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_AddAllForcesAndMoments(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool addAllForcesAndMoments
		);


/// <summary>
/// Setters pass the new value by value, and the engine decides whether to accept it. A rejection
/// comes back only through the returned status, which the property wrapper turns into an exception.
/// </summary>
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_AddAllForcesAndMoments(
System.IntPtr builder,
bool addAllForcesAndMoments
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_AllElems(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool allElems
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_AllElems(
System.IntPtr builder,
bool allElems
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_AllNodes(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool allNodes
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_AllNodes(
System.IntPtr builder,
bool allNodes
		);


/// <summary>
/// Enum arguments cross as their underlying int, so the numeric order of the CSType members is part
/// of the contract with the library.
/// </summary>
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_CSysType(
System.IntPtr builder,
out NXOpen.CAE.NodalForceReportBuilder.CSType cSysType
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_CSysType(
System.IntPtr builder,
NXOpen.CAE.NodalForceReportBuilder.CSType cSysType
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_CalculateMomentAboutPoint(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool calculateMomentAboutPoint
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_CalculateMomentAboutPoint(
System.IntPtr builder,
bool calculateMomentAboutPoint
		);


/// <summary>
/// Object references cross here as NXOpen.Tag values rather than pointers. The property wrappers
/// convert between Tags and managed objects in both directions.
/// </summary>
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_Csys(
System.IntPtr builder,
out NXOpen.Tag csys
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_Csys(
System.IntPtr builder,
NXOpen.Tag csys
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_Deformation(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool deformation
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_Deformation(
System.IntPtr builder,
bool deformation
		);


/// <summary>
/// Sub-builder getters receive a raw pointer instead of a Tag. The wrapper passes that pointer
/// through JAM.Lookup before asking NXObjectManager for the managed object, and none of these has a
/// matching setter.
/// </summary>
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_elem_refs(
System.IntPtr builder,
out System.IntPtr elemRefs
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_elem_select_entities(
System.IntPtr builder,
out System.IntPtr elemSelectEntities
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_ForceType(
System.IntPtr builder,
out NXOpen.CAE.NodalForceReportBuilder.Force forceType
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_ForceType(
System.IntPtr builder,
NXOpen.CAE.NodalForceReportBuilder.Force forceType
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointAppliedForce(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool gridPointAppliedForce
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointAppliedForce(
System.IntPtr builder,
bool gridPointAppliedForce
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointAppliedForceElementNodal(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool gridPointAppliedForceElementNodal
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointAppliedForceElementNodal(
System.IntPtr builder,
bool gridPointAppliedForceElementNodal
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointForce(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool gridPointForce
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointForce(
System.IntPtr builder,
bool gridPointForce
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForce(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool gridPointReactionForce
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForce(
System.IntPtr builder,
bool gridPointReactionForce
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForceMPC(
System.IntPtr builder,
[MarshalAs(UnmanagedType.I1)] out bool gridPointReactionForceMPC
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForceMPC(
System.IntPtr builder,
bool gridPointReactionForceMPC
		);


/// <summary>
/// The index is a plain int passed through unchanged, and no range check happens on the managed
/// side.
/// </summary>
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseIndex(
System.IntPtr builder,
out int loadcaseIndex
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseIndex(
System.IntPtr builder,
int loadcaseIndex
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseType(
System.IntPtr builder,
out NXOpen.CAE.NodalForceReportBuilder.LoadcaseSelection loadcaseSetting
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseType(
System.IntPtr builder,
NXOpen.CAE.NodalForceReportBuilder.LoadcaseSelection loadcaseSetting
		);


/// <summary>
/// In both directions the name crosses as a pointer to a locale-encoded native string. The property
/// wrapper does the conversion and, on set, also frees the buffer.
/// </summary>
[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_NfrName(
System.IntPtr builder,
out System.IntPtr nfrName
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_NfrName(
System.IntPtr builder,
System.IntPtr nfrName
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_node_refs(
System.IntPtr builder,
out System.IntPtr nodeRefs
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_node_select_entities(
System.IntPtr builder,
out System.IntPtr nodeSelectEntities
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_get_RefPoint(
System.IntPtr builder,
out NXOpen.Tag refPoint
		);


[DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
private static extern int XJA_NODAL_FORCE_REPORT_BUILDER_set_RefPoint(
System.IntPtr builder,
NXOpen.Tag refPoint
		);


        /// <summary>
        /// Only forwards to Builder.initialize and adds no setup of its own, so anything that must
        /// happen when a wrapper is bound lives in the base class.
        /// </summary>
        internal void initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// Not public, so scripts get instances from other library code instead of constructing
        /// them. Derived types and code in the same assembly can still call it.
        /// </summary>
        protected internal NodalForceReportBuilder() { }

        /// <summary>
        /// Members have implicit values First=0, Last=1, SpecifyIndex=2 and All=3, and the engine
        /// receives those ints, so inserting or reordering members changes what it gets.
        /// LoadCaseIndex is stored through its own native call, and this class does not tie it to
        /// SpecifyIndex.
        /// </summary>
        public enum LoadcaseSelection
        {
            First,
            Last,
            SpecifyIndex,
            All
        }

        /// <summary>
        /// Implicit values run from Global=0 to Spherical=3. Global is also the placeholder the
        /// CSysType getter starts from before the native call overwrites it.
        /// </summary>
        public enum CSType
        {
            Global,
            Cartesian,
            Cylindrical,
            Spherical
        }

        /// <summary>
        /// Implicit values run from GridPoint=0 to Contact=5 and are marshaled as int to the
        /// ForceType functions, so keep the order fixed. The separate bool flags such as
        /// GridPointForce are read and written independently of this value.
        /// </summary>
        public enum Force
        {
            GridPoint,
            Reaction,
            Mpc,
            Applied,
            Glue,
            Contact
        }
    /// <summary>
    /// As with every property here, the getter and the setter each make exactly one native round
    /// trip and keep nothing between calls.
    /// </summary>
    public bool AddAllForcesAndMoments
    {
        get
        {
            // StartCall and then SetLicenseContext run in this order before the native call in
            // every accessor of this class. Keep that order when adding a property.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
// The preset false is overwritten by the native out write. If the status is nonzero, the next line
// throws and this value is never returned.
System.Boolean addAllForcesAndMoments;addAllForcesAndMoments = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_AddAllForcesAndMoments(Utilities.JAM.Lookup(this.Tag), out addAllForcesAndMoments);
// Any nonzero status becomes an NXException built from that code, so a rejected read never
// silently yields the preset.
if (___retval != 0) throw NXException.Create(___retval);
return addAllForcesAndMoments;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean addAllForcesAndMoments = value;
// JAM.Lookup(this.Tag) converts the managed Tag to the handle the native function expects. The
// bool itself is sent unchanged.
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_AddAllForcesAndMoments(Utilities.JAM.Lookup(this.Tag), addAllForcesAndMoments);
// A failed set throws. Whether the engine kept its previous value is decided on the native side.
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Sent to the engine on its own; nothing on the managed side links this flag to ElemRefs or
    /// ElemSelectEntities or clears them when it changes.
    /// </summary>
    public bool AllElems
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean allElems;allElems = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_AllElems(Utilities.JAM.Lookup(this.Tag), out allElems);
if (___retval != 0) throw NXException.Create(___retval);
return allElems;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean allElems = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_AllElems(Utilities.JAM.Lookup(this.Tag), allElems);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Like AllElems, this flag is independent of NodeRefs and NodeSelectEntities here. The node
    /// selection is neither checked nor cleared when it changes.
    /// </summary>
    public bool AllNodes
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean allNodes;allNodes = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_AllNodes(Utilities.JAM.Lookup(this.Tag), out allNodes);
if (___retval != 0) throw NXException.Create(___retval);
return allNodes;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean allNodes = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_AllNodes(Utilities.JAM.Lookup(this.Tag), allNodes);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// The engine's int is read straight into CSType. A value outside 0 to 3 would therefore arrive
    /// as an unnamed CSType value rather than as an error.
    /// </summary>
    public NXOpen.CAE.NodalForceReportBuilder.CSType CSysType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
// The Global preset is only a definite assignment for the local. The native out write replaces it
// before it is returned.
NXOpen.CAE.NodalForceReportBuilder.CSType cSysType;cSysType = NXOpen.CAE.NodalForceReportBuilder.CSType.Global;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_CSysType(Utilities.JAM.Lookup(this.Tag), out cSysType);
if (___retval != 0) throw NXException.Create(___retval);
return cSysType;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.CAE.NodalForceReportBuilder.CSType cSysType = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_CSysType(Utilities.JAM.Lookup(this.Tag), cSysType);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Stored independently of RefPoint. Turning this flag on does not require or check a point on
    /// the managed side.
    /// </summary>
    public bool CalculateMomentAboutPoint
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean calculateMomentAboutPoint;calculateMomentAboutPoint = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_CalculateMomentAboutPoint(Utilities.JAM.Lookup(this.Tag), out calculateMomentAboutPoint);
if (___retval != 0) throw NXException.Create(___retval);
return calculateMomentAboutPoint;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean calculateMomentAboutPoint = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_CalculateMomentAboutPoint(Utilities.JAM.Lookup(this.Tag), calculateMomentAboutPoint);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Returns the managed object for the Tag the engine holds. The cast expects that object to be
    /// a CoordinateSystem, and a non-null object of another type would throw InvalidCastException.
    /// </summary>
    public NXOpen.CoordinateSystem Csys
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Tag csys;csys = NXOpen.Tag.Null;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_Csys(Utilities.JAM.Lookup(this.Tag), out csys);
if (___retval != 0) throw NXException.Create(___retval);
return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get( csys );
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.CoordinateSystem csys = value;
// A null value is sent as Tag.Null, so a script can clear the coordinate system. Otherwise the
// object's own Tag is sent, and the engine may still reject it through the status.
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_Csys(Utilities.JAM.Lookup(this.Tag), csys == null ? NXOpen.Tag.Null : csys.Tag);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Same one-byte bool round trip as the other flags, with its own pair of native functions.
    /// </summary>
    public bool Deformation
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean deformation;deformation = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_Deformation(Utilities.JAM.Lookup(this.Tag), out deformation);
if (___retval != 0) throw NXException.Create(___retval);
return deformation;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean deformation = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_Deformation(Utilities.JAM.Lookup(this.Tag), deformation);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Read-only here because this class never replaces the sub-builder, so callers work through
    /// the returned SelectElementsBuilder.
    /// </summary>
    public NXOpen.CAE.SelectElementsBuilder ElemRefs
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr elemRefs;elemRefs = System.IntPtr.Zero;

// The native side writes a pointer, not a Tag. IntPtr.Zero is only the preset that the out write
// replaces.
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_elem_refs(Utilities.JAM.Lookup(this.Tag), out elemRefs);
if (___retval != 0) throw NXException.Create(___retval);
// JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get maps that Tag to its managed
// object before the cast.
return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(elemRefs) );
        }
    }


    /// <summary>
    /// Follows the same pointer, Lookup and Get path as ElemRefs but is typed as the general
    /// TargetEntitiesBuilder.
    /// </summary>
    public NXOpen.CAE.TargetEntitiesBuilder ElemSelectEntities
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr elemSelectEntities;elemSelectEntities = System.IntPtr.Zero;

int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_elem_select_entities(Utilities.JAM.Lookup(this.Tag), out elemSelectEntities);
if (___retval != 0) throw NXException.Create(___retval);
return (NXOpen.CAE.TargetEntitiesBuilder)NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(elemSelectEntities) );
        }
    }


    /// <summary>
    /// A single enum choice among the Force members, kept apart from the per-kind bool flags that
    /// follow.
    /// </summary>
    public NXOpen.CAE.NodalForceReportBuilder.Force ForceType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
// GridPoint is member 0 and serves only as the preset. The engine's value replaces it on success.
NXOpen.CAE.NodalForceReportBuilder.Force forceType;forceType = NXOpen.CAE.NodalForceReportBuilder.Force.GridPoint;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_ForceType(Utilities.JAM.Lookup(this.Tag), out forceType);
if (___retval != 0) throw NXException.Create(___retval);
return forceType;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.CAE.NodalForceReportBuilder.Force forceType = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_ForceType(Utilities.JAM.Lookup(this.Tag), forceType);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Each GridPoint flag has its own native get and set pair. Turning one on does not change the
    /// other flags or ForceType from this side.
    /// </summary>
    public bool GridPointAppliedForce
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointAppliedForce;gridPointAppliedForce = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointAppliedForce(Utilities.JAM.Lookup(this.Tag), out gridPointAppliedForce);
if (___retval != 0) throw NXException.Create(___retval);
return gridPointAppliedForce;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointAppliedForce = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointAppliedForce(Utilities.JAM.Lookup(this.Tag), gridPointAppliedForce);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// The element-nodal variant is stored under a separate native function from
    /// GridPointAppliedForce, so each must be set explicitly.
    /// </summary>
    public bool GridPointAppliedForceElementNodal
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointAppliedForceElementNodal;gridPointAppliedForceElementNodal = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointAppliedForceElementNodal(Utilities.JAM.Lookup(this.Tag), out gridPointAppliedForceElementNodal);
if (___retval != 0) throw NXException.Create(___retval);
return gridPointAppliedForceElementNodal;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointAppliedForceElementNodal = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointAppliedForceElementNodal(Utilities.JAM.Lookup(this.Tag), gridPointAppliedForceElementNodal);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Plain bool round trip. A failed read throws instead of returning the false preset.
    /// </summary>
    public bool GridPointForce
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointForce;gridPointForce = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointForce(Utilities.JAM.Lookup(this.Tag), out gridPointForce);
if (___retval != 0) throw NXException.Create(___retval);
return gridPointForce;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointForce = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointForce(Utilities.JAM.Lookup(this.Tag), gridPointForce);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Independent of ForceType even when ForceType is Reaction. The class does not copy one
    /// setting into the other.
    /// </summary>
    public bool GridPointReactionForce
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointReactionForce;gridPointReactionForce = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForce(Utilities.JAM.Lookup(this.Tag), out gridPointReactionForce);
if (___retval != 0) throw NXException.Create(___retval);
return gridPointReactionForce;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointReactionForce = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForce(Utilities.JAM.Lookup(this.Tag), gridPointReactionForce);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Has its own native pair, separate from GridPointReactionForce, and the two are not linked on
    /// the managed side.
    /// </summary>
    public bool GridPointReactionForceMPC
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointReactionForceMPC;gridPointReactionForceMPC = false;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_GridPointReactionForceMPC(Utilities.JAM.Lookup(this.Tag), out gridPointReactionForceMPC);
if (___retval != 0) throw NXException.Create(___retval);
return gridPointReactionForceMPC;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Boolean gridPointReactionForceMPC = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_GridPointReactionForceMPC(Utilities.JAM.Lookup(this.Tag), gridPointReactionForceMPC);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Any int is forwarded as is. For example, setting -1 reaches the engine unchanged, and only a
    /// nonzero status from the engine stops the call with an exception.
    /// </summary>
    public int LoadCaseIndex
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Int32 loadcaseIndex;loadcaseIndex = 0;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseIndex(Utilities.JAM.Lookup(this.Tag), out loadcaseIndex);
if (___retval != 0) throw NXException.Create(___retval);
return loadcaseIndex;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.Int32 loadcaseIndex = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseIndex(Utilities.JAM.Lookup(this.Tag), loadcaseIndex);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Setting SpecifyIndex sends 2 to the engine, and LoadCaseIndex is set by its own call.
    /// Nothing here enforces an order between the two calls.
    /// </summary>
    public NXOpen.CAE.NodalForceReportBuilder.LoadcaseSelection LoadCaseType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.CAE.NodalForceReportBuilder.LoadcaseSelection loadcaseSetting;loadcaseSetting = NXOpen.CAE.NodalForceReportBuilder.LoadcaseSelection.First;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_LoadCaseType(Utilities.JAM.Lookup(this.Tag), out loadcaseSetting);
if (___retval != 0) throw NXException.Create(___retval);
return loadcaseSetting;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.CAE.NodalForceReportBuilder.LoadcaseSelection loadcaseSetting = value;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_LoadCaseType(Utilities.JAM.Lookup(this.Tag), loadcaseSetting);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// The report name is the only string setting, and it is the one property that allocates native
    /// memory on set.
    /// </summary>
    public string NfrName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr nfrName;nfrName = System.IntPtr.Zero;

int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_NfrName(Utilities.JAM.Lookup(this.Tag), out nfrName);
if (___retval != 0) throw NXException.Create(___retval);
// Converts the returned locale-encoded native string into a managed string.
return Utilities.JAM.ToStringFromLocale( nfrName );
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
// Allocates a native copy of value in the locale encoding. That copy is freed right after the
// native call.
System.IntPtr nfrName = NXOpen.Utilities.JAM.ToLocaleString(value);
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_NfrName(Utilities.JAM.Lookup(this.Tag), nfrName);
// The buffer is freed before the status check, so it is released even when the engine rejects the
// name and the next line throws.
Utilities.JAM.FreeLocaleString(nfrName);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }


    /// <summary>
    /// Read-only node selection list, fetched as a pointer in the same way as ElemRefs.
    /// </summary>
    public NXOpen.CAE.SelectFENodeList NodeRefs
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr nodeRefs;nodeRefs = System.IntPtr.Zero;

int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_node_refs(Utilities.JAM.Lookup(this.Tag), out nodeRefs);
if (___retval != 0) throw NXException.Create(___retval);
// Unlike the other sub-builder getters, this passes the type name NXOpen.CAE.SelectFENodeList to
// NXObjectManager.Get along with the looked-up Tag.
return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(nodeRefs), "NXOpen.CAE.SelectFENodeList" );
        }
    }


    /// <summary>
    /// The node counterpart of ElemSelectEntities, using the same pointer, Lookup and Get path.
    /// </summary>
    public NXOpen.CAE.TargetEntitiesBuilder NodeSelectEntities
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr nodeSelectEntities;nodeSelectEntities = System.IntPtr.Zero;

int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_node_select_entities(Utilities.JAM.Lookup(this.Tag), out nodeSelectEntities);
if (___retval != 0) throw NXException.Create(___retval);
return (NXOpen.CAE.TargetEntitiesBuilder)NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(nodeSelectEntities) );
        }
    }


    /// <summary>
    /// Stored separately from CalculateMomentAboutPoint, and neither accessor checks the other.
    /// </summary>
    public NXOpen.Point RefPoint
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Tag refPoint;refPoint = NXOpen.Tag.Null;
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_get_RefPoint(Utilities.JAM.Lookup(this.Tag), out refPoint);
if (___retval != 0) throw NXException.Create(___retval);
// The cast expects the engine's object to be a Point. A non-null object of another type would
// throw InvalidCastException.
return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get( refPoint );
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Point refPoint = value;
// As with Csys, null is sent as Tag.Null so the point can be cleared. The engine's status decides
// whether that is accepted.
int ___retval = NXOpen.CAE.NodalForceReportBuilder.XJA_NODAL_FORCE_REPORT_BUILDER_set_RefPoint(Utilities.JAM.Lookup(this.Tag), refPoint == null ? NXOpen.Tag.Null : refPoint.Tag);
if (___retval != 0) throw NXException.Create(___retval);
        }
    }

    }

}
