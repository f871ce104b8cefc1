/*
 * Wraps a native 3D mesh display-settings object reached through its Handle, exposing
 * internal-edge and shaded-edge visibility, shaded-edge color, element shrink percent and line
 * width as properties. Each accessor starts the call with the same two license names, sets the
 * license context, calls its libfemgjac export and throws an NXException on a nonzero status
 * before returning anything. No value is stored in a managed field, so every get reads the native
 * object afresh and every set writes through at once. FreeResource disposes the native object
 * through its own export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the display preference settings for managing the display of 3D meshes.
    /// This class allows you to create a new settings object to control the visual properties
    /// of a 3D mesh.
    /// </summary>
    public class MeshDisplaySettings3d : MeshDisplaySettings
    {
        /// <summary>
        /// These imports follow the 2D pattern: an int status return, Cdecl, a symbol named by
        /// EntryPoint, and the native object's Handle as the first argument.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_dispose (IntPtr self);

        /// <summary>
        /// U1 marshalling reads the visibility flag back as a single byte.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayInternalEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayInternalEdges (IntPtr self, [MarshalAs (UnmanagedType.U1)]out bool visibility);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayInternalEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayInternalEdges (IntPtr self, bool visibility);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayShadedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayShadedEdges (IntPtr self, [MarshalAs (UnmanagedType.U1)]out bool visibility);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayShadedEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayShadedEdges (IntPtr self, bool visibility);

        /// <summary>
        /// The shrink percent is a plain int in both directions, and there is no managed range
        /// check.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ElementShrinkPercent (IntPtr self, out int shrink);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ElementShrinkPercent (IntPtr self, int shrink);

        /// <summary>
        /// ObjectWidth crosses as its underlying integer value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_LineWidth (IntPtr self, out DisplayableObject.ObjectWidth width);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_LineWidth (IntPtr self, DisplayableObject.ObjectWidth width);

        /// <summary>
        /// The color crosses as an int handle, which the property converts with
        /// NXColor.Factory._Get on read.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ShadedEdgeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ShadedEdgeColor (IntPtr self, out int color);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ShadedEdgeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)
        , 
        System.Security.SuppressUnmanagedCodeSecurity
        ]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ShadedEdgeColor (IntPtr self, int color);
        /// <summary>
        /// Constructs a wrapper class instance from a native unmanaged object.
        /// </summary>
        protected internal MeshDisplaySettings3d(System.IntPtr ptr)
            : 
            base(ptr)
        { }

        // Do not make public

        internal void initialize ()
        {
            // Only forwards to the base class, because this class keeps no managed state.
            base.initialize();
        }

        // Do not make public
        protected override void FreeResource ()
        {
            // Starts the call without license names and without SetLicenseContext, unlike every
            // property accessor.
            NXOpen.Utilities.JAM.StartCall();

            // Releases the native settings object behind Handle.
            int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_dispose(Handle);
            // A failed release is raised as an NXException instead of being ignored.
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Indicates whether to display internal edges in this visualization.
        /// </summary>
        public bool DisplayInternalEdges
        {
            get
            {
                // Starts the call with the two license names and then sets the license context.
                // Both happen before the native call in every accessor.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility_native;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayInternalEdges(Handle, out visibility_native);
                // A nonzero status throws before the flag is returned, so the caller never sees
                // the result of a failed read.
                if (err != 0) throw NXException.Create(err);

                return visibility_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Evaluates to value unchanged, so the native setter gets true or false as given.
                bool visibility_native = value ? true : false;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayInternalEdges(Handle, visibility_native);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// If TRUE, displays edges and 2D element interiors in the color indicated by ShadedEdgeColor and at the width indicated by LineWidth.
        /// </summary>
        public bool DisplayShadedEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility_native;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_DisplayShadedEdges(Handle, out visibility_native);
                if (err != 0) throw NXException.Create(err);

                return visibility_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool visibility_native = value ? true : false;
                // Writes through immediately. A later get reads the stored native value, not a
                // managed copy.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_DisplayShadedEdges(Handle, visibility_native);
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
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ElementShrinkPercent(Handle, out shrink_native);
                if (err != 0) throw NXException.Create(err);

                return shrink_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded unchecked: setting 120 sends 120, and only a nonzero native status
                // stops it, raised as an NXException on the next line.
                int shrink_native = value;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ElementShrinkPercent(Handle, shrink_native);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The display width of the shaded edges in the current mesh visualization.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth width_native;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_LineWidth(Handle, out width_native);
                if (err != 0) throw NXException.Create(err);

                return width_native;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed without checking that value is a defined ObjectWidth member.
                NXOpen.DisplayableObject.ObjectWidth width_native = value;
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_LineWidth(Handle, width_native);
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
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_get_ShadedEdgeColor(Handle, out color_native);
                // Throws before the factory runs, so no NXColor is made from a failed read.
                if (err != 0) throw NXException.Create(err);

                // Factory._Get turns the native int into the NXColor returned to callers.
                return NXOpen.NXColor.Factory._Get(color_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is already an NXColor, so this cast simply gives the next line a local
                // that may be null.
                NXOpen.NXColor colorTemp = value as NXOpen.NXColor;
                // A null color becomes 0 instead of being dereferenced, so ShadedEdgeColor = null
                // sends 0 to the native setter.
                int err = JA_CAE_MESH_DISPLAY_SETTINGS_3D_set_ShadedEdgeColor(Handle, colorTemp == null ? 0 : colorTemp.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
