/*
 * Exposes the display defaults of a 3-D mesh collector as managed properties over paired native
 * get and set entry points in libfemg. It follows the same pattern as the 2-D class:
 * JAM.StartCall, then the native call with Handle, then an NXException for any nonzero status.
 * Nothing is cached, so every read goes to the native object. Colors cross as integer handles
 * rebuilt by NXColor.Factory, and FreeResource releases the native object through the 3-D dispose
 * entry point.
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
    /// <unmanaged>Class JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D</unmanaged>
    /// <nxkey>@link uf_dramerel_funcs.h::UF_DRAMEREL_mesh_col_display_defaults_3D_t @endlink</nxkey>
    /// <unmanaged-resource>UF_DRAMEREL_mesh_col_display_defaults_3D_t</unmanaged-resource>
    /// <since>NX3.0</since>
    public class MeshCollectorDisplayDefaults3d : MeshCollectorDisplayDefaults
    {
        /// <summary>
        /// The 3-D release entry point, called only from FreeResource; it returns an int status
        /// where 0 is the only value treated as success.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_dispose", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_dispose
        (
            IntPtr self
        );

        /// <summary>
        /// Internal-edge visibility as a one-byte bool (U1); this setting has no counterpart in the
        /// 2-D class.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayInternalEdges", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayInternalEdges
        (
            IntPtr self, 
            /*out*/ [MarshalAs(UnmanagedType.U1)] out bool visibility
        );

        /// <summary>
        /// This bool has no MarshalAs attribute and so uses the default P/Invoke bool marshalling.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayInternalEdges", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayInternalEdges
        (
            IntPtr self, 
            bool visibility
        );

        /// <summary>
        /// The 3-D shaded-edge flag, bound to its own entry point apart from the 2-D class's flag.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayShadedEdges", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayShadedEdges
        (
            IntPtr self, 
            /*out*/ [MarshalAs(UnmanagedType.U1)] out bool visibility
        );

        /// <summary>
        /// Write side of the 3-D shaded-edge flag.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayShadedEdges", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayShadedEdges
        (
            IntPtr self, 
            bool visibility
        );

        /// <summary>
        /// Reads the 3-D shrink percentage as a plain int.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ElementShrinkPercent", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ElementShrinkPercent
        (
            IntPtr self, 
            /*out*/ out int shrink
        );

        /// <summary>
        /// Writes the shrink percentage unchanged; no range check is done in this class.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ElementShrinkPercent", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ElementShrinkPercent
        (
            IntPtr self, 
            int shrink
        );

        /// <summary>
        /// ObjectWidth is marshalled as its underlying integer.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_LineWidth", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_LineWidth
        (
            IntPtr self, 
            /*out*/ out DisplayableObject.ObjectWidth width
        );

        /// <summary>
        /// Sends the width enum by value.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_LineWidth", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_LineWidth
        (
            IntPtr self, 
            DisplayableObject.ObjectWidth width
        );

        /// <summary>
        /// The shaded-edge color for 3-D meshes as a raw integer handle.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ShadedEdgeColor", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ShadedEdgeColor
        (
            IntPtr self, 
            /*out*/ out int color
        );

        /// <summary>
        /// Receives the color handle, or 0 when the property is set to null.
        /// </summary>
        [DllImport("libfemg", 
            EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ShadedEdgeColor", 
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ShadedEdgeColor
        (
            IntPtr self, 
            int color
        );

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.CAE.MeshCollectorDisplayDefaults3d"/> class.
        /// </summary>
        /// <param name="ptr"> The pointer to the Cie object already allocated by the caller.  </param>
        /// <alpha/>
        protected internal MeshCollectorDisplayDefaults3d(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialize that it hides with new, so it adds no 3-D specific
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the native object through the 3-D dispose entry point and does not call
        /// base.FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall takes no arguments here, unlike the property accessors.
            JAM.StartCall();
            int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_dispose(Handle);
            // A nonzero dispose status throws from the release path.
            if (habValidation_ != 0)
                throw NXException.Create(habValidation_);
        }

        /// <summary>
        /// Display internal edges
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// These are not boundary edges of solid model
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_3D_t.display_internal_edges</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_3D_t::display_internal_edges</nxkey>
        public bool DisplayInternalEdges
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility;
                // The status is checked before visibility is returned, so a failure never reads as
                // false.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayInternalEdges(Handle, out visibility);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility_ = value;
                // The flag is forwarded as is; only a nonzero status from the native side stops
                // the write.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayInternalEdges(Handle, visibility_);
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
        /// Displays shaded edges of 3-D mesh in shaded mode
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_3D_t.display_shaded_edges</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_3D_t::display_shaded_edges</nxkey>
        public bool DisplayShadedEdges
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility;
                // Reads the 3-D shaded-edge flag; its color is kept separately in ShadedEdgeColor.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayShadedEdges(Handle, out visibility);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool visibility_ = value;
                // Changing this flag does not affect ShadedEdgeColor.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayShadedEdges(Handle, visibility_);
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
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_3D_t.element_shrink_percent</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_3D_t::element_shrink_percent</nxkey>
        public int ElementShrinkPercent
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int shrink;
                // The percentage comes back as stored natively, with no scaling.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ElementShrinkPercent(Handle, out shrink);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return shrink;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int shrink_ = value;
                // A value such as 150 or -5 is passed unchanged, and only a nonzero native status
                // would reject it.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ElementShrinkPercent(Handle, shrink_);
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
        /// Line width used while displaying a 3-D mesh
        /// </para>
        /// </remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_3D_t.line_width</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_3D_t::line_width</nxkey>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.DisplayableObject.ObjectWidth width;
                // The width is read straight into the enum through the out parameter.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_LineWidth(Handle, out width);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                return width;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.DisplayableObject.ObjectWidth width_ = value;
                // Sends the chosen ObjectWidth member by value.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_LineWidth(Handle, width_);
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
        /// <unmanaged>UF_DRAMEREL_mesh_col_display_defaults_3D_t.shaded_edge_color</unmanaged>
        /// <nxkey>UF_DRAMEREL_mesh_col_display_defaults_3D_t::shaded_edge_color</nxkey>
        public NXColor ShadedEdgeColor
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int color;
                // The integer handle is read and checked before any NXColor is built.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ShadedEdgeColor(Handle, out color);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
                // NXColor.Factory._Get rebuilds the managed color from the returned integer.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXColor color_ = value;
                // A null NXColor is sent as 0 instead of being dereferenced; otherwise its Handle
                // is forwarded.
                int habValidation_ = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ShadedEdgeColor(Handle, color_ == null ? 0 : color_.Handle);
                if (habValidation_ != 0)
                    throw NXException.Create(habValidation_);
            }
        }
    }
}
