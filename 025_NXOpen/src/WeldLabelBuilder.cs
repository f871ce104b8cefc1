/*
 * Exposes a weld label builder's settings to managed code by forwarding each property access to a
 * native entry point in "libweld". Every accessor calls JAM.StartCall, turns the builder's Tag
 * into a native handle with JAM.Lookup, calls the matching extern function, and throws
 * NXException.Create of any nonzero return code before using the result. Getters for sub-builders
 * (leader, origin, style, text, selection list) receive a native pointer, resolve it and ask
 * NXObjectManager.Get for the managed wrapper, while the coordinate system getter receives a Tag
 * directly. Setters pass "ugweld" and "structure_weld" to StartCall, while getters pass nothing.
 */
using System;

namespace NXOpen
{
namespace Weld
{
/// <summary>
/// Represents a <see cref="NXOpen.Weld.WeldLabelBuilder" />
/// </summary>
public class WeldLabelBuilder : NXOpen.Builder
{
#region Internal Constructor
    /// <summary>
    /// The constructor is empty and reachable only from this assembly or a derived class, so every
    /// property reads and writes through the inherited Tag rather than any state held here.
    /// </summary>
    protected internal WeldLabelBuilder()
    {
    }
#endregion

    /// <summary>
    ///  Represents Weld Label Builder Orientation Plane Type options Values:
    /// <para>XY_PLANE (0)   "XY Plane"</para>
    /// <para>XZ_PLANE (1)   "XZ Plane"</para>
    /// <para>YZ_PLANE (2)   "YZ Plane"</para>
    /// <para>MODEL_VIEW (3)   "Model View"</para>
    /// <para>LAST_USER_DEFINED (4)   "Last User-Defined"</para>
    /// <para>USER_DEFINED (5)   "User-Defined"</para>
    /// </summary>
    public enum OrientationPlaneType
    {
        /// <summary>
        /// Set the weld label orientation type to "XY Plane".
        /// </summary>
        XYPlane = 0,

        /// <summary>
        /// Set the weld label orientation type to "XZ Plane".
        /// </summary>
        XZPlane = 1,

        /// <summary>
        /// Set the weld label orientation type to "YZ Plane".
        /// </summary>
        YZPlane = 2,

        /// <summary>
        /// Set the weld label orientation type to "Model View".
        /// </summary>
        ModelView = 3,

        /// <summary>
        /// Set the weld label orientation type to "Last User-Defined".
        /// </summary>
        LastUserDefined = 4,

        /// <summary>
        /// Set the weld label orientation type to "User-Defined".
        /// </summary>
        UserDefined = 5
    }

#region Properties

