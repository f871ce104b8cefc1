/*
 * Exposes nine default display settings of a 2D mesh collector as properties. Each accessor is a
 * thin pass-through to one native getter or setter, called on the handle the base class holds.
 * Every accessor follows the same order on every call: StartCall with two names, then
 * SetLicenseContext, then the native call. A non-zero return code becomes an NXException before
 * any result is used. Colours cross the boundary as integers, wrapped into NXColor objects on read
 * and unwrapped to their Handle on write. FreeResource releases the native object through its own
 * dispose entry point and skips the licence step.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own and caches nothing, so each get reads the native value afresh and
    /// a set is only seen through the next native read.
    /// </summary>
    public class MeshCollectorDisplayDefaults2d : MeshCollectorDisplayDefaults
    {
        /// <summary>
        /// Each import is bound through its EntryPoint string, so the managed name differs from the
        /// exported symbol by the leading X. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code stack walk on each call. Every import returns an int status that callers
        /// treat as success only when it is 0.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_dispose(IntPtr self);
        /// <summary>
        /// The colour comes back as a plain int; the property, not this import, builds the NXColor
        /// from it.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_BoltHoleCenterlineColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_BoltHoleCenterlineColor(IntPtr myself, out int color);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_BoltHoleCenterlineColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_BoltHoleCenterlineColor(IntPtr myself, int color);
        /// <summary>
        /// U1 reads the returned flag as a single byte.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayBoltHoleCenterline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayBoltHoleCenterline(IntPtr myself, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayBoltHoleCenterline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayBoltHoleCenterline(IntPtr myself, bool visibility);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayShadedEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayShadedEdges(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayShadedEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayShadedEdges(IntPtr self, bool visibility);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayThickShell")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayThickShell(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayThickShell")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayThickShell(IntPtr self, bool visibility);
        /// <summary>
        /// ElementNormalsType is passed and returned by value with no conversion, so its managed
        /// layout has to match the one the native side uses.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementNormals")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementNormals(IntPtr self, out ElementNormalsType normals);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementNormals")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementNormals(IntPtr self, ElementNormalsType normals);
        /// <summary>
        /// Shrink travels as a raw int in both directions.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementShrinkPercent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementShrinkPercent(IntPtr self, out int shrink);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementShrinkPercent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementShrinkPercent(IntPtr self, int shrink);
        /// <summary>
        /// ObjectWidth is handed over unconverted, like ElementNormalsType.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_LineWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_LineWidth(IntPtr self, out DisplayableObject.ObjectWidth width);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_LineWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_LineWidth(IntPtr self, DisplayableObject.ObjectWidth width);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_NormalsColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_NormalsColor(IntPtr self, out int color);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_NormalsColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_NormalsColor(IntPtr self, int color);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ShadedEdgeColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ShadedEdgeColor(IntPtr self, out int color);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ShadedEdgeColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ShadedEdgeColor(IntPtr self, int color);

        /// <summary>
        /// Only forwards the pointer to the base; every native call in this class then targets
        /// base.Handle rather than a field of its own.
        /// </summary>
        protected internal MeshCollectorDisplayDefaults2d(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Adds no setup of its own and simply forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object through the 2D dispose entry point.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the property accessors, StartCall gets no names here and SetLicenseContext is
            // not called before the native dispose.
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_dispose(base.Handle);
            // A failed dispose is not swallowed: the exception leaves FreeResource and reaches
            // whatever triggered the release.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Colour of bolt-hole centerlines, exchanged with native as an int.
        /// </summary>
        public NXColor BoltHoleCenterlineColor
        {
            get
            {
                // Every accessor in this class repeats this order on each call, not once per
                // object: StartCall with the two names, then SetLicenseContext, then the native
                // call.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unused when the call fails, because the throw below comes before the
                // return.
                int num;
                // The handle comes from the base class and is passed on every call, so the setting
                // is read from this particular native defaults object.
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_BoltHoleCenterlineColor(base.Handle, out num);
                if (error != 0)
                {
                    // NXException.Create picks the exception from the code; no managed state has
                    // changed, since this class keeps none.
                    throw NXException.Create(error);
                }
                // NXColor.Factory._Get turns the int from native into an NXColor, so the getter
                // returns whatever object that factory gives for the number.
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // Casting to object makes the null test a plain reference comparison that no
                // operator on NXColor can override. A null value is sent as 0; for example, a
                // colour whose Handle is 42 is sent as 42.
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_BoltHoleCenterlineColor(base.Handle, ((object)color != null) ? color.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Whether bolt-hole centerlines are shown; the bool passes straight through in both
        /// directions.
        /// </summary>
        public bool DisplayBoltHoleCenterline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayBoltHoleCenterline(base.Handle, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Reached only after the error check, so a caller never receives the out value of
                // a failed call.
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility = value;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayBoltHoleCenterline(base.Handle, visibility);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Shaded-edge visibility for 2D collectors, wired to the 2D entry points. The 3D class has
        /// its own property of the same name on separate entry points.
        /// </summary>
        public bool DisplayShadedEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayShadedEdges(base.Handle, out flag);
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
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayShadedEdges(base.Handle, visibility);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Thick-shell display flag, following the same start, licence, call and check sequence as
        /// the other accessors.
        /// </summary>
        public bool DisplayThickShell
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_DisplayThickShell(base.Handle, out flag);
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
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_DisplayThickShell(base.Handle, visibility);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The ElementNormalsType value goes to and from native untouched, with no check on the
        /// managed side.
        /// </summary>
        public ElementNormalsType ElementNormals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElementNormalsType type;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementNormals(base.Handle, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElementNormalsType normals = value;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementNormals(base.Handle, normals);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// No range check is made here: a value such as -5 or 150 goes to native unchanged. It
        /// fails only if native returns a non-zero code, which then surfaces as an NXException.
        /// </summary>
        public int ElementShrinkPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ElementShrinkPercent(base.Handle, out num);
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
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ElementShrinkPercent(base.Handle, shrink);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Line width default, passed through without conversion or validation.
        /// </summary>
        public DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_LineWidth(base.Handle, out width);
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
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_LineWidth(base.Handle, width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Colour of element normals, exchanged as an int in the same way as
        /// BoltHoleCenterlineColor.
        /// </summary>
        public NXColor NormalsColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_NormalsColor(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Each get builds the NXColor anew through the factory; whether two reads yield
                // the same object depends on that factory.
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // Same null-to-0 rule as the other colour setters.
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_NormalsColor(base.Handle, ((object)color != null) ? color.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Edge colour used with DisplayShadedEdges; reads wrap the int through the same factory as
        /// the other colours.
        /// </summary>
        public NXColor ShadedEdgeColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_get_ShadedEdgeColor(base.Handle, out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_2D_set_ShadedEdgeColor(base.Handle, ((object)color != null) ? color.Handle : 0);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
