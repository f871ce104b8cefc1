/*
 * Exposes the settings of a native draft-body builder to managed callers, one property per
 * setting, each backed by a function exported from libjadesignfeatures. Every accessor follows the
 * same steps: JAM.StartCall, then JAM.SetLicenseContext, then the native call with the handle from
 * JAM.Lookup(base.Tag), then an NXException for any nonzero status. Setters start the call with
 * the "solid_modeling" context, and getters start it with no argument. Enums, bools and doubles
 * are marshalled directly. Native object handles come back as IntPtr or Tag and are turned into
 * wrapper objects through NXObjectManager.Get. Nothing is cached on the managed side, so each read
 * asks the native builder again.
 */
namespace NXOpen.Features;
using System; 
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;  
/// <summary>
/// Declares no fields of its own. Every property reaches the native builder through the Tag
/// inherited from FeatureBuilder, so all of them depend on that tag being set up before use.
/// </summary>
public  class DraftBodyBuilder : FeatureBuilder	
{ 		
    /// <summary>
    /// Has no draft-specific setup. All initialization is left to FeatureBuilder, and this method
    /// forwards to it.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Every import returns an int status that the properties treat as success only when it is
    /// zero. IntPtr out parameters carry native handles that must go through JAM.Lookup before
    /// NXObjectManager.Get. Tag out parameters skip that lookup.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_draft_angle" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_draft_angle ( IntPtr builder , out IntPtr draftAngle) ;
    
    /// <summary>
    /// Enum parameters cross the boundary as their integer values, so the numbers in the Method
    /// enum at the end of the class must line up with what the native side expects.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_draft_method" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_draft_method ( IntPtr builder , out Method draftMethod) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_draft_method" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_draft_method ( IntPtr builder , Method draftMethod) ;
    
    /// <summary>
    /// The draw direction travels as a Tag in both directions, not as an IntPtr. That is why the
    /// DrawDirection getter passes it to NXObjectManager.Get without a JAM.Lookup step.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_draw_direction" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_draw_direction ( IntPtr builder , out Tag drawDirection) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_draw_direction" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_draw_direction ( IntPtr builder , Tag drawDirection) ;
    
    /// <summary>
    /// The collector getters below all share this shape: one IntPtr out parameter holding the
    /// handle of a collector owned by the builder.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_edges_to_move_to_drafted_face" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_edges_to_move_to_drafted_face ( IntPtr builder , out IntPtr edgesToMoveToDraftedFace) ;
    
    /// <summary>
    /// The out bool is marshalled as a single byte (UnmanagedType.U1), not as the default four-byte
    /// Win32 BOOL. The same attribute is used on the other bool getter.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_extreme_face_point_overrides_stationary" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_extreme_face_point_overrides_stationary ( IntPtr builder , [MarshalAs(UnmanagedType.U1)]  out bool extremeFacePointOverridesStationary) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_extreme_face_point_overrides_stationary" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_extreme_face_point_overrides_stationary ( IntPtr builder , bool extremeFacePointOverridesStationary) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_faces_to_draft" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_faces_to_draft ( IntPtr builder , out IntPtr facesToDraft) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_faces_to_move_to_drafted_face" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_faces_to_move_to_drafted_face ( IntPtr builder , out IntPtr facesToMoveToDraftedFace) ;
    
    /// <summary>
    /// FilletRadius and repair_radius (further down) each have their own entry point. Both return
    /// an expression handle and have no setter import.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_FilletRadius" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_FilletRadius ( IntPtr builder , out IntPtr filletRadius) ;
    
    /// <summary>
    /// MatchScope has a getter and a setter here, alongside the separate matching_option pair. The
    /// two use different enum types with different numbering.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_MatchScope" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_MatchScope ( IntPtr builder , out MatchingScope matchingScope) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_MatchScope" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_MatchScope ( IntPtr builder , MatchingScope matchingScope) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_MatchType" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_MatchType ( IntPtr builder , out MatchingType matchType) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_MatchType" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_MatchType ( IntPtr builder , MatchingType matchType) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_matching_option" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_matching_option ( IntPtr builder , out MatchOption matchingOption) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_matching_option" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_matching_option ( IntPtr builder , MatchOption matchingOption) ;
    
