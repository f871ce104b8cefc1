/*
 * Wraps a native pillar-system builder from libshipja. Each method and property looks up the
 * native handle from this object's Tag, calls one exported function, and turns any nonzero int
 * status into an NXException. Scalar settings are read and written by value: anchor index, solid
 * flag, reversal flags, section and input types, start and end treatment, and direction. Stock,
 * cap, end-cut, expression, selection and list members are read-only and come back as managed
 * wrappers from NXObjectManager. The class declares no fields of its own, so every read goes to
 * the native object again. Each call runs StartCall and then SetLicenseContext before it reaches
 * native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ShipDesign.PillarSystemBuilder" /> class
    /// </summary>
    public class PillarSystemBuilder : ProfileSystemBuilder
    {
        #region Types
        /// <summary>
        /// Represents the stock section types
        /// </summary>
        public enum StockSectionType
        {
            /// <summary>
            /// Profile
            /// </summary>
            Profile,
            /// <summary>
            /// Built-up
            /// </summary>
            BuiltUp
        }
        /// <summary>
        /// Represents the PillarSystemWizard types
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Ship Structure
            /// </summary>
            ShipStructure,
            /// <summary>
            /// Points
            /// </summary>
            Points
        }
        #endregion
        
        #region Internal Constructor
        /// <summary>
        /// Empty constructor whose access is protected internal, so only derived classes or code in
        /// the same assembly can create instances. Any setup happens later through initialize, not
        /// here.
        /// </summary>
        protected internal PillarSystemBuilder()
        {
        }
        #endregion

        #region Initialize
        /// <summary>
        /// Declared with new rather than override, so it hides the base member instead of
        /// overriding it. A call made through a ProfileSystemBuilder-typed reference runs the base
        /// version and skips this one. This version adds nothing beyond the base call, so the two
        /// currently behave the same.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all initialization to the base builder; this class has no fields of its
            // own to set up.
            base.initialize();
        }
        #endregion

	#region Native Methods
	/// <summary>
	/// Every extern in this region uses the cdecl convention and returns an int status where 0
	/// means success. Each binds to an export whose name differs from the C# name by a leading X,
	/// as set in EntryPoint. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
	/// permission stack walk on each call. The first parameter is always the native handle of this
	/// builder, as produced by JAM.Lookup.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_CreatePointPairBuilder")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_CreatePointPairBuilder(IntPtr builder, out IntPtr pointPairBuilder);

	/// <summary>
	/// Takes only the builder handle and returns nothing but the status; whatever it fills in is
	/// kept on the native side.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_PopulateAnchorPointList")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_PopulateAnchorPointList(IntPtr builder);

	/// <summary>
	/// Returns the names as a count plus a pointer rather than a managed array. The wrapper method
	/// passes both to a JAM helper to build the string[].
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_GetAvailableAnchorPointNames")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_GetAvailableAnchorPointNames(IntPtr builder, out int nNames, out IntPtr names);

	/// <summary>
	/// The anchor point travels as a plain int in both directions, with no enum or range applied on
	/// the managed side.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_AnchorPoint")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_AnchorPoint(IntPtr builder, out int anchorPoint);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_AnchorPoint")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_set_AnchorPoint(IntPtr builder, int anchorPoint);

	/// <summary>
	/// MarshalAs U1 makes the runtime read a single byte for the out bool, with 0 as false and any
	/// other value as true. Without it the default bool marshalling would read four bytes.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_BuildSolid")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_BuildSolid(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool buildSolid);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_BuildSolid")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_set_BuildSolid(IntPtr builder, bool buildSolid);

	/// <summary>
	/// Object-valued getters like this one return an IntPtr handle, which the wrapper must convert
	/// back through JAM.Lookup before NXObjectManager can resolve it.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_BuiltUpStock")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_BuiltUpStock(IntPtr builder, out IntPtr builtUpSketch);

	/// <summary>
	/// Unlike the IntPtr getters, this one returns a Tag directly. The Direction property can
	/// therefore hand the result straight to NXObjectManager.Get without a Lookup step.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_Direction")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_Direction(IntPtr builder, out Tag direction);

	/// <summary>
	/// Takes a Tag, so the property setter must convert a managed Direction (or null) into a Tag
	/// before calling.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_Direction")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_set_Direction(IntPtr builder, Tag direction);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndCapPlateStock")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndCapPlateStock(IntPtr builder, out IntPtr plateStockBuilder);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndCapStock")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndCapStock(IntPtr builder, out IntPtr endCapStock);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndCapThickness")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndCapThickness(IntPtr builder, out IntPtr endCapThickness);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndEndCut")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);

	/// <summary>
	/// The enum is passed by value as its underlying int. A value outside the enum's members would
	/// still be sent unchanged, because the managed side does no validation.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndTreatmentType")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndTreatmentType(IntPtr builder, out PillarBuilder.EndTreatmentTypes endTreatmentType);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_EndTreatmentType")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_set_EndTreatmentType(IntPtr builder, PillarBuilder.EndTreatmentTypes endTreatmentType);

	/// <summary>
	/// Returns a handle to a selection list owned by the native builder; the property wraps it with
	/// an explicit type name.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_IntersectingShipStructure")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_IntersectingShipStructure(IntPtr builder, out IntPtr intersectingShipStructure);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_LimitingShipStructure")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_LimitingShipStructure(IntPtr builder, out IntPtr limitingShipStructure);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_OrientationAngle")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_OrientationAngle(IntPtr builder, out IntPtr orientationAngle);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_OrientationLine")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_OrientationLine(IntPtr builder, out IntPtr selectOrientationLine);

	/// <summary>
	/// Returns a handle to the native list that holds point pairs. CreatePointPairBuilder gives a
	/// builder for such pairs; this file does not show how they end up in the list.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_PointPairList")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_PointPairList(IntPtr builder, out IntPtr pointPairList);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_ReverseOrientationDirection")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_ReverseOrientationDirection(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool reverseOrientationDirection);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_ReverseOrientationDirection")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_set_ReverseOrientationDirection(IntPtr builder, bool reverseOrientationDirection);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_ReverseReferenceDirection")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_ReverseReferenceDirection(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool reverseReferenceDirection);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_ReverseReferenceDirection")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_set_ReverseReferenceDirection(IntPtr builder, bool reverseReferenceDirection);

	/// <summary>
	/// StockSectionType is marshalled as its int value: Profile is 0 and BuiltUp is 1.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_SectionType")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_SectionType(IntPtr builder, out PillarSystemBuilder.StockSectionType sectionType);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_SectionType")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_set_SectionType(IntPtr builder, PillarSystemBuilder.StockSectionType sectionType);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_ShipNames")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartCapPlateStock")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartCapPlateStock(IntPtr builder, out IntPtr startCapPlateStock);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartCapStock")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartCapStock(IntPtr builder, out IntPtr startCapStock);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartCapThickness")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartCapThickness(IntPtr builder, out IntPtr startCapThickness);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartEndCut")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartTreatmentType")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartTreatmentType(IntPtr builder, out PillarBuilder.EndTreatmentTypes startTreatmentType);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_StartTreatmentType")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_set_StartTreatmentType(IntPtr builder, PillarBuilder.EndTreatmentTypes startTreatmentType);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StockData")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);

	/// <summary>
	/// Types is marshalled as its int value: ShipStructure is 0 and Points is 1.
	/// </summary>
	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_type")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_get_type(IntPtr builder, out PillarSystemBuilder.Types type);

	[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl,  EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_type")]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_PILLAR_SYSTEM_BUILDER_set_type(IntPtr builder, PillarSystemBuilder.Types type);

        #endregion

	#region Methods
	/// <summary>
	/// <para>Creates a builder that can subsequently create a <see cref="NXOpen.Features.ShipDesign.PointPair" />.</para> 
	/// </summary>
	/// <returns>  Pair of points builder  </returns>
	public PointPairBuilder CreatePointPairBuilder()
	{
	    // Passes the "nx_ship_basic" string to StartCall. Here and in every setter the string is
	    // passed; getters, PopulateAnchorPointList and GetAvailableAnchorPointNames call StartCall
	    // with no argument.
	    NXOpen.Utilities.JAM.StartCall("nx_ship_basic");	    
	    // Runs after StartCall and before the native call. Every public member in this file keeps
	    // that same order.
	    NXOpen.Utilities.JAM.SetLicenseContext();
	    // Placeholder only; the native call overwrites it through the out parameter.
	    IntPtr pointPairBuilder = new IntPtr();
	    // JAM.Lookup turns this object's Tag into the IntPtr handle the native entry point
	    // expects.
	    int err = JA_PILLAR_SYSTEM_BUILDER_CreatePointPairBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointPairBuilder);
	    // Any nonzero status becomes an NXException built from that code, so no partly created
	    // builder is ever returned.
	    if (err != 0) throw NXException.Create(err);
	    // The returned IntPtr goes back through JAM.Lookup and then NXObjectManager.Get to obtain
	    // the managed object. The cast throws InvalidCastException if Get yields a different type.
	    return (PointPairBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointPairBuilder));
	}
	/// <summary>
	/// <para>Populate AnchorPointList items from referense feature object data </para> 
	/// </summary>
	public void PopulateAnchorPointList()
	{
	    // Calls StartCall with no argument, unlike CreatePointPairBuilder just above.
	    NXOpen.Utilities.JAM.StartCall();	    
	    NXOpen.Utilities.JAM.SetLicenseContext();
	    // The native function works on the builder's internal state and returns only a status;
	    // nothing is passed back to managed code.
	    int err = JA_PILLAR_SYSTEM_BUILDER_PopulateAnchorPointList(NXOpen.Utilities.JAM.Lookup(this.Tag));
	    if (err != 0) throw NXException.Create(err);
	    return;
	}
	/// <summary>
	/// <para>Returns array of available anchor names </para> 
	/// </summary>
	/// <returns>  available anchor names  </returns>
	public string[] GetAvailableAnchorPointNames()
	{
	    NXOpen.Utilities.JAM.StartCall();	    
	    NXOpen.Utilities.JAM.SetLicenseContext();
	    // Start values for the out parameters; after a successful call the native side has
	    // replaced both.
	    int nNames = 0;
	    IntPtr names = new IntPtr();
	    // On failure the exception is thrown before the names pointer is read, so the conversion
	    // below runs only when the status is 0.
	    int err = JA_PILLAR_SYSTEM_BUILDER_GetAvailableAnchorPointNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out nNames, out names);
	    if (err != 0) throw NXException.Create(err);
	    // Builds the managed string array from nNames entries starting at the returned pointer,
	    // using the JAM locale conversion helper.
	    return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nNames,names);
	}
	#endregion
	#region Properties
	/// <summary>
	/// Property accessor for Type PillarAnchorPoint (int)
	/// </summary>
	public int AnchorPoint
	{
	    // Reads the anchor point as a raw int straight from the native builder; there is no
	    // mapping to names on the managed side.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        int anchorPoint = 0;
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorPoint);
	        if (err != 0) throw NXException.Create(err);
	        return anchorPoint;
	    }
	    // Sends value to the native side unchanged; any range check is left to the native code,
	    // which reports failure through the status.
	    set
	    {
	        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        int anchorPoint = value;
	        int err = JA_PILLAR_SYSTEM_BUILDER_set_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), anchorPoint);
	        if (err != 0) throw NXException.Create(err);
	        return ;
	    }
	}
	/// <summary>
	/// Property accessor for Type Logical (bool)
	/// </summary>
	public bool BuildSolid
	{
	    // Reads the one-byte native flag through the U1 marshalling declared on the extern.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // The false start value never reaches callers on error, because the next line throws
	        // before the return.
	        bool buildSolid = false;
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_BuildSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), out buildSolid);
	        if (err != 0) throw NXException.Create(err);
	        return buildSolid;
	    }
	    // Each assignment goes to the native builder immediately; this object stores nothing.
	    set
	    {
	        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        bool buildSolid = value;
	        int err = JA_PILLAR_SYSTEM_BUILDER_set_BuildSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), buildSolid);
	        if (err != 0) throw NXException.Create(err);
	        return ;
	    }
	}
	/// <summary>
	/// Property accessor for Type SteelFeatureSpreadsheetBuilder (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)
	/// </summary>
	public SteelFeatureSpreadsheetBuilder BuiltUpStock
	{
	    // Has no setter; callers work with the returned builder rather than replacing it.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr builtUpSketch = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_BuiltUpStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out builtUpSketch);
	        if (err != 0) throw NXException.Create(err);
	        // Same handle-to-wrapper path as the other builder getters: Lookup on the IntPtr, then
	        // NXObjectManager.Get, then a cast.
	        return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builtUpSketch));
	    }
	}
	/// <summary>
	/// <para>Determines direction for stiffener orientatation. User can override the direction for point pairs </para>
	/// <para>
	/// Type Direction (NXOpen.Direction) 
	/// </para>
	/// </summary>
	public Direction Direction
	{
	    // Unlike the IntPtr-based getters, the native call yields a Tag directly.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // Tag.Null is the start value; it is replaced by the native call, and an error throws
	        // before it is used.
	        Tag direction = Tag.Null;
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out direction);
	        if (err != 0) throw NXException.Create(err);
	        // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup, because the native
	        // side already returned a Tag rather than an IntPtr.
	        return (Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
	    }
	    set
	    {
	        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        Direction direction = value;
	        // A null Direction is sent as Tag.Null, and any other value is sent as its Tag. The
	        // cast to object makes the null test a plain reference check, even if Direction
	        // defines its own == operator.
	        int err = JA_PILLAR_SYSTEM_BUILDER_set_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)direction == null) ? NXOpen.Tag.Null : direction.Tag);
	        if (err != 0) throw NXException.Create(err);
	        return ;
	    }
	}
	/// <summary>
	/// Property accessor for Type PlateStockBuilder (NXOpen.Features.ShipDesign.PlateStockBuilder)
	/// </summary>
	public PlateStockBuilder EndCapPlateStock
	{
	    // The end cap's plate stock comes back as a PlateStockBuilder; it is read-only here, like
	    // the other sub-builders.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr plateStockBuilder = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_EndCapPlateStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out plateStockBuilder);
	        if (err != 0) throw NXException.Create(err);
	        return (PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plateStockBuilder));
	    }
	}
	/// <summary>
	/// <para>End cap features primary purpose is to define end cap treatment for pillar. End cap must be closed shell of so that it can be modeled as plate or mould. End cap feature utilizes shape of the profile from which it extends. </para>
	/// <para>
	/// Type SteelFeatureSpreadsheetBuilder (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder) 
	/// </para>
	/// </summary>
	public SteelFeatureSpreadsheetBuilder EndCapStock
	{
	    // Returns the end-cap stock as a SteelFeatureSpreadsheetBuilder, the same wrapper type as
	    // BuiltUpStock and StockData.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr endCapStock = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_EndCapStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out endCapStock);
	        if (err != 0) throw NXException.Create(err);
	        return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endCapStock));
	    }
	}
	/// <summary>
	/// <para>Thickness of the end cap </para> 
	/// <para> Expression Type: oneCurveDistance </para>
	/// </summary>
	public Expression EndCapThickness
	{
	    // Returns an Expression object, not a number. The thickness value has to be read or
	    // changed through the Expression itself.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr endCapThickness = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_EndCapThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out endCapThickness);
	        if (err != 0) throw NXException.Create(err);
	        return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endCapThickness));
	    }
	}
	/// <summary>
	/// Property accessor for Type EndCutBuilder (NXOpen.Features.ShipDesign.EndCutBuilder)
	/// </summary>
	public EndCutBuilder EndEndCut
	{
	    // EndEndCut and StartEndCut follow the same pattern but call different native getters, so
	    // each pillar end has its own EndCutBuilder.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr endEndCut = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_EndEndCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out endEndCut);
	        if (err != 0) throw NXException.Create(err);
	        return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endEndCut));
	    }
	}
	/// <summary>
	/// Property accessor for Type EndTreatmentTypes (NXOpen.Features.ShipDesign.PillarBuilder.EndTreatmentTypes)
	/// </summary>
	public PillarBuilder.EndTreatmentTypes EndTreatmentType
	{
	    // Reuses PillarBuilder's EndTreatmentTypes enum rather than one declared in this class.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // Casting 0 gives the enum member with value 0 as a start value; the out parameter
	        // overwrites it before it could be returned.
	        PillarBuilder.EndTreatmentTypes endTreatmentType = ((NXOpen.Features.ShipDesign.PillarBuilder.EndTreatmentTypes)(0));
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_EndTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out endTreatmentType);
	        if (err != 0) throw NXException.Create(err);
	        return endTreatmentType;
	    }
	    // The chosen enum value is passed by value to the native setter, and a nonzero status
	    // becomes an NXException.
	    set
	    {
	        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        PillarBuilder.EndTreatmentTypes endTreatmentType = value;
	        int err = JA_PILLAR_SYSTEM_BUILDER_set_EndTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), endTreatmentType);
	        if (err != 0) throw NXException.Create(err);
	        return ;
	    }
	}
	/// <summary>
	/// Property accessor for Type SelectNXObjectList (NXOpen.SelectNXObjectList)
	/// </summary>
	public SelectNXObjectList IntersectingShipStructure
	{
	    // Read-only; the returned selection list is where intersecting ship structure is chosen.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr intersectingShipStructure = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_IntersectingShipStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out intersectingShipStructure);
	        if (err != 0) throw NXException.Create(err);
	        // Unlike the builder getters, this passes the expected type name
	        // "NXOpen.SelectNXObjectList" to NXObjectManager.Get along with the handle.
	        return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intersectingShipStructure), "NXOpen.SelectNXObjectList");
	    }
	}
	/// <summary>
	/// Property accessor for Type SelectNXObjectList (NXOpen.SelectNXObjectList)
	/// </summary>
	public SelectNXObjectList LimitingShipStructure
	{
	    // Mirrors IntersectingShipStructure: same wrapper type, same type-name argument, but a
	    // separate native getter.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr limitingShipStructure = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_LimitingShipStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitingShipStructure);
	        if (err != 0) throw NXException.Create(err);
	        return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitingShipStructure), "NXOpen.SelectNXObjectList");
	    }
	}
	/// <summary>
	/// <para>Angle expression used to orient physical properties of the profile</para> 
	/// <para>  Expression Type: angle2 </para>
	/// </summary>
	public Expression OrientationAngle
	{
	    // Returns an Expression object. The angle is changed through that Expression, since this
	    // property has no setter.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr orientationAngle = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_OrientationAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationAngle);
	        if (err != 0) throw NXException.Create(err);
	        return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientationAngle));
	    }
	}
	/// <summary>
	/// <para>Determines line which is used to position members with line as a reference </para> 
	/// </summary>
	public SelectTaggedObject OrientationLine
	{
	    // Returns a single-object selection rather than a list; it is wrapped with the type name
	    // "NXOpen.SelectTaggedObject".
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr selectOrientationLine = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_OrientationLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectOrientationLine);
	        if (err != 0) throw NXException.Create(err);
	        return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectOrientationLine), "NXOpen.SelectTaggedObject");
	    }
	}
	/// <summary>
	/// Property accessor for Type NXObjectList (NXOpen.NXObjectList)
	/// </summary>
	public NXObjectList PointPairList
	{
	    // The list is wrapped as NXOpen.NXObjectList by passing that type name to
	    // NXObjectManager.Get.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr pointPairList = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_PointPairList(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointPairList);
	        if (err != 0) throw NXException.Create(err);
	        return (NXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointPairList), "NXOpen.NXObjectList");
	    }
	}
	/// <summary>
	/// Property accessor for Type Logical (bool)
	/// </summary>
	public bool ReverseOrientationDirection
	{
	    // Reads a one-byte native flag via the U1 marshalling on the extern.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        bool reverseOrientationDirection = false;
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_ReverseOrientationDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseOrientationDirection);
	        if (err != 0) throw NXException.Create(err);
	        return reverseOrientationDirection;
	    }
	    // Writes the flag straight through to the native builder; setting the same value twice
	    // makes two native calls.
	    set
	    {
	        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        bool reverseOrientationDirection = value;
	        int err = JA_PILLAR_SYSTEM_BUILDER_set_ReverseOrientationDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseOrientationDirection);
	        if (err != 0) throw NXException.Create(err);
	        return ;
	    }
	}
	/// <summary>
	/// Property accessor for Type Logical (bool)
	/// </summary>
	public bool ReverseReferenceDirection
	{
	    // Same pattern as ReverseOrientationDirection, but it reads a separate native flag.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        bool reverseReferenceDirection = false;
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_ReverseReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseReferenceDirection);
	        if (err != 0) throw NXException.Create(err);
	        return reverseReferenceDirection;
	    }
	    // Independent of ReverseOrientationDirection in the managed code; each setter calls only
	    // its own native function.
	    set
	    {
	        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        bool reverseReferenceDirection = value;
	        int err = JA_PILLAR_SYSTEM_BUILDER_set_ReverseReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseReferenceDirection);
	        if (err != 0) throw NXException.Create(err);
	        return ;
	    }
	}
	/// <summary>
	/// Property accessor for Type StockSectionType (NXOpen.Features.ShipDesign.PillarSystemBuilder.StockSectionType)
	/// </summary>
	public PillarSystemBuilder.StockSectionType SectionType
	{
	    // Returns Profile (0) or BuiltUp (1), or whatever int the native side writes out.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        PillarSystemBuilder.StockSectionType sectionType = ((NXOpen.Features.ShipDesign.PillarSystemBuilder.StockSectionType)(0));
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionType);
	        if (err != 0) throw NXException.Create(err);
	        return sectionType;
	    }
	    // Setting BuiltUp, for example, sends the int 1 to the native builder.
	    set
	    {
	        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        PillarSystemBuilder.StockSectionType sectionType = value;
	        int err = JA_PILLAR_SYSTEM_BUILDER_set_SectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionType);
	        if (err != 0) throw NXException.Create(err);
	        return ;
	    }
	}
	/// <summary>
	/// Property accessor for Type ShipNamesBuilder (NXOpen.Features.ShipDesign.ShipNamesBuilder)
	/// </summary>
	public ShipNamesBuilder ShipNames
	{
	    // Returns the ship-names sub-builder through the usual Lookup, NXObjectManager.Get and
	    // cast path.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr shipNames = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_ShipNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipNames);
	        if (err != 0) throw NXException.Create(err);
	        return (ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipNames));
	    }
	}
	/// <summary>
	/// Property accessor for Type PlateStockBuilder (NXOpen.Features.ShipDesign.PlateStockBuilder)
	/// </summary>
	public PlateStockBuilder StartCapPlateStock
	{
	    // Start-side counterpart of EndCapPlateStock, backed by its own native getter.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr startCapPlateStock = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_StartCapPlateStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out startCapPlateStock);
	        if (err != 0) throw NXException.Create(err);
	        return (PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startCapPlateStock));
	    }
	}
	/// <summary>
	/// <para>StartCap features primary purpose is to define start cap treatment for pillar. Start cap must be closed shell of so that it can be modeled as plate or mould. Start cap feature utilizes shape of the profile from which it extends. </para>
	/// <para>
	/// Type SteelFeatureSpreadsheetBuilder (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder) 
	/// </para>
	/// </summary>
	public SteelFeatureSpreadsheetBuilder StartCapStock
	{
	    // Start-side counterpart of EndCapStock; both return SteelFeatureSpreadsheetBuilder
	    // objects.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr startCapStock = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_StartCapStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out startCapStock);
	        if (err != 0) throw NXException.Create(err);
	        return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startCapStock));
	    }
	}
	/// <summary>
	/// <para>Thickness of the start cap </para> 
	/// <para> Expression Type: oneCurveDistance </para>
	/// </summary>
	public Expression StartCapThickness
	{
	    // Like EndCapThickness, it returns an Expression whose value is managed through that
	    // object, not through this property.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr startCapThickness = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_StartCapThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out startCapThickness);
	        if (err != 0) throw NXException.Create(err);
	        return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startCapThickness));
	    }
	}
	/// <summary>
	/// Property accessor for Type EndCutBuilder (NXOpen.Features.ShipDesign.EndCutBuilder)
	/// </summary>
	public EndCutBuilder StartEndCut
	{
	    // Start-side EndCutBuilder, obtained separately from EndEndCut.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr startEndCut = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_StartEndCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out startEndCut);
	        if (err != 0) throw NXException.Create(err);
	        return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startEndCut));
	    }
	}
	/// <summary>
	/// Property accessor for Type EndTreatmentTypes (NXOpen.Features.ShipDesign.PillarBuilder.EndTreatmentTypes)
	/// </summary>
	public PillarBuilder.EndTreatmentTypes StartTreatmentType
	{
	    // Start-side treatment uses the same PillarBuilder.EndTreatmentTypes enum as the end side,
	    // stored in a separate native field.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        PillarBuilder.EndTreatmentTypes startTreatmentType = ((NXOpen.Features.ShipDesign.PillarBuilder.EndTreatmentTypes)(0));
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_StartTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out startTreatmentType);
	        if (err != 0) throw NXException.Create(err);
	        return startTreatmentType;
	    }
	    // Changing the start treatment leaves EndTreatmentType alone, because each setter calls
	    // only its own native function.
	    set
	    {
	        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        PillarBuilder.EndTreatmentTypes startTreatmentType = value;
	        int err = JA_PILLAR_SYSTEM_BUILDER_set_StartTreatmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), startTreatmentType);
	        if (err != 0) throw NXException.Create(err);
	        return ;
	    }
	}
	/// <summary>
	/// Property accessor for Type SteelFeatureSpreadsheetBuilder (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)
	/// </summary>
	public SteelFeatureSpreadsheetBuilder StockData
	{
	    // Third getter in this class returning a SteelFeatureSpreadsheetBuilder, alongside
	    // BuiltUpStock and the two cap stocks, each from a different native function.
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        IntPtr stockData = new IntPtr();
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_StockData(NXOpen.Utilities.JAM.Lookup(this.Tag), out stockData);
	        if (err != 0) throw NXException.Create(err);
	        return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockData));
	    }
	}
	/// <summary>
	/// <para>Stiffener pillar input type. User can define straight pillar line with begin and end. As an alternative user can select ship structure where pillar begins and </para> 
	/// <para>ends on specific ship structure</para>
	/// <para>
	/// Type Types (NXOpen.Features.ShipDesign.PillarSystemBuilder.Types) 
	/// </para>
	/// </summary>
	public PillarSystemBuilder.Types Type
	{
	    // Reads the input type from the native builder: ShipStructure (0) or Points (1).
	    get
	    {
	        NXOpen.Utilities.JAM.StartCall();
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        // Start value ShipStructure, the member with value 0; it is never returned, because an
	        // error throws first.
	        PillarSystemBuilder.Types type = ((NXOpen.Features.ShipDesign.PillarSystemBuilder.Types)(0));
	        int err = JA_PILLAR_SYSTEM_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
	        if (err != 0) throw NXException.Create(err);
	        return type;
	    }
	    // Setting Points sends the int 1 to the native setter.
	    set
	    {
	        NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
	        NXOpen.Utilities.JAM.SetLicenseContext();
	        PillarSystemBuilder.Types type = value;
	        // A nonzero status from the native setter is raised as an NXException on the next
	        // line, so a failed assignment throws instead of returning quietly.
	        int err = JA_PILLAR_SYSTEM_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
	        if (err != 0) throw NXException.Create(err);
	        return ;
	    }
	}
	#endregion
    }
}
