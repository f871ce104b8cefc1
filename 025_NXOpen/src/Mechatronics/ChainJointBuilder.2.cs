    /*
     * Exposes the settings of a chain joint builder as properties, each forwarding to a native
     * entry point in libmdphys declared at the bottom of the class. Every accessor runs the same
     * sequence. It calls JAM.StartCall with the "nx_mcd_core" module, resolves the builder's Tag
     * through JAM.Lookup and calls the native get or set. Any nonzero status becomes an
     * NXException. Object results are wrapped through NXObjectManager.Get. The class keeps no
     * managed fields, so each read or write goes to the native builder and reflects what it holds
     * at the moment of the call.
     */
    using NXOpen.Assemblies;
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.IO;
    
namespace NXOpen.Mechatronics
{
    /// <summary>Represents a chain joint builder </summary>  
    public class ChainJointBuilder : Builder
    {
        #region Internal Dispose Methods
        /// <summary>
        /// Only chains to the base initialization, since the class has no managed fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        
        }
        #endregion

        #region Properties
/// <summary>
/// Second anchor point, exchanged with the native builder as a Point tag in both directions;
/// nothing here consults EnableSecondAnchor before reading or writing it.
/// </summary>
public NXOpen.Point AnchorPointSecond
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        Tag anchorPoint_ = Tag.Null;
        // The native entry point takes the pointer that JAM.Lookup returns for the builder's Tag,
        // not the Tag itself.
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_AnchorPointSecond(JAM.Lookup(Tag), out anchorPoint_);
        if (__execStatus != 0)
        {
            // Any nonzero status throws here, so the cast below runs only after a successful
            // native call.
            throw NXException.Create(__execStatus);
        }
        // Points come back as a plain Tag and go straight to NXObjectManager.Get; the cast throws
        // InvalidCastException if the resolved object is not a Point, and passes a null result
        // through unchanged.
        return (NXOpen.Point)NXObjectManager.Get(anchorPoint_);
    }

    set
    {
        JAM.StartCall("nx_mcd_core");
        NXOpen.Point anchorPoint_ = value;
        // A null value is sent as Tag.Null instead of being dereferenced, so clearing the point is
        // left to the native builder.
        int __execStatus = JA_CHAIN_JOINT_BUILDER_set_AnchorPointSecond(JAM.Lookup(Tag), (anchorPoint_ == null ? Tag.Null : anchorPoint_.Tag));
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
    }
}

/// <summary>
/// Read-only: the lower angular limit is handed out as an Expression object, and whether the limit
/// applies is the separate EnableAngularLowerLimit flag.
/// </summary>
public NXOpen.Expression AngularLowerLimit
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        IntPtr angularlowerLimit_ = IntPtr.Zero;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_AngularLowerLimit(JAM.Lookup(Tag), out angularlowerLimit_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        // Unlike the Point and Direction getters, the native result here is a pointer, so it goes
        // through JAM.Lookup before NXObjectManager.Get resolves it to the Expression wrapper.
        return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(angularlowerLimit_));
    }
}

/// <summary>
/// Same pattern as AngularLowerLimit, returning the Expression for the upper angular limit; there
/// is no setter.
/// </summary>
public NXOpen.Expression AngularUpperLimit
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        IntPtr angularupperLimit_ = IntPtr.Zero;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_AngularUpperLimit(JAM.Lookup(Tag), out angularupperLimit_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(angularupperLimit_));
    }
}

/// <summary>
/// Base anchor point of the joint, read and written as a Point tag like AnchorPointSecond.
/// </summary>
public NXOpen.Point BaseAnchorPoint
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        Tag point_ = Tag.Null;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_BaseAnchorPoint(JAM.Lookup(Tag), out point_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        return (NXOpen.Point)NXObjectManager.Get(point_);
    }

    set
    {
        JAM.StartCall("nx_mcd_core");
        NXOpen.Point point_ = value;
        // Null is written as Tag.Null, the same convention every object setter in this class
        // follows.
        int __execStatus = JA_CHAIN_JOINT_BUILDER_set_BaseAnchorPoint(JAM.Lookup(Tag), (point_ == null ? Tag.Null : point_.Tag));
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
    }
}

/// <summary>
/// Base axis direction, read and written as a Direction tag.
/// </summary>
public NXOpen.Direction BaseAxisVector
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        Tag axisVector_ = Tag.Null;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_BaseAxisVector(JAM.Lookup(Tag), out axisVector_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        // The cast requires the returned tag to resolve to a Direction; a Tag.Null result yields
        // null when the manager returns null for it.
        return (NXOpen.Direction)NXObjectManager.Get(axisVector_);
    }

    set
    {
        JAM.StartCall("nx_mcd_core");
        NXOpen.Direction axisVector_ = value;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_set_BaseAxisVector(JAM.Lookup(Tag), (axisVector_ == null ? Tag.Null : axisVector_.Tag));
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
    }
}