    /// <summary>
    /// The parting object comes back as a raw handle like the collectors. The property that reads
    /// it passes an explicit type name when wrapping it.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_parting_object" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_parting_object ( IntPtr builder , out IntPtr partingObject) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_RepairPartingEdge" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_RepairPartingEdge ( IntPtr builder , out RepairingPartingEdgeOption repairingPartingEdges) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_RepairPartingEdge" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_RepairPartingEdge ( IntPtr builder , RepairingPartingEdgeOption repairingPartingEdges) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_repair_radius" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_repair_radius ( IntPtr builder , out IntPtr repairRadius) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_repairing_option" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_repairing_option ( IntPtr builder , out RepairOption repairingOption) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_repairing_option" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_repairing_option ( IntPtr builder , RepairOption repairingOption) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_stationary_edges_above_parting" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_stationary_edges_above_parting ( IntPtr builder , out IntPtr stationaryEdgesAboveParting) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_stationary_edges_below_parting" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_stationary_edges_below_parting ( IntPtr builder , out IntPtr stationaryEdgesBelowParting) ;
    
    /// <summary>
    /// The tolerance is a plain double, passed by value in the setter and written through the out
    /// parameter in the getter. No handle translation is involved.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_tolerance" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_tolerance ( IntPtr builder , out double tolerance) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_tolerance" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_tolerance ( IntPtr builder , double tolerance) ;
    
    /// <summary>
    /// The builder's type is exchanged as the Types enum, whose Edges and Faces values are 0 and 1.
    /// </summary>
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_type" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_type ( IntPtr builder , out Types type) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_type" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_type ( IntPtr builder , Types type) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_unmatched_edges" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_unmatched_edges ( IntPtr builder , out IntPtr unmatchedEdges) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_unmatched_faces" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_unmatched_faces ( IntPtr builder , out IntPtr unmatchedFaces) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_get_UseDraftedBodyAsPartingObject" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_get_UseDraftedBodyAsPartingObject ( IntPtr builder , [MarshalAs(UnmanagedType.U1)]  out bool useDraftedBodyAsPartingObject) ;
    
