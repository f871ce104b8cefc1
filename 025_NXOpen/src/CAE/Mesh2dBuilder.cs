/*
 * Wraps a native two-dimensional mesh builder, reached through its inherited Tag, so scripts can
 * set the name, element type, reset, export and geometry-usage options before committing meshes.
 * Every member starts the call with JAM.StartCall, sets the licence context, maps base.Tag through
 * JAM.Lookup, calls the matching export and throws NXException.Create(status) on any nonzero
 * status. Some members pass the extra licence string "nx_easyfill_advanced" alongside
 * "nx_masterfem" and others do not, so a getter and its setter can start under different licence
 * lists. Results come back as flags, an enum, a locale string, a tag, or pointers mapped to
 * managed objects.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own. Every property value lives on the native builder and is
    /// fetched or written on each access.
    /// </summary>
    public class Mesh2dBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status in which zero is success. Output values arrive through
        /// out parameters, and booleans arrive as one-byte U1 values.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_commit_mesh", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_auto_reset_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_auto_reset_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAutoReset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_element_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_export_mesh", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_export_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfExportMesh);
        /// <summary>
        /// GeometryType crosses the boundary as its underlying int, which is 0 to 2 for the three
        /// members of the enum below.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_geometry_usage_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_geometry_usage_type(IntPtr builder, out GeometryType type);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_mesh_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_property_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_selection_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_set_auto_reset_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_set_auto_reset_option(IntPtr builder, bool fAutoReset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_set_export_mesh", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_set_export_mesh(IntPtr builder, bool fExportMesh);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_set_geometry_usage_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_set_geometry_usage_type(IntPtr builder, GeometryType type);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_MESH2D_BUILDER_set_mesh_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        protected internal Mesh2dBuilder()
        {
        }

        /// <summary>
        /// Same commit path as the one-dimensional builder, except that the call starts with both
        /// licence strings.
        /// </summary>
        public Mesh[] CommitMesh()
        {
            JAM.StartCall("nx_masterfem", new string[] { "nx_easyfill_advanced" });
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_CAE_MESH2D_BUILDER_commit_mesh(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Conversion happens only after a zero status; for example, a reported count of 2
            // yields a two-element Mesh array built from ptr.
            return (Mesh[]) JAM.ToObjectArray(typeof(Mesh), num, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter starts with "nx_masterfem" alone, while the setter also passes
        /// "nx_easyfill_advanced", so reading and writing this flag start under different licence
        /// lists.
        /// </summary>
        public bool AutoResetOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_MESH2D_BUILDER_get_auto_reset_option(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_easyfill_advanced" });
                JAM.SetLicenseContext();
                bool fAutoReset = value;
                int num = JA_CAE_MESH2D_BUILDER_set_auto_reset_option(JAM.Lookup(base.Tag), fAutoReset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only and started with both licence strings. The returned pointer goes through
        /// JAM.Lookup to a tag and then to NXObjectManager.Get; the cast throws
        /// InvalidCastException if the object is some other type.
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_easyfill_advanced" });
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_MESH2D_BUILDER_get_element_type(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// As with AutoResetOption, only the setter passes the extra licence string.
        /// </summary>
        public bool ExportMesh
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_MESH2D_BUILDER_get_export_mesh(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_easyfill_advanced" });
                JAM.SetLicenseContext();
                bool fExportMesh = value;
                int num = JA_CAE_MESH2D_BUILDER_set_export_mesh(JAM.Lookup(base.Tag), fExportMesh);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so any use raises a compiler warning. Get and set both start with
        /// "nx_masterfem" alone and pass the enum by value.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.MeshControlBuilder instead.")]
        public GeometryType GeometryUsageType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                GeometryType type;
                int num = JA_CAE_MESH2D_BUILDER_get_geometry_usage_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                GeometryType type = value;
                int num = JA_CAE_MESH2D_BUILDER_set_geometry_usage_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Both accessors start with "nx_masterfem" alone and convert the name through the locale
        /// encoding.
        /// </summary>
        public string MeshName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_MESH2D_BUILDER_get_mesh_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr meshName = JAM.ToLocaleString(value);
                int num = JA_CAE_MESH2D_BUILDER_set_mesh_name(JAM.Lookup(base.Tag), meshName);
                // The buffer is freed before the status check, so it is released whether or not
                // the setter failed.
                JAM.FreeLocaleString(meshName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native call yields a Tag directly, so no JAM.Lookup step is needed before
        /// NXObjectManager.Get.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_easyfill_advanced" });
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_MESH2D_BUILDER_get_property_table(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PropertyTable) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Started with both licence strings. The looked-up tag and the managed type name go to
        /// NXObjectManager.Get, and the result is cast to SelectDisplayableObjectList.
        /// </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                JAM.StartCall("nx_masterfem", new string[] { "nx_easyfill_advanced" });
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_MESH2D_BUILDER_get_selection_list(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Also Obsolete. Its members take the default values Main = 0, Fillet = 1 and Cylinder =
        /// 2, which are the ints the native get and set exchange.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.MeshControlBuilder instead.")]
        public enum GeometryType
        {
            Main,
            Fillet,
            Cylinder
        }
    }
}