    public bool IncludeLeader
    {
        get
        {            
            // Getters start the call with no arguments, unlike the setters below.
            NXOpen.Utilities.JAM.StartCall();
            bool ret;
             int __lret;
            // Lookup maps the Tag to the IntPtr handle the native function takes; a status of 0
            // means success, and any other value throws before ret is returned, so a caller never
            // sees an unfilled out value.
            __lret = JA_WELD_LABEL_BUILDER_get_IncludeLeader(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
            if (__lret != 0) throw NXException.Create(__lret);
            return ret;
        }
        set
        {            
            // Writes pass "ugweld" and "structure_weld" to StartCall, which every setter in this
            // class does and no getter does.
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            bool leader = value;
            int __lret = JA_WELD_LABEL_BUILDER_set_IncludeLeader(NXOpen.Utilities.JAM.Lookup(Tag), leader);
            if (__lret != 0) throw NXException.Create(__lret);
        }
    }
    /// <summary>
    /// There is no setter, so this property only hands out the leader sub-builder owned by this
    /// builder.
    /// </summary>
    public NXOpen.Annotations.LeaderBuilder Leader
    {
        get
        {            
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ret;
             int __lret;
            __lret = JA_WELD_LABEL_BUILDER_get_Leader(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
            if (__lret != 0) throw NXException.Create(__lret);
            // The native call yields a pointer to the sub-builder; Lookup resolves it and
            // NXObjectManager.Get returns the managed object, and the cast throws
            // InvalidCastException if that object is not a LeaderBuilder.
            return (NXOpen.Annotations.LeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
        }
    }
    public NXOpen.SelectNXObjectList Objects
    {
        get
        {            
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ret;
             int __lret;
            __lret = JA_WELD_LABEL_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
            if (__lret != 0) throw NXException.Create(__lret);
            // Unlike the other sub-builder getters, this one passes the type name
            // "NXOpen.SelectNXObjectList" to NXObjectManager.Get along with the resolved pointer.
            return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret), "NXOpen.SelectNXObjectList");
        }
    }
    public NXOpen.Annotations.OriginBuilder Origin
    {
        get
        {            
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ret;
             int __lret;
            __lret = JA_WELD_LABEL_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
            if (__lret != 0) throw NXException.Create(__lret);
            // Same pointer-to-wrapper path as Leader, cast to OriginBuilder; there is no setter.
            return (NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
        }

    }
    public NXOpen.Weld.WeldLabelBuilder.OrientationPlaneType PlaneType
    {
        get
        {            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Weld.WeldLabelBuilder.OrientationPlaneType ret;
             int __lret;
            // The enum is filled straight from native memory, so a C# enum can hold any int the
            // native side writes, including values outside the named 0 to 5.
            __lret = JA_WELD_LABEL_BUILDER_get_PlaneType(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
            if (__lret != 0) throw NXException.Create(__lret);
            return ret;
        }
        set
        {            
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Weld.WeldLabelBuilder.OrientationPlaneType planeType = value;
            // No range check is made here, so an undefined enum value such as
            // (OrientationPlaneType)9 reaches native code and fails only if it returns a nonzero
            // status.
            int __lret = JA_WELD_LABEL_BUILDER_set_PlaneType(NXOpen.Utilities.JAM.Lookup(Tag), planeType);
            if (__lret != 0) throw NXException.Create(__lret);
        }
    }
    public NXOpen.Annotations.StyleBuilder Style
    {
        get
        {            
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ret;
             int __lret;
            __lret = JA_WELD_LABEL_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
            if (__lret != 0) throw NXException.Create(__lret);
            // Same pointer-to-wrapper path, cast to StyleBuilder; the property is read-only.
            return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
        }
    }
    public NXOpen.Annotations.TextWithEditControlsBuilder Text
    {
        get
        {            
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ret;
             int __lret;
            __lret = JA_WELD_LABEL_BUILDER_get_Text(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
            if (__lret != 0) throw NXException.Create(__lret);
            // Same pointer-to-wrapper path, cast to TextWithEditControlsBuilder; the property is
            // read-only.
            return (NXOpen.Annotations.TextWithEditControlsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
        }
    }
    public NXOpen.CoordinateSystem UserCsys
    {
        get
        {            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag ret;
             int __lret;
            __lret = JA_WELD_LABEL_BUILDER_get_UserCsys(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
            if (__lret != 0) throw NXException.Create(__lret);
            // The native function returns a Tag rather than a pointer, so the result goes to
            // NXObjectManager.Get without a Lookup step.
            return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(ret);
        }
        set
        {            
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.CoordinateSystem userCsys = value;
            // A null coordinate system is sent as Tag.Null; casting to object makes the null test
            // a plain reference comparison that no overloaded == on CoordinateSystem can change.
            int __lret = JA_WELD_LABEL_BUILDER_set_UserCsys(NXOpen.Utilities.JAM.Lookup(Tag), (object)userCsys == null ? NXOpen.Tag.Null : userCsys.Tag);
            if (__lret != 0) throw NXException.Create(__lret);
        }

    }
#endregion

#region Overriden methods
    /// <summary>
    /// Adds nothing of its own and only runs the base Builder initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
#endregion

#region Snap interface
    
    
    /// <summary>
    /// Each import returns an int status and uses the Cdecl convention; the entry point names carry
    /// an X prefix the C# names lack, and the out bool is marshalled as a single byte (U1).
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_get_IncludeLeader", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_get_IncludeLeader(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool leader);
    /// <summary>
    /// Takes the builder handle and the new flag; the status it returns is checked by the
    /// IncludeLeader setter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_set_IncludeLeader", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_set_IncludeLeader(IntPtr builder, bool leader);
    /// <summary>
    /// The out IntPtr receives the leader sub-builder's pointer, which the Leader getter resolves
    /// through Lookup and NXObjectManager.Get.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_get_Leader", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_get_Leader(IntPtr builder, out IntPtr leader);
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_get_Objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_get_Objects(IntPtr builder, out IntPtr objectSelection);
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_get_Origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
    /// <summary>
    /// The enum out parameter marshals as its underlying int, so the native side writes a plain
    /// integer code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_get_PlaneType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_get_PlaneType(IntPtr builder, out OrientationPlaneType planeType);
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_set_PlaneType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_set_PlaneType(IntPtr builder, OrientationPlaneType planeType);
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_get_Style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_get_Style(IntPtr builder, out IntPtr style);
    /// <summary>
    /// SuppressUnmanagedCodeSecurity on these imports skips the runtime's unmanaged-code permission
    /// check on each call under .NET Framework code access security.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_get_Text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_get_Text(IntPtr builder, out IntPtr text);
    /// <summary>
    /// The coordinate system comes back as an NXOpen.Tag by value rather than as an IntPtr, which
    /// is why the UserCsys getter skips Lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_get_UserCsys", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_get_UserCsys(IntPtr builder, out NXOpen.Tag userCsys);
    /// <summary>
    /// Receives either the coordinate system's Tag or Tag.Null when the UserCsys setter was given
    /// null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_LABEL_BUILDER_set_UserCsys", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WELD_LABEL_BUILDER_set_UserCsys(IntPtr builder, NXOpen.Tag userCsys);
#endregion

}

}
}
