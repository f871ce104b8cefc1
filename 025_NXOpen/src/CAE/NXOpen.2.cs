/*
 * Wraps native mesh display settings for 2D and 3D meshes as managed properties, plus a mesh
 * subtype that has no members of its own. Each property accessor follows the same path. It calls
 * JAM.StartCall, then calls a P/Invoke entry point in libfemg with the object's native handle,
 * then turns a nonzero return code into an NXException, and finally converts the result to the
 * managed type. Colors cross the boundary as integers, which are read into NXColor objects through
 * a factory and written back as an NXColor's Handle or 0. Enums, ints and bools pass through
 * unchanged. The two settings classes release their native object in FreeResource through a
 * dispose entry point, which MeshFollower lacks.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
/// <summary>
/// Exposes the 2D mesh settings without any fields of its own. Every value is read or written
/// through libfemg on each access, so nothing is cached in managed code and each get returns the
/// native state at that moment.
/// </summary>
public class MeshDisplaySettings2d : NXOpen.CAE.MeshDisplaySettings
{
#pragma warning disable 1591
    #region Construction

    /// <summary>
    /// Native release entry for a 2D settings object. Like every entry point here, it returns an
    /// int status where zero means success and anything else is an error code.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_dispose( IntPtr self );

    /// <summary>
    /// Hands the native pointer to the base class, which exposes it as Handle for every native call
    /// below. The constructor makes no native call of its own.
    /// </summary>
    protected internal MeshDisplaySettings2d (IntPtr ptr) : 
            base(ptr)
    {
    }
    /// <summary>
    /// Declared with new, so it hides the base initialize rather than overriding it. A call made
    /// through a base-typed reference runs the base version directly, and this one only forwards to
    /// it.
    /// </summary>
    internal new void initialize ()
    {
        base.initialize();
    }

    /// <summary>
    /// Releases the native 2D settings through the dispose entry point. A nonzero status is raised
    /// as an NXException, so a failed release reaches whoever triggered the disposal instead of
    /// being dropped.
    /// </summary>
    protected override void FreeResource()
    {
        // JAM.StartCall is called with no arguments here, whereas every property accessor in both
        // settings classes passes the same two strings.
        JAM.StartCall();
        int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_dispose( this.Handle );
        if (err != 0) throw NXException.Create(err);
    }
    #endregion


    #region Properties
    /// <summary>
    /// The getter entry writes the color as an int through the out parameter, and the setter entry
    /// takes the same int form back.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_BoltHoleCenterlineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_BoltHoleCenterlineColor(IntPtr myself, out int color);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_BoltHoleCenterlineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_BoltHoleCenterlineColor(IntPtr myself, int color);

    /// <summary>
    ///  Represents color of bolt hole centerline
    ///  </summary>
    public NXOpen.NXColor BoltHoleCenterlineColor
    {
        // Every accessor runs JAM.StartCall before its native call. The native call gets
        // this.Handle as its first argument, so the object must still hold a live handle.
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Pre-set to 0. On a nonzero status the exception is thrown before this value is used,
            // so the caller never receives a partial result.
            int color = 0;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_BoltHoleCenterlineColor( this.Handle, out color );
            if(err != 0) throw NXException.Create(err);
            // The raw int from native code is not returned directly; it is turned into an NXColor
            // object through NXColor.Factory._Get.
            return NXOpen.NXColor.Factory._Get( color );
        }
        // The setter returns nothing and reads nothing back. Whether the native side kept the
        // value unchanged is only visible through a later get.
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.NXColor colorTag = value;
            // The cast to object makes the null test a reference comparison that bypasses any ==
            // overload on NXColor. A null color is sent as 0, and any other color is sent as its
            // Handle.
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_BoltHoleCenterlineColor( this.Handle, (object)colorTag == null ? 0 : colorTag.Handle );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// The getter marshals the out bool as UnmanagedType.U1, so native code writes a single byte
    /// that becomes the managed bool.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayBoltHoleCenterline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayBoltHoleCenterline(IntPtr myself, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool visibility);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayBoltHoleCenterline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayBoltHoleCenterline(IntPtr myself, bool visibility);

    /// <summary>
    ///  Represents the visibility of the bolt hole centerline
    ///  </summary>
    public bool DisplayBoltHoleCenterline
    {
        // Same pattern as the color accessors: start the call, make the native call with
        // this.Handle, throw on nonzero, then return the out value.
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = false;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayBoltHoleCenterline( this.Handle, out visibility );
            if(err != 0) throw NXException.Create(err);
            return visibility;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = value;
            // The bool is passed by value; only a nonzero status, raised as an NXException,
            // reports that the native side rejected it.
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayBoltHoleCenterline( this.Handle, visibility );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Shaded-edge visibility for 2D meshes. MeshDisplaySettings3d calls its own entry points of
    /// the same shape, so setting this flag here does not go through the 3D entry points.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayShadedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayShadedEdges(IntPtr self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool visibility);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayShadedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayShadedEdges(IntPtr self, bool visibility);

    /// <summary>
    ///  Represents the visibility of the shaded edges
    ///  </summary>
    public bool DisplayShadedEdges
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = false;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayShadedEdges( this.Handle, out visibility );
            if(err != 0) throw NXException.Create(err);
            return visibility;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayShadedEdges( this.Handle, visibility );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Thick-shell display flag, a plain bool passed both ways with the same error handling as the
    /// other visibility flags.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayThickShell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayThickShell(IntPtr self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool visibility);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayThickShell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayThickShell(IntPtr self, bool visibility);

    /// <summary>
    ///  Represents the visibility of two thickness of 2d meshes
    ///  </summary>
    public bool DisplayThickShell
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = false;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayThickShell( this.Handle, out visibility );
            if(err != 0) throw NXException.Create(err);
            return visibility;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayThickShell( this.Handle, visibility );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// The enum type is declared on the base MeshDisplaySettings and goes to native code as its
    /// underlying value, with no translation in managed code.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementNormals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementNormals(IntPtr self, out NXOpen.CAE.MeshDisplaySettings.ElementNormalsType normals);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementNormals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementNormals(IntPtr self, NXOpen.CAE.MeshDisplaySettings.ElementNormalsType normals);

    /// <summary>
    ///  Represents the visibility of element normal
    ///  </summary>
    public NXOpen.CAE.MeshDisplaySettings.ElementNormalsType ElementNormals
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Left unassigned because an out argument must be assigned by the callee. When err is
            // nonzero, the exception stops the method before the value is returned.
            NXOpen.CAE.MeshDisplaySettings.ElementNormalsType normals;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementNormals( this.Handle, out normals );
            if(err != 0) throw NXException.Create(err);
            // Whatever value native code wrote is returned as is, even one that matches no named
            // member of ElementNormalsType.
            return normals;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.CAE.MeshDisplaySettings.ElementNormalsType normals = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementNormals( this.Handle, normals );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Shrink percent travels as a plain int in both directions.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementShrinkPercent(IntPtr self, out int shrink);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementShrinkPercent(IntPtr self, int shrink);

    /// <summary>
    ///  Represents element shrink percent of 2d meshe
    ///  </summary>
    public int ElementShrinkPercent
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int shrink = 0;
            // A nonzero status throws before shrink is returned, so the 0 set above is never
            // handed back as a silent default on failure.
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementShrinkPercent( this.Handle, out shrink );
            if(err != 0) throw NXException.Create(err);
            return shrink;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // No range check is done here. A value such as 150 or -5 is passed unchanged, and any
            // rejection must come back as a nonzero status, which the next line throws as an
            // NXException.
            int shrink = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementShrinkPercent( this.Handle, shrink );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Line width uses the ObjectWidth enum from DisplayableObject, the same type used by the 3D
    /// class.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_LineWidth(IntPtr self, out NXOpen.DisplayableObject.ObjectWidth width);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_LineWidth(IntPtr self, NXOpen.DisplayableObject.ObjectWidth width);

    /// <summary>
    ///  Represents line width of 2d meshe
    ///  </summary>
    public NXOpen.DisplayableObject.ObjectWidth LineWidth
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.DisplayableObject.ObjectWidth width;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_LineWidth( this.Handle, out width );
            if(err != 0) throw NXException.Create(err);
            // Returned straight from the out parameter, with no mapping between the native value
            // and the enum.
            return width;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.DisplayableObject.ObjectWidth width = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_LineWidth( this.Handle, width );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Color of the displayed element normals. It is handled like the other color properties: an
    /// int comes out of the getter, and an NXColor Handle or 0 goes into the setter.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_NormalsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_NormalsColor(IntPtr self, out int color);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_NormalsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_NormalsColor(IntPtr self, int color);

    /// <summary>
    ///  Represents color of illustrated element normals
    ///  </summary>
    public NXOpen.NXColor NormalsColor
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int color = 0;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_NormalsColor( this.Handle, out color );
            if(err != 0) throw NXException.Create(err);
            // Each get builds its result with a fresh factory call from the current native int, so
            // two reads make two separate factory calls.
            return NXOpen.NXColor.Factory._Get( color );
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.NXColor colorTag = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_NormalsColor( this.Handle, (object)colorTag == null ? 0 : colorTag.Handle );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Color of shaded edges on 2D meshes. Whether those edges show is the separate
    /// DisplayShadedEdges flag, and the two are set independently.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ShadedEdgeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ShadedEdgeColor(IntPtr self, out int color);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ShadedEdgeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ShadedEdgeColor(IntPtr self, int color);

    /// <summary>
    ///  Represents color of shaded edges
    ///  </summary>
    public NXOpen.NXColor ShadedEdgeColor
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int color = 0;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ShadedEdgeColor( this.Handle, out color );
            if(err != 0) throw NXException.Create(err);
            return NXOpen.NXColor.Factory._Get( color );
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.NXColor colorTag = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ShadedEdgeColor( this.Handle, (object)colorTag == null ? 0 : colorTag.Handle );
            if(err != 0) throw NXException.Create(err);
        }
    }
    #endregion
    #pragma warning restore 1591
}

/// <summary>
/// Exposes 3D mesh settings with the same structure as the 2D class, but with fewer properties and
/// its own libfemg entry points. A change made through one class has no managed link to the other.
/// </summary>
public class MeshDisplaySettings3d : NXOpen.CAE.MeshDisplaySettings
{
#pragma warning disable 1591
    #region Construction

    /// <summary>
    /// Native release entry for a 3D settings object, separate from the 2D one.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_dispose( IntPtr self );

    protected internal MeshDisplaySettings3d (IntPtr ptr) : 
            base(ptr)
    {
    }
    internal new void initialize ()
    {
        base.initialize();
    }

    /// <summary>
    /// Releases the native 3D settings object with the same status check as the 2D class, throwing
    /// an NXException on a nonzero return.
    /// </summary>
    protected override void FreeResource()
    {
        JAM.StartCall();
        int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_dispose( this.Handle );
        if (err != 0) throw NXException.Create(err);
    }
    #endregion


    #region Properties
    /// <summary>
    /// Internal-edge visibility exists only on the 3D class; the 2D class has no such property.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayInternalEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayInternalEdges(IntPtr self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool visibility);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayInternalEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayInternalEdges(IntPtr self, bool visibility);

    /// <summary>
    ///  Represents the visibility of internal edges for solid meshes
    ///  </summary>
    public bool DisplayInternalEdges
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = false;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayInternalEdges( this.Handle, out visibility );
            if(err != 0) throw NXException.Create(err);
            return visibility;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayInternalEdges( this.Handle, visibility );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Uses entry points separate from the 2D DisplayShadedEdges, though marshaled the same way
    /// with a one-byte out bool.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayShadedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayShadedEdges(IntPtr self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool visibility);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayShadedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayShadedEdges(IntPtr self, bool visibility);

    /// <summary>
    ///  Represents the visibility of shaded edges
    ///  </summary>
    public bool DisplayShadedEdges
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = false;
            // A failed native read throws before visibility is returned, so the false set above is
            // not passed off as a real value.
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayShadedEdges( this.Handle, out visibility );
            if(err != 0) throw NXException.Create(err);
            return visibility;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            bool visibility = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayShadedEdges( this.Handle, visibility );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Same int-through contract as the 2D shrink percent, with no range check in managed code.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ElementShrinkPercent(IntPtr self, out int shrink);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ElementShrinkPercent(IntPtr self, int shrink);

    /// <summary>
    ///  Represents element shrink percent of solid mesh
    ///  </summary>
    public int ElementShrinkPercent
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int shrink = 0;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ElementShrinkPercent( this.Handle, out shrink );
            if(err != 0) throw NXException.Create(err);
            return shrink;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int shrink = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ElementShrinkPercent( this.Handle, shrink );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Same ObjectWidth enum as the 2D LineWidth, passed straight through in both directions.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_LineWidth(IntPtr self, out NXOpen.DisplayableObject.ObjectWidth width);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_LineWidth(IntPtr self, NXOpen.DisplayableObject.ObjectWidth width);

    /// <summary>
    ///  Represents line width of solid mesh
    ///  </summary>
    public NXOpen.DisplayableObject.ObjectWidth LineWidth
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.DisplayableObject.ObjectWidth width;
            // The out value is returned only when err is zero.
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_LineWidth( this.Handle, out width );
            if(err != 0) throw NXException.Create(err);
            return width;
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.DisplayableObject.ObjectWidth width = value;
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_LineWidth( this.Handle, width );
            if(err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// The only color property on the 3D class. There are no bolt-hole or normals colors here.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ShadedEdgeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ShadedEdgeColor(IntPtr self, out int color);

    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ShadedEdgeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ShadedEdgeColor(IntPtr self, int color);

    /// <summary>
    ///  Represents color of shaded edge of solid mesh
    ///  </summary>
    public NXOpen.NXColor ShadedEdgeColor
    {
        get 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int color = 0;
            // The native int is turned into an NXColor through the same factory the 2D color
            // getters use.
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ShadedEdgeColor( this.Handle, out color );
            if(err != 0) throw NXException.Create(err);
            return NXOpen.NXColor.Factory._Get( color );
        }
        set 
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.NXColor colorTag = value;
            // A null value is sent as 0 and any other value as its Handle, the same rule as the 2D
            // color setters.
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ShadedEdgeColor( this.Handle, (object)colorTag == null ? 0 : colorTag.Handle );
            if(err != 0) throw NXException.Create(err);
        }
    }
    #endregion
    #pragma warning restore 1591
}

/// <summary>
/// Mesh subtype that adds no members. It has no native entry points, no FreeResource override and
/// no constructor taking a pointer, so everything it does comes from Mesh.
/// </summary>
public class MeshFollower : NXOpen.CAE.Mesh
{
#pragma warning disable 1591
    #region Construction

    /// <summary>
    /// Parameterless, unlike the settings classes, so no native pointer is handed to the base when
    /// an instance is built.
    /// </summary>
    protected internal MeshFollower () : 
            base()
    {
    }
    /// <summary>
    /// Hides the base initialize with new and only forwards to it, so the base and this version
    /// behave the same.
    /// </summary>
    internal new void initialize ()
    {
        base.initialize();
    }
    #endregion
    #pragma warning restore 1591
}
}