/// <summary>
/// Switch for the lower angular limit; the getter's native import marshals the flag as a one-byte
/// value (UnmanagedType.U1).
/// </summary>
public bool EnableAngularLowerLimit
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        bool enable_;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_EnableAngularLowerLimit(JAM.Lookup(Tag), out enable_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        return enable_;
    }

    set
    {
        JAM.StartCall("nx_mcd_core");
        bool enable_ = value;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_set_EnableAngularLowerLimit(JAM.Lookup(Tag), enable_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
    }
}

/// <summary>
/// Switch for the upper angular limit, read and written the same way as EnableAngularLowerLimit.
/// </summary>
public bool EnableAngularUpperLimit
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        bool enable_;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_EnableAngularUpperLimit(JAM.Lookup(Tag), out enable_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        return enable_;
    }

    set
    {
        JAM.StartCall("nx_mcd_core");
        bool enable_ = value;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_set_EnableAngularUpperLimit(JAM.Lookup(Tag), enable_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
    }
}

/// <summary>
/// Switch for the second anchor, following the same bool get and set pattern.
/// </summary>
public bool EnableSecondAnchor
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        bool enable_;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_EnableSecondAnchor(JAM.Lookup(Tag), out enable_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        return enable_;
    }

    set
    {
        JAM.StartCall("nx_mcd_core");
        bool enable_ = value;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_set_EnableSecondAnchor(JAM.Lookup(Tag), enable_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
    }
}

/// <summary>
/// Read-only selection list for the joint geometry.
/// </summary>
public NXOpen.SelectNXObjectList Geometry
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        IntPtr geometry_ = IntPtr.Zero;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_geometry(JAM.Lookup(Tag), out geometry_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        // The pointer is looked up and resolved with the explicit type name
        // "NXOpen.SelectNXObjectList", which the Expression getters do not pass.
        return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(geometry_), "NXOpen.SelectNXObjectList");
    }
}

/// <summary>
/// Builder name, passed across the native boundary as a text pointer rather than a managed string.
/// </summary>
public string Name
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        IntPtr name = IntPtr.Zero;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_Name(JAM.Lookup(Tag), out name);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        // The native text pointer is turned into a managed string by JAM.ToStringFromText.
        return JAM.ToStringFromText(name);
    }

    set
    {
        JAM.StartCall("nx_mcd_core");
        // The managed string is converted to a native text pointer that this setter must release
        // itself.
        IntPtr tmp_Name = JAM.ToText(value);
        int __execStatus = JA_CHAIN_JOINT_BUILDER_set_Name(JAM.Lookup(Tag), tmp_Name);
        // The text is released right after the native call and before the status check, so it is
        // freed even when the call failed and an exception follows.
        JAM.TextFree(tmp_Name);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
    }
}

/// <summary>
/// Read-only start angle, resolved from a native pointer to an Expression like the angular limits.
/// </summary>
public NXOpen.Expression StartAngle
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        IntPtr startAngle_ = IntPtr.Zero;
        int __execStatus = JA_CHAIN_JOINT_BUILDER_get_StartAngle(JAM.Lookup(Tag), out startAngle_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(startAngle_));
    }
}
        #endregion

        #region Protected Methods and Constructors
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can reach it only from a
        /// derived class.
        /// </summary>
        protected internal ChainJointBuilder()
        {
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// Each import returns an int status that the accessors treat as success only when it is
        /// zero; builder handles arrive as IntPtr values from JAM.Lookup.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_AnchorPointSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_AnchorPointSecond(IntPtr builder, out Tag anchorPoint);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_set_AnchorPointSecond", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_AnchorPointSecond(IntPtr builder, Tag anchorPoint);
        /// <summary>
        /// Expression results come back as pointers, not tags, which is why their getters run an
        /// extra JAM.Lookup.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_AngularLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_AngularLowerLimit(IntPtr builder, out IntPtr angularlowerLimit);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_AngularUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_AngularUpperLimit(IntPtr builder, out IntPtr angularupperLimit);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_BaseAnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_BaseAnchorPoint(IntPtr builder, out Tag point);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_set_BaseAnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_BaseAnchorPoint(IntPtr builder, Tag point);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_BaseAxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_BaseAxisVector(IntPtr builder, out Tag axisVector);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_set_BaseAxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_BaseAxisVector(IntPtr builder, Tag axisVector);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_EnableAngularLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_EnableAngularLowerLimit(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool enable);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_set_EnableAngularLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_EnableAngularLowerLimit(IntPtr builder, bool enable);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_EnableAngularUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_EnableAngularUpperLimit(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool enable);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_set_EnableAngularUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_EnableAngularUpperLimit(IntPtr builder, bool enable);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_EnableSecondAnchor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_EnableSecondAnchor(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool enable);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_set_EnableSecondAnchor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_EnableSecondAnchor(IntPtr builder, bool enable);
        /// <summary>
        /// Geometry is returned as a pointer to the selection list object.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_geometry(IntPtr builder, out IntPtr geometry);
        /// <summary>
        /// Name is returned as a native text pointer.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes the native text pointer produced by JAM.ToText.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHAIN_JOINT_BUILDER_get_StartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);
        #endregion
    }
}
