/*
 * Wraps a native routing builder that edits points and segments, exposing drag notifications and
 * editable settings as C# methods and properties. Each public member follows one sequence. It
 * opens a call scope with JAM.StartCall for "routing_base" and usually sets the license context.
 * It then turns base.Tag into a native handle with JAM.Lookup, calls the matching libroutingja
 * entry point, and throws an NXException for any nonzero return code. The class declares no
 * fields, so each property read or write is a fresh native call. Object results are mapped to
 * managed wrappers through NXObjectManager.Get.
 */
namespace NXOpen.RoutingCommon
{
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using NXOpen.Utilities;

/// <summary>
/// Represents the <see cref="NXOpen.RoutingCommon.EditPointBuilder"/> Builder.
///<para>
/// For the experienced Open C# programmer, this <see cref = "NXOpen.RoutingCommon.EditPointBuilder" /> class is similar to a C# Class: you can call Instance methods which perform some action, call Instance Properties which set/get attributes of the object. </para>
/// </summary>
/// <seealso cref="NXOpen.RoutingCommon.Builder" />
public class EditPointBuilder : Builder
{

    #region Native Calls

    /// <summary>
    /// Every entry point here follows one pattern. The C# name drops the leading X of the exported
    /// symbol and arguments use cdecl. Each call returns an int status, and the caller turns any
    /// nonzero status into an exception. SuppressUnmanagedCodeSecurity skips the runtime's per-call
    /// permission stack walk for these calls.
    /// </summary>
    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_start_drag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_start_drag(IntPtr builder);

    /// <summary>
    /// Like start_drag, stop_drag and reset_drag, this takes only the builder handle, so whatever
    /// is dragged is decided by state the native builder already holds, not by arguments from this
    /// class.
    /// </summary>
    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_drag_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_drag_objects(IntPtr builder);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_stop_drag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_stop_drag(IntPtr builder);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_reset_drag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_reset_drag(IntPtr builder);

    /// <summary>
    /// The enum crosses as its underlying int, with Editsegmenttype None, Length and Angle as 0, 1
    /// and 2. Renumbering those members would change what the native side reads and writes.
    /// </summary>
    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveEditSegmentType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveEditSegmentType(IntPtr builder, out EditPointBuilder.Editsegmenttype editSegmentType);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveEditSegmentType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveEditSegmentType(IntPtr builder, EditPointBuilder.Editsegmenttype editSegmentType);

    /// <summary>
    /// Motiontype is passed the same way, with MovePoint as 0 and EditSegment as 1; these numbers
    /// must stay in step with the native side.
    /// </summary>
    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveMotionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveMotionType(IntPtr builder, out EditPointBuilder.Motiontype motionType);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveMotionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveMotionType(IntPtr builder, EditPointBuilder.Motiontype motionType);

    /// <summary>
    /// Angle values cross as raw doubles; managed code does no range check or unit conversion, so
    /// whatever the caller sets reaches the native builder unchanged.
    /// </summary>
    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_BendAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_BendAngle(IntPtr builder, out double bendAngle);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_BendAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_BendAngle(IntPtr builder, double bendAngle);

    /// <summary>
    /// The out flag is marshaled as a single byte (U1), so the native side writes one byte, where
    /// zero reads as false and any other value as true.
    /// </summary>
    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_IsDetachObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_IsDetachObject(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isDetachObject);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_IsDetachObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_IsDetachObject(IntPtr builder, bool isDetachObject);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainAngle);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainAngle(IntPtr builder, bool maintainAngle);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainLength(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainLength);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainLength(IntPtr builder, bool maintainLength);

    /// <summary>
    /// Unlike the Tag-returning calls, point_selection and transform_tool hand back a raw pointer,
    /// which the property converts to a tag with JAM.Lookup before finding the managed wrapper.
    /// </summary>
    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_point_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_point_selection(IntPtr builder, out IntPtr pointSelection);

    /// <summary>
    /// The segment is exchanged as a Tag; the getter resolves it to a Line and the setter sends
    /// either the Line's tag or Tag.Null.
    /// </summary>
    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_Segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_Segment(IntPtr builder, out Tag segment);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_Segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_Segment(IntPtr builder, Tag segment);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_SegmentLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_SegmentLength(IntPtr builder, out double segmentLength);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_SegmentLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_SegmentLength(IntPtr builder, double segmentLength);

