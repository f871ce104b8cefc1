/*
 * Wraps a native 2D mesh display-settings object reached through its Handle and exposes each
 * setting as a property whose getter and setter call a matching libfemgjac export. Every accessor
 * runs in the same order: start the call with two license names, set the license context, call the
 * native function, then turn any nonzero return code into an NXException before using the result.
 * Colors cross the boundary as int handles, turned into NXColor objects on read and back into
 * handles on write, while booleans, ints and enums pass through unchanged. No setting is kept in a
 * managed field, and FreeResource releases the native object through the dispose export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the display preference settings for managing the display of 2D meshes.
    /// This class allows you to create a new settings object to control the visual properties
    /// of a 2D mesh.
    /// </summary>
    public class MeshDisplaySettings2d : MeshDisplaySettings
    {
        /// <summary>
        /// Every import here returns an int status, and the wrappers treat only zero as success.
        /// The C# method name is local to this class, and EntryPoint supplies the exported symbol,
        /// so changing EntryPoint changes which native function is bound. Cdecl has to match how
        /// libfemgjac exports these functions. SuppressUnmanagedCodeSecurity skips the runtime's
        /// code-access security demand on each call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_dispose (IntPtr self);

        /// <summary>
        /// The native getter writes the color as an int through the out parameter, and the property
        /// turns that int into an NXColor.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_BoltHoleCenterlineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_BoltHoleCenterlineColor (IntPtr myself, out int color);

        /// <summary>
        /// Takes the color as an int handle. The property passes the NXColor's Handle, or 0 when
        /// the color is null.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_BoltHoleCenterlineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_BoltHoleCenterlineColor (IntPtr myself, int color);

        /// <summary>
        /// MarshalAs U1 reads the out bool back as a single byte.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayBoltHoleCenterline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayBoltHoleCenterline (IntPtr myself, [MarshalAs (UnmanagedType.U1)]out bool visibility);

        /// <summary>
        /// The flag is passed straight from the property, with no conversion beyond the conditional
        /// in the setter.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayBoltHoleCenterline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayBoltHoleCenterline (IntPtr myself, bool visibility);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayShadedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayShadedEdges (IntPtr self, [MarshalAs (UnmanagedType.U1)]out bool visibility);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayShadedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayShadedEdges (IntPtr self, bool visibility);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayThickShell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayThickShell (IntPtr self, [MarshalAs (UnmanagedType.U1)]out bool visibility);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayThickShell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayThickShell (IntPtr self, bool visibility);

        /// <summary>
        /// The enum is marshalled as its underlying integer in both directions, so
        /// ElementNormalsType and the native enumeration must use the same numbering.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementNormals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementNormals (IntPtr self, out ElementNormalsType normals);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementNormals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementNormals (IntPtr self, ElementNormalsType normals);

        /// <summary>
        /// The shrink percent crosses as a plain int, with no conversion on either side.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementShrinkPercent (IntPtr self, out int shrink);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementShrinkPercent (IntPtr self, int shrink);

        /// <summary>
        /// ObjectWidth is passed by its underlying integer value, the same way as
        /// ElementNormalsType.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_LineWidth (IntPtr self, out DisplayableObject.ObjectWidth width);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_LineWidth (IntPtr self, DisplayableObject.ObjectWidth width);

        /// <summary>
        /// The normals color uses the same int-handle convention as the other color imports.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_NormalsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_NormalsColor (IntPtr self, out int color);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_NormalsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_NormalsColor (IntPtr self, int color);

        /// <summary>
        /// The shaded-edge color uses the same int-handle convention.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ShadedEdgeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ShadedEdgeColor (IntPtr self, out int color);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ShadedEdgeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ShadedEdgeColor (IntPtr self, int color);
        /// <summary>
        /// Constructs a wrapper class instance from a native unmanaged object.
        /// </summary>
        protected internal MeshDisplaySettings2d(System.IntPtr ptr)
            : 
            base(ptr)
        { }

        // Do not make public

        internal void initialize ()
        {
            // Only forwards to the base class. This class has no fields to set up, because every
            // setting lives in the native object.
            base.initialize();
        }

        // Do not make public
        protected override void FreeResource ()
        {
            // Unlike the property accessors, this passes no license names, and SetLicenseContext
            // is not called before dispose.
            NXOpen.Utilities.JAM.StartCall();

            // Releases the native settings object behind Handle through the dispose export.
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_dispose(Handle);
            // A nonzero status from dispose is raised as an NXException, so a failed release
            // reaches whatever triggered FreeResource instead of being dropped.
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Represents the display color for the centerline of bolt hole.
        /// </summary>
        public NXOpen.NXColor BoltHoleCenterlineColor
        {
            get
            {
                // Each accessor first starts the call with these two license names and then sets
                // the license context. Both steps run before the native function is called.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color_native;
                // Reads the color into an int. color_native is used only once err has been
                // checked.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_BoltHoleCenterlineColor(Handle, out color_native);
                // On a nonzero status the exception is thrown before any NXColor is built, so
                // callers never receive a color from a failed read.
                if (err != 0) throw NXException.Create(err);

                // Factory._Get turns the native int into the managed NXColor that callers see.
                return NXOpen.NXColor.Factory._Get(color_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The as-cast leaves colorTemp null when value is null, and the next line relies
                // on that.
                NXOpen.NXColor colorTemp = value as NXOpen.NXColor;
                // A null color is sent as 0 instead of being dereferenced, so assigning null
                // raises no managed exception. For example, BoltHoleCenterlineColor = null passes
                // 0 to the native setter.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_BoltHoleCenterlineColor(Handle, colorTemp == null ? 0 : colorTemp.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Indicates whether to display the bolt hole centerlines in this visualization.
        /// </summary>
        public bool DisplayBoltHoleCenterline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility_native;
                // Reads the flag as one byte, following the U1 marshalling on the import.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayBoltHoleCenterline(Handle, out visibility_native);
                if (err != 0) throw NXException.Create(err);

                return visibility_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The conditional yields the same value as value itself, so the native setter
                // receives true or false unchanged.
                bool visibility_native = value ? true : false;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayBoltHoleCenterline(Handle, visibility_native);
                // A nonzero status is thrown. Nothing is cached on the managed side, so the next
                // get reads the native value again.
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Displays edges and shell element interiors in the color indicated by Shaded Edge Color and at the width indicated by Shaded Edge Width.
        /// </summary>
        public bool DisplayShadedEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility_native;
                // Follows the same start, license-context, call, status-check sequence as
                // DisplayBoltHoleCenterline, against the shaded-edges export.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayShadedEdges(Handle, out visibility_native);
                if (err != 0) throw NXException.Create(err);

                return visibility_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility_native = value ? true : false;
                // Writes the flag directly to the native object, and a later get returns whatever
                // the native side stored.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayShadedEdges(Handle, visibility_native);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Indicates whether to display thick shell elements in this visualization.
        /// </summary>
        public bool DisplayThickShell
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility_native;
                // Reads the native thick-shell flag. As with the other properties, there is no
                // managed copy to keep in sync.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_DisplayThickShell(Handle, out visibility_native);
                if (err != 0) throw NXException.Create(err);

                return visibility_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility_native = value ? true : false;
                // Forwards the flag unchanged. A nonzero status is thrown on the next line.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_DisplayThickShell(Handle, visibility_native);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Specifies the type with which to visualize the element normals.
        /// </summary>
        /// <seealso cref="ElementNormalsType"/>
        public ElementNormalsType ElementNormals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ElementNormalsType normals_native;
                // The native integer is read back as ElementNormalsType, so a number outside the
                // declared members would still be returned as it is.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementNormals(Handle, out normals_native);
                if (err != 0) throw NXException.Create(err);

                return normals_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no check that value is a defined member. A cast such as
                // (ElementNormalsType)99 is passed to the native setter unchanged, and only a
                // nonzero status from it raises an exception.
                ElementNormalsType normals_native = value;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementNormals(Handle, normals_native);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// A value between 0 (element interiors have same color as element edges) and 100 (elements have no interiors). 
        /// The visible mesh will look and behave as if it were made up from smaller elements.
        /// </summary>
        public int ElementShrinkPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int shrink_native;
                // Returns the percentage exactly as the native side reports it, with no clamping
                // here.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ElementShrinkPercent(Handle, out shrink_native);
                if (err != 0) throw NXException.Create(err);

                return shrink_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no range check on the managed side. A value of 150 or -5 is forwarded
                // as it is, and any rejection comes only from a nonzero native status thrown on
                // the next line.
                int shrink_native = value;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ElementShrinkPercent(Handle, shrink_native);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The display width of the shaded edges, element normals, SPLINE visualization and bolt-hole centerlines.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth width_native;
                // ObjectWidth comes back as the native integer value of the width enumeration.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_LineWidth(Handle, out width_native);
                if (err != 0) throw NXException.Create(err);

                return width_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed without validation, like ElementNormals, so undefined enum values reach
                // the native setter unchanged.
                NXOpen.DisplayableObject.ObjectWidth width_native = value;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_LineWidth(Handle, width_native);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents the display color for the element normals, SPLINE visualization or bolt hole centerlines in the current mesh visualization.
        /// </summary>
        public NXOpen.NXColor NormalsColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color_native;
                // Reads the normals color as an int handle, which is converted only after the
                // status check.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_NormalsColor(Handle, out color_native);
                if (err != 0) throw NXException.Create(err);

                return NXOpen.NXColor.Factory._Get(color_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor colorTemp = value as NXOpen.NXColor;
                // A null color maps to 0, exactly as in BoltHoleCenterlineColor.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_NormalsColor(Handle, colorTemp == null ? 0 : colorTemp.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents the display color for the shaded edges in the current mesh visualization.
        /// </summary>
        public NXOpen.NXColor ShadedEdgeColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color_native;
                // Reads the shaded-edge color as an int. A failed read throws before Factory._Get
                // runs.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_get_ShadedEdgeColor(Handle, out color_native);
                if (err != 0) throw NXException.Create(err);

                return NXOpen.NXColor.Factory._Get(color_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor colorTemp = value as NXOpen.NXColor;
                // A null color becomes 0 here as well, so clearing the color never dereferences
                // null.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_2D_set_ShadedEdgeColor(Handle, colorTemp == null ? 0 : colorTemp.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
