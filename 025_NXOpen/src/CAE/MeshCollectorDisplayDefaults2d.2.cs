/*
 * Exposes the display defaults of a 2-D mesh collector as managed properties, each backed by a
 * pair of native get and set entry points in libfemg. Every accessor runs the same sequence. It
 * calls JAM.StartCall, then calls the native function with this object's Handle, and turns any
 * nonzero status into an NXException before it returns a value or finishes a write. No setting is
 * cached in this class, so each read goes to the native object. Colors cross the boundary as
 * integer handles that NXColor.Factory rebuilds, while booleans, enums and integers pass directly.
 * FreeResource releases the native object through the dispose entry point with the same status
 * check.
 */
using System;
using System.CodeDom;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary> Represents a mesh collector display defaults object. </summary>
    /// <remarks> To obtain an instance of this class, refer to @link FemPart Overview @endlink. </remarks>
    /// <notinherit/>
    /// <unmanaged>Class JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D</unmanaged>
    /// <nxkey>@link uf_dramerel_funcs.h::UF_DRAMEREL_mesh_col_display_defaults_2D_t @endlink</nxkey>
    /// <unmanaged-resource>UF_DRAMEREL_mesh_col_display_defaults_2D_t</unmanaged-resource>
    /// <since>NX3.0</since>
    public class MeshCollectorDisplayDefaults2d : MeshCollectorDisplayDefaults
    {
        /// <summary>
        /// Native release for the object behind Handle; FreeResource is its only caller in this
        /// class. Like every import here it returns an int status, and 0 is the only value the
        /// callers treat as success.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_dispose", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_dispose
        (
            IntPtr self
        );

        /// <summary>
        /// The C# name drops the leading X of the exported symbol, so EntryPoint is what binds each
        /// import to its native function. This one yields the bolt hole centerline color as a raw
        /// integer that the property getter wraps into an NXColor.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_BoltHoleCenterlineColor", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_BoltHoleCenterlineColor
        (
            IntPtr myself,
            /*out*/ out int color
        );

        /// <summary>
        /// Receives the color as a plain integer; the property setter sends 0 here when it is given
        /// a null NXColor.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_BoltHoleCenterlineColor", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_BoltHoleCenterlineColor
        (
            IntPtr myself,
            int color
        );

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte into it.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayBoltHoleCenterline", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayBoltHoleCenterline
        (
            IntPtr myself,
            [MarshalAs(UnmanagedType.U1)] [Out] out bool visibility
        );

        /// <summary>
        /// Unlike the matching getter, this bool parameter has no MarshalAs attribute, so it uses
        /// the default P/Invoke bool marshalling.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayBoltHoleCenterline", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayBoltHoleCenterline
        (
            IntPtr myself,
            bool visibility
        );

        /// <summary>
        /// Shaded-edge visibility for 2-D meshes; the 3-D class binds its own DisplayShadedEdges to
        /// separate entry points, so the two settings are independent.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayShadedEdges", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayShadedEdges
        (
            IntPtr self, 
            /*out*/ [MarshalAs(UnmanagedType.U1)] out bool visibility
        );

        /// <summary>
        /// Write side of the shaded-edge flag; it pairs with ShadedEdgeColor, which is stored
        /// through a separate entry point.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayShadedEdges", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayShadedEdges
        (
            IntPtr self, 
            bool visibility
        );

        /// <summary>
        /// Reads the thick-shell display flag in the same one-byte bool form as the other getters.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayThickShell", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayThickShell
        (
            IntPtr self, 
            /*out*/ [MarshalAs(UnmanagedType.U1)] out bool visibility
        );

        /// <summary>
        /// Sets the thick-shell display flag; the tolerance it is measured against is not passed
        /// here.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayThickShell", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayThickShell
        (
            IntPtr self, 
            bool visibility
        );

        /// <summary>
        /// ElementNormalsType crosses the boundary as its underlying integer, so the native values
        /// have to line up with the managed enum members.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementNormals", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementNormals
        (
            IntPtr self, 
            /*out*/ out ElementNormalsType normals
        );

        /// <summary>
        /// Sends the enum by value as its underlying integer, with no check on the managed side
        /// that it is a defined member.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementNormals", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementNormals
        (
            IntPtr self, 
            ElementNormalsType normals
        );

        /// <summary>
        /// Reads the shrink percentage as a plain int with no unit conversion.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementShrinkPercent", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementShrinkPercent
        (
            IntPtr self, 
            /*out*/ out int shrink
        );

        /// <summary>
        /// Writes the shrink percentage unchanged; this class applies no range check before the
        /// call.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementShrinkPercent", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementShrinkPercent
        (
            IntPtr self, 
            int shrink
        );

        /// <summary>
        /// DisplayableObject.ObjectWidth is marshalled as its underlying integer, the same as
        /// ElementNormalsType.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_LineWidth", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_LineWidth
        (
            IntPtr self, 
            /*out*/ out DisplayableObject.ObjectWidth width
        );

        /// <summary>
        /// Write side of the line width enum, passed by value.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_LineWidth", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_LineWidth
        (
            IntPtr self, 
            DisplayableObject.ObjectWidth width
        );

        /// <summary>
        /// Normals color as a raw integer handle, converted by the property getter.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_NormalsColor", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_NormalsColor
        (
            IntPtr self, 
            /*out*/ out int color
        );

        /// <summary>
        /// Receives the normals color handle, or 0 for a null NXColor.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_NormalsColor", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_NormalsColor
        (
            IntPtr self, 
            int color
        );

        /// <summary>
        /// Shaded-edge color as a raw integer handle for the 2-D defaults object.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ShadedEdgeColor", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ShadedEdgeColor
        (
            IntPtr self, 
            /*out*/ out int color
        );

        /// <summary>
        /// Receives the shaded-edge color handle, or 0 for a null NXColor.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ShadedEdgeColor", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ShadedEdgeColor
        (
            IntPtr self, 
            int color
        );

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.CAE.MeshCollectorDisplayDefaults2d"/> class.
        /// </summary>
        /// <param name="ptr"> The pointer to the Cie object already allocated by the caller.  </param>
        /// <alpha/>
        protected internal MeshCollectorDisplayDefaults2d(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own. A caller holding a base-typed reference reaches the same code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the native object through the 2-D dispose entry point and does not call
        /// base.FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the property accessors, which pass two strings, this StartCall takes no
            // arguments.
            JAM.StartCall();
            int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_dispose(Handle);
            // A failed dispose throws, so the NXException surfaces from whatever path triggered
            // the release.
            if (habValidation_ != 0)
                throw NXException.Create(habValidation_);
        }

        /// <summary>
        /// Bolt hole centerline color
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// Color used to display bolt hole centerline
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_2D_t.bolt_hole_centerline_color</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_2D_t::bolt_hole_centerline_color</nxkey>
        public NXColor BoltHoleCenterlineColor
        {
            // The integer is read and its status is checked before any NXColor is made, so a
            // failed call never produces a color object.
            get
            {
                // Every accessor in this class starts with this same StartCall before its native
                // call; a new property has to keep that order.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int color;
                // Handle is this wrapper's native pointer and is always the first argument to the
                // entry points.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_BoltHoleCenterlineColor(Handle, out color);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                // NXColor.Factory._Get rebuilds the managed color from the integer. For example,
                // if a color with Handle h was set, the setter sent h, and a later read passes the
                // integer the native side returns to _Get.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXColor color_ = value;
                // A null NXColor is sent as 0 instead of being dereferenced, so setting null does
                // not raise a NullReferenceException at this point.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_BoltHoleCenterlineColor(Handle, color_ == null ? 0 : color_.Handle);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }

        /// <summary>
        /// Display bolt hole centerline
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// Displays bolt hole centerline
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_2D_t.display_bolt_hole_centerline</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_2D_t::display_bolt_hole_centerline</nxkey>
        public bool DisplayBoltHoleCenterline
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility;
                // If the status is nonzero the method throws before visibility is returned, so a
                // failure never looks like a false setting.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayBoltHoleCenterline(Handle, out visibility);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility_ = value;
                // The flag is forwarded as is; any validation is left to the native side and shows
                // up only as a nonzero status.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayBoltHoleCenterline(Handle, visibility_);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }

        /// <summary>
        /// Display shaded edges
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// Displays shaded edges of a 2d mesh in shaded mode
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_2D_t.display_shaded_edges</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_2D_t::display_shaded_edges</nxkey>
        public bool DisplayShadedEdges
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility;
                // Reads the 2-D shaded-edge flag; the edge color itself comes from
                // ShadedEdgeColor.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayShadedEdges(Handle, out visibility);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility_ = value;
                // Changing this flag leaves ShadedEdgeColor untouched, because each setting has
                // its own entry point.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayShadedEdges(Handle, visibility_);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }

        /// <summary>
        /// Display thick 2-D Elements
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// Displays the 2-D elements with a thickness greater than the tolerance
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_2D_t.display_thick_2D_shell</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_2D_t::display_thick_2D_shell</nxkey>
        public bool DisplayThickShell
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility;
                // Returns the thick-shell flag only after a zero status.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayThickShell(Handle, out visibility);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility_ = value;
                // Stores the thick-shell flag; a nonzero status throws, and no managed state has
                // to be rolled back.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayThickShell(Handle, visibility_);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }

        /// <summary>
        /// Display normals
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// Defines the way the elements normals are displayed. Usage:
        /// <blockquote>
        /// NXOpen.CAE.MeshCollectorDisplayDefaults.ElementNormalsNone
        /// </blockquote>
        /// Element normals will not be displayed.
        /// <blockquote>
        /// NXOpen.CAE.MeshCollectorDisplayDefaults.ElementNormalsStandard
        /// </blockquote>
        /// Element normals are displayed regardless of the length.
        /// <blockquote>
        /// NXOpen.CAE.MeshCollectorDisplayDefaults.ElementNormalsVariable
        /// </blockquote>
        /// Element normals are displayed relative to the length of the edge of that element
        /// <blockquote>
        /// NXOpen.CAE.MeshCollectorDisplayDefaults.ElementNormalsReverse
        /// </blockquote>
        /// Element normals are displayed reversed (negative normals (-N)).
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_2D_t.element_normals</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_2D_t::element_normals</nxkey>
        public NXOpen.CAE.MeshCollectorDisplayDefaults.ElementNormalsType ElementNormals
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ElementNormalsType normals;
                // normals holds whatever integer the native call wrote and is returned as
                // ElementNormalsType without a check that it matches a named member.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementNormals(Handle, out normals);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return normals;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.MeshCollectorDisplayDefaults.ElementNormalsType normals_ = value;
                // The enum value is passed straight through; there is no mapping table between
                // managed and native values.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementNormals(Handle, normals_);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }

        /// <summary>
        /// Element shrink percentage
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// Displays a shrunken version of every element. Percentage of original size
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_2D_t.element_shrink_percent</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_2D_t::element_shrink_percent</nxkey>
        public int ElementShrinkPercent
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int shrink;
                // The percentage comes back as stored natively, with no scaling to a fraction.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementShrinkPercent(Handle, out shrink);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return shrink;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int shrink_ = value;
                // There is no bounds check here, so a value such as 150 or -5 reaches the native
                // call unchanged, and only a nonzero status from it would raise an exception.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementShrinkPercent(Handle, shrink_);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }

        /// <summary>
        /// Line width
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// Line width used while displaying a 2-D mesh
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_2D_t.line_width</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_2D_t::line_width</nxkey>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.DisplayableObject.ObjectWidth width;
                // The width is read straight into the enum type through the out parameter.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_LineWidth(Handle, out width);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return width;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.DisplayableObject.ObjectWidth width_ = value;
                // Sends the chosen ObjectWidth member by value.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_LineWidth(Handle, width_);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }

        /// <summary>
        /// Normals color
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// Color used while displaying normals
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_2D_t.normals_color</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_2D_t::normals_color</nxkey>
        public NXColor NormalsColor
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int color;
                // Reads the normals color integer; the status is checked before conversion, as in
                // the other color getters.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_NormalsColor(Handle, out color);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                // The same factory conversion as BoltHoleCenterlineColor, applied to the normals
                // color handle.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXColor color_ = value;
                // A null color is sent as 0; otherwise the color's Handle is forwarded.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_NormalsColor(Handle, color_ == null ? 0 : color_.Handle);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }

        /// <summary>
        /// Shaded edge color
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// Color used while displaying shaded edges
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_2D_t.shaded_edge_color</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_2D_t::shaded_edge_color</nxkey>
        public NXColor ShadedEdgeColor
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int color;
                // Reads the 2-D shaded-edge color handle with the usual status check.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ShadedEdgeColor(Handle, out color);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                // Converts the integer to an NXColor through the factory.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXColor color_ = value;
                // Uses the same null-to-0 mapping as the other color setters before calling the
                // 2-D entry point.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ShadedEdgeColor(Handle, color_ == null ? 0 : color_.Handle);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }
    }
}
