/*
 * Exposes five default display settings of a 3D mesh collector. Each property passes straight
 * through to a native getter or setter on the handle held by the base class. Every accessor runs
 * the same sequence: StartCall with the same two names, SetLicenseContext, the native call, then
 * an NXException for any non-zero code before the result is used. The settings differ from the 2D
 * class: internal-edge display takes the place of normals, thick shell and bolt-hole centerlines.
 * Every entry point is the 3D variant, so 2D and 3D values are read and written separately.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// No managed fields: each property reads or writes native directly on every call, so values
    /// never go stale on this side.
    /// </summary>
    public class MeshCollectorDisplayDefaults3d : MeshCollectorDisplayDefaults
    {
        /// <summary>
        /// Bound by EntryPoint to the exported symbol with the leading X.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code stack walk on each
        /// call. Every import returns 0 on success, as the callers read it.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_dispose(IntPtr self);
        /// <summary>
        /// U1 reads the visibility flag as one byte.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayInternalEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayInternalEdges(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayInternalEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayInternalEdges(IntPtr self, bool visibility);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayShadedEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayShadedEdges(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayShadedEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayShadedEdges(IntPtr self, bool visibility);
        /// <summary>
        /// Shrink is a raw int each way.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ElementShrinkPercent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ElementShrinkPercent(IntPtr self, out int shrink);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ElementShrinkPercent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ElementShrinkPercent(IntPtr self, int shrink);
        /// <summary>
        /// ObjectWidth is passed by value, unconverted.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_LineWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_LineWidth(IntPtr self, out DisplayableObject.ObjectWidth width);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_LineWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_LineWidth(IntPtr self, DisplayableObject.ObjectWidth width);
        /// <summary>
        /// The colour crosses as an int; the property builds the NXColor.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ShadedEdgeColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ShadedEdgeColor(IntPtr self, out int color);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ShadedEdgeColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ShadedEdgeColor(IntPtr self, int color);

        /// <summary>
        /// Hands the pointer to the base; all calls below use base.Handle.
        /// </summary>
        protected internal MeshCollectorDisplayDefaults3d(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            // Forwards to the base initialize with nothing added.
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Dispose runs through StartCall with no names and without SetLicenseContext, unlike
            // the accessors.
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_dispose(base.Handle);
            // A non-zero code escapes FreeResource as an NXException.
            if (error != 0)
            {
                // NXException.Create picks the exception from the code.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Whether internal element edges are drawn; only the 3D class has this setting.
        /// </summary>
        public bool DisplayInternalEdges
        {
            get
            {
                // As in every accessor here, StartCall and SetLicenseContext run on each get and
                // set before the native call.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayInternalEdges(base.Handle, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned only when error is 0, so a failed read never leaks its out value.
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility = value;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayInternalEdges(base.Handle, visibility);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Shaded-edge visibility for 3D collectors, kept separate from the 2D property of the same
        /// name.
        /// </summary>
        public bool DisplayShadedEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_DisplayShadedEdges(base.Handle, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility = value;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_DisplayShadedEdges(base.Handle, visibility);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Not range-checked here: for example, 120 reaches native unchanged and is rejected only
        /// if native returns a non-zero code.
        /// </summary>
        public int ElementShrinkPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ElementShrinkPercent(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int shrink = value;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ElementShrinkPercent(base.Handle, shrink);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line width default, passed through as is.
        /// </summary>
        public DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_LineWidth(base.Handle, out width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width = value;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_LineWidth(base.Handle, width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Edge colour for shaded display, exchanged as an int.
        /// </summary>
        public NXColor ShadedEdgeColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_get_ShadedEdgeColor(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The factory turns the native int into an NXColor on each read.
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // The object cast keeps the null test a reference comparison. Null is sent as 0;
                // otherwise the colour's Handle is sent, so a colour whose Handle is 7 is sent as
                // 7.
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_3D_set_ShadedEdgeColor(base.Handle, ((object)color != null) ? color.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