    [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_transform_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_transform_tool(IntPtr builder, out IntPtr transformTool);

    #endregion

    #region Constructors

    /// <summary>
    /// Being protected internal, this constructor can be called only from this assembly or a
    /// derived class; it does no work, and setup happens separately in initialize.
    /// </summary>
    protected internal EditPointBuilder()
    {
    }

    #endregion

    #region Methods

    #region Methods - Instance Methods

    /// <summary>
    /// Initialize the dragging mechanism.
    /// </summary>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks>
    public void StartDrag()
    {
        // Opens the managed call scope under the "routing_base" license name before any native
        // work; each public member here does this first.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        // Sets the license context for the native call that follows; the IsDetachObject accessors
        // are the only members in this class that omit this step.
        NXOpen.Utilities.JAM.SetLicenseContext();

        // JAM.Lookup turns the tag held by the base class into the native builder pointer the
        // entry point expects; it is looked up again on every call rather than stored.
        int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_start_drag( NXOpen.Utilities.JAM.Lookup( base.Tag ));
        if (errorCode != 0)
        {
            // NXException.Create turns any nonzero status into an exception, so there is no return
            // value to check. Callers either complete normally or catch a thrown error.
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// Use this notification to drag some objects.
    /// </summary>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks>
    public void DragObjects()
    {
        // Same scope and license steps as StartDrag; nothing here checks that StartDrag ran first,
        // so out-of-order calls are left to the native library to accept or reject with an error
        // code.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Only the handle is passed, so the objects being dragged are whatever the native builder
        // already has selected.
        int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_drag_objects( NXOpen.Utilities.JAM.Lookup( base.Tag ));
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// Use this notification to finish dragging.
    /// </summary>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks>
    public void StopDrag()
    {
        // Ends the sequence begun by StartDrag. The managed side keeps no drag flag, so calling
        // this without a prior StartDrag is not caught here.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_stop_drag( NXOpen.Utilities.JAM.Lookup( base.Tag ));
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// Resets the dragging.
    /// </summary>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks>
    public void ResetDrag()
    {
        // Resets drag state inside the native builder; like the other three drag methods it takes
        // and returns nothing, so there is no managed value to clear.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_reset_drag( NXOpen.Utilities.JAM.Lookup( base.Tag ));
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }
    #endregion    

    #endregion

    #region Properties


    #region Properties - Instance Properties

    /// <summary>
    /// Active edit segment type.
    /// </summary>
    /// <value> Type <see cref="Editsegmenttype" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks>
    public Editsegmenttype ActiveEditSegmentType
    {
        // Each read asks the native builder afresh; nothing is cached, so two reads may differ if
        // a drag or a setter changed the value between them.
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Left unassigned because the out parameter must be written by the call; it is
            // returned only when the status is zero.
            Editsegmenttype editSegmentType ;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveEditSegmentType( NXOpen.Utilities.JAM.Lookup( base.Tag ), out editSegmentType );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return editSegmentType;
        }        
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The value is passed as is; an undefined integer cast to Editsegmenttype is not
            // rejected here and reaches the native call unchanged.
            Editsegmenttype editSegmentType = value;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveEditSegmentType( NXOpen.Utilities.JAM.Lookup( base.Tag ), editSegmentType );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Movement type of the point.
    /// </summary>
    /// <value> Type <see cref="Motiontype" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks>
    public Motiontype ActiveMotionType
    {
        // Works like ActiveEditSegmentType; for example, setting Motiontype.EditSegment sends the
        // integer 1 to set_ActiveMotionType.
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            Motiontype motionType ;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveMotionType( NXOpen.Utilities.JAM.Lookup( base.Tag ), out motionType );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return motionType;
        }        
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Motiontype motionType = value;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveMotionType( NXOpen.Utilities.JAM.Lookup( base.Tag ), motionType );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    
    /// <summary>
    /// The bend angle.
    /// </summary>
    /// <value> Type <see cref="System.Double" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks> 
    public double BendAngle
    {
        // BendAngle and SegmentLength are plain doubles with no managed validation. NaN, negative
        // or very large values go straight through, and any rejection shows up only as a nonzero
        // status and an NXException.
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            double bendAngle ;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_BendAngle( NXOpen.Utilities.JAM.Lookup( base.Tag ), out bendAngle );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return bendAngle;
        }        
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double bendAngle = value;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_BendAngle( NXOpen.Utilities.JAM.Lookup( base.Tag ), bendAngle );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Specifies whether or not the objects to be edited are detached from their connected neighbors. 
    /// </summary>
    /// <value> Type <see cref="System.Boolean" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks>
    public bool IsDetachObject
    {
        // This getter calls JAM.StartCall but not SetLicenseContext, unlike the other accessors in
        // this class.
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool isDetachObject;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_IsDetachObject( NXOpen.Utilities.JAM.Lookup( base.Tag ), out isDetachObject );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isDetachObject;
        
        }
        
        // The setter likewise calls only JAM.StartCall before passing the flag to
        // set_IsDetachObject.
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            bool isDetachObject = value;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_IsDetachObject( NXOpen.Utilities.JAM.Lookup( base.Tag ), isDetachObject );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
    }

    /// <summary>
    /// Flag that determines whether the angle of two segments neighboring the dragged point will be maintained.
    /// </summary>
    /// <value> Type <see cref="System.Boolean" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks> 
    public bool MaintainAngle
    {
        // MaintainAngle and MaintainLength use the full StartCall and SetLicenseContext sequence,
        // and their getters receive a one-byte flag from native code.
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool maintainAngle;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainAngle( NXOpen.Utilities.JAM.Lookup( base.Tag ), out maintainAngle );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return maintainAngle;
        
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool maintainAngle = value;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainAngle( NXOpen.Utilities.JAM.Lookup( base.Tag ), maintainAngle );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
    }

    /// <summary>
    /// Flag that determines whether the length of the two segments neighboring the dragged point will be maintained.
    /// </summary>
    /// <value> Type <see cref="System.Boolean" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks>
    public bool MaintainLength
    {
        // Stored in the native builder independently of MaintainAngle; nothing at the managed
        // level stops both flags from being set at once.
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool maintainLength;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainLength( NXOpen.Utilities.JAM.Lookup( base.Tag ), out maintainLength );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return maintainLength;
        
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool maintainLength = value;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainLength( NXOpen.Utilities.JAM.Lookup( base.Tag ), maintainLength );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    
    }

    /// <summary>
    /// Gets selected point object
    /// </summary>
    /// <value> Type <see cref="NXOpen.Routing.RouteObjectCollector" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks> 
    public NXOpen.Routing.RouteObjectCollector PointSelection
    {
        // Read-only, so the collector itself cannot be replaced from here; the getter returns only
        // the object the native builder already holds.
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Receives a raw pointer rather than a tag, which is why the return line needs an
            // extra JAM.Lookup step.
            IntPtr pointSelection ;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_point_selection( NXOpen.Utilities.JAM.Lookup( base.Tag ), out pointSelection );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Two conversions happen here. JAM.Lookup maps the raw pointer to a tag, and
            // NXObjectManager.Get returns the managed object for that tag. The cast throws
            // InvalidCastException if that object is not a RouteObjectCollector.
            return (NXOpen.Routing.RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( pointSelection ) );
        }        
    }

    /// <summary>
    /// Target to edit length and angle
    /// </summary>
    /// <value> Type <see cref="Line" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks>
    public Line Segment
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Unlike PointSelection, the segment comes back directly as a Tag, so no pointer
            // lookup is needed before NXObjectManager.Get.
            Tag segment ;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_Segment( NXOpen.Utilities.JAM.Lookup( base.Tag ), out segment );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The direct cast throws InvalidCastException if the tag resolves to an object that is
            // not a Line.
            return (Line) NXOpen.Utilities.NXObjectManager.Get( segment );
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Line segment = value;
            // A null Line is sent as Tag.Null instead of being dereferenced. Casting to object
            // forces a reference comparison, so any overloaded == on Line plays no part in the
            // null test.
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_Segment( NXOpen.Utilities.JAM.Lookup( base.Tag ), ((object)segment == null) ? NXOpen.Tag.Null : segment.Tag  );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
    }

    /// <summary>
    /// The length of the selected segment
    /// </summary>
    /// <value> Type <see cref="System.Double" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks> 
    public double SegmentLength
    {
        // Reads go straight to the native builder, so reading SegmentLength right after setting it
        // returns the native side's stored value rather than a managed copy of what was set.
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            double segmentLength ;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_SegmentLength( NXOpen.Utilities.JAM.Lookup( base.Tag ), out segmentLength );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return segmentLength;
        }        
        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double segmentLength = value;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_SegmentLength( NXOpen.Utilities.JAM.Lookup( base.Tag ), segmentLength );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Transform builder
    /// </summary>
    /// <value> Type <see cref="TransformBlockBuilder" /> </value>
    /// <remarks>
    /// <para> License Requirements : routing_base ("Routing Base")</para>
    /// </remarks> 
    public TransformBlockBuilder TransformTool
    {
        // Read-only, and like PointSelection it receives a raw pointer first rather than a tag.
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr transformTool ;
            int errorCode = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_transform_tool( NXOpen.Utilities.JAM.Lookup( base.Tag ), out transformTool );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.Lookup converts the pointer to a tag, and NXObjectManager.Get resolves that tag.
            // The cast throws InvalidCastException if the object is not a TransformBlockBuilder.
            return (TransformBlockBuilder) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( transformTool ) );
        }        
    }
    #endregion

    #endregion

    #region Internal Calls

    /// <summary>
    /// Only forwards to base.initialize; this class adds no setup of its own, so any wrapper state
    /// comes from the base class.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    #endregion

    #region Nested Classes

    /// <summary>
    /// Represents the edit segment type defined for <see cref="EditPointBuilder" />
    /// </summary>
    public enum Editsegmenttype
    {
        /// <summary> No segment edit </summary>
        None = 0,
        /// <summary> Edit segment length </summary>
        Length = 1,
        /// <summary> Edit segment angle </summary>
        Angle = 2
    }

    /// <summary>
    /// Represents the motion type defined for <see cref="EditPointBuilder" />
    /// </summary>
    public enum Motiontype
    {
        /// <summary> Move point </summary>
        MovePoint = 0,
        /// <summary> Edit segment </summary>
        EditSegment = 1
    }
    #endregion    
}
}
