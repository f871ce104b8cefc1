/*
 * Gives scripts typed get/set access to a path-transition builder whose settings are held by the
 * native mechanical-routing library rather than in managed fields. Each property accessor follows
 * one path: it calls JAM.StartCall with "routing_base", resolves the builder's Tag to a native
 * handle with JAM.Lookup, calls the matching exported function, and throws the NXException built
 * from any non-zero status. Object-valued settings cross the boundary as Tags: they are mapped
 * back to managed objects on read and sent as (Tag)0 for null on write. Enum and bool settings
 * cross by value. The class declares no fields, so every read reflects the native side at the
 * moment of the call.
 */
namespace NXOpen.MechanicalRouting;
/// <summary>
/// Derives from Builder and adds no fields, so the only state it relies on is the inherited Tag
/// that every accessor passes through JAM.Lookup; the protected internal constructor keeps direct
/// construction to this assembly and to subclasses.
/// </summary>
public class PathTransitionBuilder : Builder
{
    /// <summary>
    /// Marshalled as its underlying int, so Xyz is sent as 0 and Invalid as 6; inserting or
    /// reordering members changes the numbers exchanged with the native get/set pair, and a
    /// returned number outside 0–6 still arrives as an unnamed TraversalOrder value.
    /// </summary>
    public enum TraversalOrder { Xyz, Xzy, Yzx, Yxz, Zxy, Zyx, Invalid }

    /// <summary>
    /// Used in this class only by BoxOrientation; its members travel as 0 (Wcs) through 4
    /// (NewCsys), and the trailing comma adds no member.
    /// </summary>
    public enum HealOrientation { Wcs, Absolute, Start, End, NewCsys, }

    /// <summary>
    /// Inside this class the nested name Type takes precedence over System.Type, so System.Type
    /// must be written out in full here; Direct, Heal and Intersect travel as 0, 1 and 2 through
    /// TransitionType.
    /// </summary>
    public enum Type { Direct, Heal, Intersect, }

    /// <summary>
    /// Like every import here, it returns an int status that the accessor treats as success only
    /// when it is 0, and it writes the value through the out parameter, which the U1 attribute
    /// marshals as a single byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_AddExtensionToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_AddExtensionToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool extensionToggle);

    /// <summary>
    /// The EntryPoint string, not the C# method name, selects the native export, so the leading X
    /// in the export name must match the library even though the C# name lacks it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_AddExtensionToggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_AddExtensionToggle(System.IntPtr builder, bool extensionToggle);

    /// <summary>
    /// Returns a Tag rather than a managed object; BackwardExtension turns it into an Expression
    /// through NXObjectManager.Get.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_BackwardExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_BackwardExtension(System.IntPtr builder, out Tag backwardExtension);

    /// <summary>
    /// Takes the Tag of the Expression to store; the accessor sends (Tag)0 when the assigned value
    /// is null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_BackwardExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_BackwardExtension(System.IntPtr builder, Tag backwardExtension);

    /// <summary>
    /// HealOrientation crosses as its underlying int in both directions, so the enum's member order
    /// must agree with the native numbering.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_BoxOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_BoxOrientation(System.IntPtr builder, out HealOrientation boxOrientation);

    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_BoxOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_BoxOrientation(System.IntPtr builder, HealOrientation boxOrientation);

    /// <summary>
    /// The Tag here can name an object of any NXObject type, since the property is typed only as
    /// NXObject.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_ConnectedObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_ConnectedObject(System.IntPtr builder, out Tag connectedObject);

    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_ConnectedObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_ConnectedObject(System.IntPtr builder, Tag connectedObject);

    /// <summary>
    /// Out parameter receives the Tag of a Point; EndPoint casts the mapped object to NXOpen.Point.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_EndPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_EndPoint(System.IntPtr builder, out Tag endPoint);

    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_EndPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_EndPoint(System.IntPtr builder, Tag endPoint);

    /// <summary>
    /// Out parameter receives the Tag of a Direction, which ExtensionVector casts after mapping.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_ExtensionVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_ExtensionVector(System.IntPtr builder, out Tag extensionVector);

    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_ExtensionVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_ExtensionVector(System.IntPtr builder, Tag extensionVector);

    /// <summary>
    /// Mirrors the backward-extension getter, returning the Tag of the forward Expression.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_ForwardExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_ForwardExtension(System.IntPtr builder, out Tag forwardExtension);

    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_ForwardExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_ForwardExtension(System.IntPtr builder, Tag forwardExtension);

    /// <summary>
    /// The parameter is named coordinateSystem although the property is HealSolutionCsys;
    /// marshalling goes by position, so the name has no effect.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_HealSolutionCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_HealSolutionCsys(System.IntPtr builder, out Tag coordinateSystem);

    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_HealSolutionCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_HealSolutionCsys(System.IntPtr builder, Tag coordinateSystem);