    [DllImport ( "libjadesignfeatures" , EntryPoint = "XJA_DRAFT_BODY_BUILDER_set_UseDraftedBodyAsPartingObject" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
    extern static private int  JA_DRAFT_BODY_BUILDER_set_UseDraftedBodyAsPartingObject ( IntPtr builder , bool useDraftedBodyAsPartingObject) ;

    /// <summary>
    /// Returns the Expression object held by the builder. The caller changes the angle through that
    /// object, since there is no setter.
    /// </summary>
    public Expression DraftAngle
    {
        get
        {
    // Getters call StartCall without a context name, unlike the setters, which pass
    // "solid_modeling". SetLicenseContext always follows immediately and comes before the native
    // call.
    JAM.StartCall();
    JAM.SetLicenseContext();
    // The zero start value is overwritten by the out call. It is never looked up, because a
    // failing call throws before the lookup runs.
    IntPtr draftAngle = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_draft_angle(JAM.Lookup(base.Tag), out draftAngle);
    if (errorCode != 0)
    {
        // NXException.Create builds the exception from the native status code. The code below is
        // skipped, so no wrapper is built for a failed read.
        throw NXException.Create(errorCode);
    }
    // Two steps turn the raw handle into an object: JAM.Lookup maps the IntPtr to a Tag, and
    // NXObjectManager.Get returns the managed object for that tag, cast here to Expression.
    return (Expression)NXObjectManager.Get(JAM.Lookup(draftAngle));
        }
    }

    /// <summary>
    /// The drafting method is a two-value choice, Isocline (0) or TrueDraft (1), stored on the
    /// native builder. Setting it sends the number, and reading it returns whatever the native side
    /// reports.
    /// </summary>
    public DraftBodyBuilder.Method DraftMethod
    {
        set
        {
    // Every setter in this class opens with the "solid_modeling" context before setting the
    // license context. Keeping that order matches every other mutator here.
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    Method draftMethod1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_draft_method(JAM.Lookup(base.Tag), draftMethod1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    Method draftMethod;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_draft_method(JAM.Lookup(base.Tag), out draftMethod);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return draftMethod;
        }
    }

    /// <summary>
    /// Holds the builder's draw direction as a Direction object. The setter accepts null, and the
    /// getter wraps whatever tag the native side returns.
    /// </summary>
    public Direction DrawDirection
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    Direction drawDirection1 = value;
    // A null Direction is sent as default(Tag) instead of being dereferenced. The cast to object
    // makes the null test a reference comparison that bypasses any == overload on Direction.
    int errorCode = JA_DRAFT_BODY_BUILDER_set_draw_direction(JAM.Lookup(base.Tag), (object)drawDirection1 == null ? default(Tag) : drawDirection1.Tag);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    Tag drawDirection;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_draw_direction(JAM.Lookup(base.Tag), out drawDirection);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    // The native getter already yields a Tag, so it goes straight to NXObjectManager.Get with no
    // JAM.Lookup step.
    return (Direction)NXObjectManager.Get(drawDirection);
        }
    }

    /// <summary>
    /// Get-only. The returned ScCollector belongs to the builder, and this class offers no way to
    /// replace it with a different collector.
    /// </summary>
    public ScCollector EdgesToMoveToDraftedFace
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr edgesToMoveToDraftedFace = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_edges_to_move_to_drafted_face(JAM.Lookup(base.Tag), out edgesToMoveToDraftedFace);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (ScCollector)NXObjectManager.Get(JAM.Lookup(edgesToMoveToDraftedFace));
        }
    }

    /// <summary>
    /// A bool flag on the native builder. The setter passes it with default bool marshalling, and
    /// the getter reads it back as one byte.
    /// </summary>
    public bool ExtremeFacePointOverridesStationary
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    bool extremeFacePointOverridesStationary1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_extreme_face_point_overrides_stationary(JAM.Lookup(base.Tag), extremeFacePointOverridesStationary1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    bool extremeFacePointOverridesStationary;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_extreme_face_point_overrides_stationary(JAM.Lookup(base.Tag), out extremeFacePointOverridesStationary);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return extremeFacePointOverridesStationary;
        }
    }

    /// <summary>
    /// Returns the collector for the faces to draft. Like the other collector getters, it wraps the
    /// native handle through JAM.Lookup and NXObjectManager.Get on each read.
    /// </summary>
    public ScCollector FacesToDraft
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr facesToDraft = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_faces_to_draft(JAM.Lookup(base.Tag), out facesToDraft);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (ScCollector)NXObjectManager.Get(JAM.Lookup(facesToDraft));
        }
    }

    /// <summary>
    /// Same pattern as EdgesToMoveToDraftedFace, but reads the face collector through its own
    /// native entry point.
    /// </summary>
    public ScCollector FacesToMoveToDraftedFace
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr facesToMoveToDraftedFace = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_faces_to_move_to_drafted_face(JAM.Lookup(base.Tag), out facesToMoveToDraftedFace);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (ScCollector)NXObjectManager.Get(JAM.Lookup(facesToMoveToDraftedFace));
        }
    }

    /// <summary>
    /// Returns an Expression the same way DraftAngle does. Any change to the radius goes through
    /// the returned expression, since there is no setter.
    /// </summary>
    public Expression FilletRadius
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr filletRadius = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_FilletRadius(JAM.Lookup(base.Tag), out filletRadius);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (Expression)NXObjectManager.Get(JAM.Lookup(filletRadius));
        }
    }

    /// <summary>
    /// MatchingScope is numbered differently from MatchOption. All is 0 here but 1 in MatchOption,
    /// and AllButSelected is 1 here but 2 there. A value read from MatchingOption therefore cannot
    /// be cast directly into this property.
    /// </summary>
    public DraftBodyBuilder.MatchingScope MatchScope
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    MatchingScope matchingScope1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_MatchScope(JAM.Lookup(base.Tag), matchingScope1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    MatchingScope matchingScope;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_MatchScope(JAM.Lookup(base.Tag), out matchingScope);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return matchingScope;
        }
    }

    /// <summary>
    /// Sends and reads the MatchingType enum. Its values run from None (0) to FromEdges (3).
    /// </summary>
    public DraftBodyBuilder.MatchingType MatchType
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    MatchingType matchType1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_MatchType(JAM.Lookup(base.Tag), matchType1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    MatchingType matchType;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_MatchType(JAM.Lookup(base.Tag), out matchType);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return matchType;
        }
    }

    /// <summary>
    /// Still reaches its own native getter and setter. The attribute only makes the compiler warn
    /// callers and does not change what the calls do.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.DraftBodyBuilder.MatchScope instead")]
    public DraftBodyBuilder.MatchOption MatchingOption
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    MatchOption matchingOption1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_matching_option(JAM.Lookup(base.Tag), matchingOption1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    MatchOption matchingOption;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_matching_option(JAM.Lookup(base.Tag), out matchingOption);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return matchingOption;
        }
    }

    /// <summary>
    /// Unlike the other handle getters, this one passes the wrapper type name to
    /// NXObjectManager.Get. The result is then cast to SelectDisplayableObject, so the string and
    /// the cast must name the same type.
    /// </summary>
    public SelectDisplayableObject PartingObject
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr partingObject = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_parting_object(JAM.Lookup(base.Tag), out partingObject);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(partingObject), "NXOpen.SelectDisplayableObject");
        }
    }

    /// <summary>
    /// Exchanges the RepairingPartingEdgeOption enum, whose values are None (0), WithFillet (1) and
    /// WithLineAndFillet (2).
    /// </summary>
    public DraftBodyBuilder.RepairingPartingEdgeOption RepairPartingEdge
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    RepairingPartingEdgeOption repairingPartingEdges1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_RepairPartingEdge(JAM.Lookup(base.Tag), repairingPartingEdges1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    RepairingPartingEdgeOption repairingPartingEdges;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_RepairPartingEdge(JAM.Lookup(base.Tag), out repairingPartingEdges);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return repairingPartingEdges;
        }
    }

    /// <summary>
    /// Reads the expression through the separate repair_radius entry point. It is wrapped exactly
    /// like FilletRadius, and the attribute only adds a compile-time warning.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.DraftBodyBuilder.FilletRadius instead")]
    public Expression RepairRadius
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr repairRadius = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_repair_radius(JAM.Lookup(base.Tag), out repairRadius);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (Expression)NXObjectManager.Get(JAM.Lookup(repairRadius));
        }
    }

    /// <summary>
    /// Uses the RepairOption enum, whose numbering (Blends 1, Planes 2, Both 3) differs from
    /// RepairingPartingEdgeOption. Values from one enum cannot be reused for the other property.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.DraftBodyBuilder.RepairPartingEdge instead")]
    public DraftBodyBuilder.RepairOption RepairingOption
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    RepairOption repairingOption1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_repairing_option(JAM.Lookup(base.Tag), repairingOption1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    RepairOption repairingOption;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_repairing_option(JAM.Lookup(base.Tag), out repairingOption);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return repairingOption;
        }
    }

    /// <summary>
    /// One of two separate edge collectors, one for each side of the parting object. The Above and
    /// Below getters hit different native functions and return different collectors.
    /// </summary>
    public ScCollector StationaryEdgesAboveParting
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr stationaryEdgesAboveParting = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_stationary_edges_above_parting(JAM.Lookup(base.Tag), out stationaryEdgesAboveParting);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (ScCollector)NXObjectManager.Get(JAM.Lookup(stationaryEdgesAboveParting));
        }
    }

    /// <summary>
    /// Counterpart of StationaryEdgesAboveParting. It reads the below-parting collector through its
    /// own entry point.
    /// </summary>
    public ScCollector StationaryEdgesBelowParting
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr stationaryEdgesBelowParting = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_stationary_edges_below_parting(JAM.Lookup(base.Tag), out stationaryEdgesBelowParting);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (ScCollector)NXObjectManager.Get(JAM.Lookup(stationaryEdgesBelowParting));
        }
    }

    /// <summary>
    /// No range check happens on the managed side. A zero, negative or NaN value goes to the native
    /// setter unchanged, and only a nonzero status from that call turns into an exception.
    /// </summary>
    public double Tolerance
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    double tolerance1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_tolerance(JAM.Lookup(base.Tag), tolerance1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    double tolerance;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_tolerance(JAM.Lookup(base.Tag), out tolerance);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return tolerance;
        }
    }

    /// <summary>
    /// Selects whether the builder works from edges (0) or faces (1). The number is sent unchanged
    /// to the native setter.
    /// </summary>
    public DraftBodyBuilder.Types Type
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    Types type1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_type(JAM.Lookup(base.Tag), type1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    Types type;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return type;
        }
    }

    /// <summary>
    /// Returns the collector of unmatched edges held by the builder, read fresh from the native
    /// side on each access.
    /// </summary>
    public ScCollector UnmatchedEdges
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr unmatchedEdges = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_unmatched_edges(JAM.Lookup(base.Tag), out unmatchedEdges);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (ScCollector)NXObjectManager.Get(JAM.Lookup(unmatchedEdges));
        }
    }

    /// <summary>
    /// Same as UnmatchedEdges, but for faces, through the unmatched_faces entry point.
    /// </summary>
    public ScCollector UnmatchedFaces
    {
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    IntPtr unmatchedFaces = IntPtr.Zero;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_unmatched_faces(JAM.Lookup(base.Tag), out unmatchedFaces);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return (ScCollector)NXObjectManager.Get(JAM.Lookup(unmatchedFaces));
        }
    }

    /// <summary>
    /// A bool flag exchanged like ExtremeFacePointOverridesStationary: set with default bool
    /// marshalling and read back as a single byte.
    /// </summary>
    public bool UseDraftedBodyAsPartingObject
    {
        set
        {
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    bool useDraftedBodyAsPartingObject1 = value;
    int errorCode = JA_DRAFT_BODY_BUILDER_set_UseDraftedBodyAsPartingObject(JAM.Lookup(base.Tag), useDraftedBodyAsPartingObject1);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
        }
        get
        {
    JAM.StartCall();
    JAM.SetLicenseContext();
    bool useDraftedBodyAsPartingObject;
    int errorCode = JA_DRAFT_BODY_BUILDER_get_UseDraftedBodyAsPartingObject(JAM.Lookup(base.Tag), out useDraftedBodyAsPartingObject);
    if (errorCode != 0)
    {
        throw NXException.Create(errorCode);
    }
    return useDraftedBodyAsPartingObject;
        }
    }