    /// <summary>
    /// The traversal order comes back as an int that lands in TraversalOrder without any range
    /// check.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_HealTraversalOrder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_HealTraversalOrder(System.IntPtr builder, out TraversalOrder healTraversalOrder);

    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_HealTraversalOrder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_HealTraversalOrder(System.IntPtr builder, TraversalOrder healTraversalOrder);

    /// <summary>
    /// Uses the same single-byte bool marshalling as the extension-toggle getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_PathForwardThroughExtensionVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_PathForwardThroughExtensionVector(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isPathForwardThroughExtensionVector);

    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_PathForwardThroughExtensionVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_PathForwardThroughExtensionVector(System.IntPtr builder, bool isPathForwardThroughExtensionVector);

    /// <summary>
    /// The transition type arrives as an int in the nested Type enum.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_get_TransitionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_TransitionType(System.IntPtr builder, out Type transitionType);

    /// <summary>
    /// Every import uses Cdecl, so the caller pops the arguments, and SuppressUnmanagedCodeSecurity
    /// skips the runtime's per-call security stack walk.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_PTRANSITION_BUILDER_set_TransitionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_TransitionType(System.IntPtr builder, Type transitionType);

    /// <summary>
    /// Initializes a new instance of the <see cref="PathTransitionBuilder" /> class.
    /// </summary>
    /// <remarks>Refer to <see cref="PathTransitionBuilder" /> for a description of this class.</remarks>
    protected internal PathTransitionBuilder() { }

    /// <summary>
    /// The new modifier hides Builder.initialize, and internal keeps this version callable only
    /// within the assembly; it adds nothing and only forwards to the base.
    /// </summary>
    internal new void initialize()
    {
        #pragma warning disable 618
            base.initialize();
        #pragma warning restore 618
    }