/// <summary>
/// These numeric values are passed as they are to the native matching_option setter and returned by
/// its getter. Renumbering them would change what the native side receives.
/// </summary>
public enum MatchOption {
      None = 0,
      All = 1,
      AllButSelected = 2
}

/// <summary>
/// Has only two members and starts at All = 0, so the zero default of this type means All, not a
/// "none" choice.
/// </summary>
public enum MatchingScope {
      All = 0,
      AllButSelected = 1
}

/// <summary>
/// None is 0, so a default-initialized MatchingType field or local sends None to the native setter.
/// </summary>
public enum MatchingType {
      None = 0,
      ToIsocline = 1,
      TangentToFace = 2,
      FromEdges = 3
}

/// <summary>
/// Isocline is 0, so the default value of this enum type is Isocline.
/// </summary>
public enum Method {
      Isocline = 0,
      TrueDraft = 1
}

/// <summary>
/// Both is 3, which equals Blends (1) and Planes (2) combined bitwise. The enum has no Flags
/// attribute, and the setter sends the number as a single value.
/// </summary>
public enum RepairOption {
      None = 0,
      Blends = 1,
      Planes = 2,
      Both = 3
}

/// <summary>
/// None is 0, so a default-initialized value of this type turns parting-edge repair off when it is
/// assigned to RepairPartingEdge.
/// </summary>
public enum RepairingPartingEdgeOption {
      None = 0,
      WithFillet = 1,
      WithLineAndFillet = 2
}

/// <summary>
/// Edges is 0, so the default value of Types selects edges.
/// </summary>
public enum Types {
      Edges = 0,
      Faces = 1
}

	/// <summary>
	/// Protected internal and empty, so code outside this assembly can create an instance only
	/// through a derived class. All native state is reached through the inherited Tag.
	/// </summary>
	protected internal DraftBodyBuilder()
	{
	}
}