    /// <summary>Gets or sets the add extension toggle</summary>
    public bool AddExtensionToggle
    {
        get
        {
            // Every accessor starts with StartCall naming "routing_base", ahead of Lookup and the
            // native call; any new accessor should keep that order to match the rest.
            NXOpen.Utilities.JAM.StartCall("routing_base");

            bool extensionToggle;
            // JAM.Lookup turns this builder's Tag into the IntPtr handle the native function
            // takes, and this happens on every get and set with nothing cached.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_AddExtensionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out extensionToggle);
            // A non-zero status stops the get before the out value is used, so a caller never
            // receives a value from a failed call.
            if (_jaResult != 0)
            {
                // NXException.Create builds the exception from the status code, so callers detect
                // failures by catching NXException, not by testing a returned value.
                throw NXException.Create(_jaResult);
            }

            // The out bool is returned as marshalled, one byte read as false for 0 and true
            // otherwise.
            return extensionToggle;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            bool extensionToggle = value;
            // The bool is passed by value with no managed validation, so any rule about allowed
            // combinations with the extension settings can only show up as a non-zero status.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_AddExtensionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), extensionToggle);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the backward extension</summary>
    /// <remarks>
    /// <para>Backward extension </para>
    /// </remarks>
    public NXOpen.Expression BackwardExtension
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            Tag backwardExtension;
            // The returned Tag identifies the Expression holding the backward extension.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_BackwardExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out backwardExtension);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // NXObjectManager.Get maps the Tag to its managed object, and the cast requires an
            // Expression; an object of another type would raise InvalidCastException here rather
            // than be returned.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( backwardExtension);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            NXOpen.Expression backwardExtension = value;
            // Casting to object forces a reference null test that bypasses any == overload, so
            // assigning null sends (Tag)0 instead of reading Tag from a null reference.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_BackwardExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)backwardExtension == null ? (Tag)0 : backwardExtension.Tag);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the box orientation</summary>
    /// <remarks>
    /// <para>Box orientation </para>
    /// </remarks>
    public HealOrientation BoxOrientation
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            HealOrientation boxOrientation;
            // The orientation arrives as a raw int and is not checked against the five named
            // members.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_BoxOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out boxOrientation);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // The value is returned unchanged, so callers should expect any int the native side
            // sends, not only the named members.
            return boxOrientation;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            HealOrientation boxOrientation = value;
            // An int cast to HealOrientation outside 0–4 is passed through unchecked; only a
            // non-zero status would reject it.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_BoxOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), boxOrientation);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the connected object</summary>
    /// <remarks>
    /// <para>Connected object </para>
    /// </remarks>
    public NXOpen.NXObject ConnectedObject
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            Tag connectedObject;
            // The connected object comes back as a Tag of unspecified type.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_ConnectedObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectedObject);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // The cast is only to the base NXObject, so any object the native side names is
            // accepted; callers must test for the concrete type themselves.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get( connectedObject);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            NXOpen.NXObject connectedObject = value;
            // Uses the same null-to-(Tag)0 rule as the other object setters, so null never
            // dereferences connectedObject.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_ConnectedObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)connectedObject == null ? (Tag)0 : connectedObject.Tag);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the end point</summary>
    /// <remarks>
    /// <para>End point </para>
    /// </remarks>
    public NXOpen.Point EndPoint
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            Tag endPoint;
            // The end point is fetched as a Tag, which the native call writes through the out
            // parameter.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_EndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPoint);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // The cast requires a Point, so a Tag naming any other object type throws
            // InvalidCastException.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get( endPoint);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            NXOpen.Point endPoint = value;
            // A null Point is sent as (Tag)0; otherwise the point's own Tag is passed, not a copy
            // of its coordinates.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_EndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)endPoint == null ? (Tag)0 : endPoint.Tag);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the extension vector</summary>
    /// <remarks>
    /// <para>Extension vector </para>
    /// </remarks>
    public NXOpen.Direction ExtensionVector
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            Tag extensionVector;
            // The vector is fetched as the Tag of a Direction object.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_ExtensionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out extensionVector);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // The cast requires a Direction, so the extension vector is always handed back as a
            // Direction object, never as raw components.
            return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get( extensionVector);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            NXOpen.Direction extensionVector = value;
            // A null Direction is sent as (Tag)0 by the same reference null test used by the other
            // object setters.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_ExtensionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)extensionVector == null ? (Tag)0 : extensionVector.Tag);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the forward extension</summary>
    /// <remarks>
    /// <para>Forward extension </para>
    /// </remarks>
    public NXOpen.Expression ForwardExtension
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            Tag forwardExtension;
            // Mirrors BackwardExtension, fetching the forward Expression's Tag.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_ForwardExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out forwardExtension);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // The same cast rule applies: the object must be an Expression or the cast throws.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get( forwardExtension);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            NXOpen.Expression forwardExtension = value;
            // Null is sent as (Tag)0; otherwise the Expression's Tag is passed by value.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_ForwardExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)forwardExtension == null ? (Tag)0 : forwardExtension.Tag);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the heal solution csys</summary>
    /// <remarks>
    /// <para>Coordinate system </para>
    /// </remarks>
    public NXOpen.CoordinateSystem HealSolutionCsys
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            Tag coordinateSystem;
            // The coordinate system is fetched as a Tag through the out parameter.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_HealSolutionCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateSystem);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // The cast requires a CoordinateSystem, so a Tag naming any other object type throws
            // here.
            return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get( coordinateSystem);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            NXOpen.CoordinateSystem coordinateSystem = value;
            // A null coordinate system is sent as (Tag)0, following the same pattern as the other
            // object setters.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_HealSolutionCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)coordinateSystem == null ? (Tag)0 : coordinateSystem.Tag);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the heal traversal order</summary>
    /// <remarks>
    /// <para>Heal traversal order </para>
    /// </remarks>
    public TraversalOrder HealTraversalOrder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            TraversalOrder healTraversalOrder;
            // The order is read as a raw int into TraversalOrder.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_HealTraversalOrder(NXOpen.Utilities.JAM.Lookup(this.Tag), out healTraversalOrder);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // The value is returned without mapping, so Invalid (6) or an unnamed number can reach
            // the caller; nothing here turns it into an exception.
            return healTraversalOrder;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            TraversalOrder healTraversalOrder = value;
            // Setting Invalid or an out-of-range cast is not blocked in managed code; only the
            // native status can reject it.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_HealTraversalOrder(NXOpen.Utilities.JAM.Lookup(this.Tag), healTraversalOrder);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the path forward through extension vector</summary>
    public bool PathForwardThroughExtensionVector
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            bool isPathForwardThroughExtensionVector;
            // Reads the flag as a single byte, like the extension-toggle getter.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_PathForwardThroughExtensionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out isPathForwardThroughExtensionVector);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // The flag is returned exactly as marshalled, with no link checked against
            // ExtensionVector on the managed side.
            return isPathForwardThroughExtensionVector;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            bool isPathForwardThroughExtensionVector = value;
            // The flag is written with no check that ExtensionVector is set; any such dependency
            // can only appear as a non-zero status.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_PathForwardThroughExtensionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), isPathForwardThroughExtensionVector);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }

    /// <summary>Gets or sets the transition type</summary>
    /// <remarks>
    /// <para>Transition type </para>
    /// </remarks>
    public Type TransitionType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            Type transitionType;
            // The transition type is read as an int into the nested Type enum.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_get_TransitionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionType);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }

            // The value is returned unchecked, so a number outside 0–2 would reach callers as an
            // unnamed Type value.
            return transitionType;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            Type transitionType = value;
            // The value is sent as its int (Direct 0, Heal 1, Intersect 2); which other settings
            // then matter is left entirely to the native side.
            int _jaResult = JA_MECHANICALROUTING_PTRANSITION_BUILDER_set_TransitionType(NXOpen.Utilities.JAM.Lookup(this.Tag), transitionType);
            if (_jaResult != 0)
            {
                throw NXException.Create(_jaResult);
            }
        }
    }
}
