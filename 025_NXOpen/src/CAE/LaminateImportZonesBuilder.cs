/*
 * Wraps a native laminate import-zones builder as a managed Builder whose properties read and
 * write its settings. Every accessor follows one pattern. It calls JAM.StartCall, turns this.Tag
 * into a native handle with JAM.Lookup, calls the matching libcaelaminate export, and throws
 * NXException.Create when the returned code is nonzero. Setters pass "nx_lam_comp_adv" to
 * StartCall, while getters pass nothing. SearchDistance and Selection return other managed objects
 * found through NXObjectManager rather than plain values, and they have only getters.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the import zones builder
    /// </summary>
    public class LaminateImportZonesBuilder : Builder
    {
        /// <summary>
        /// Runs the base Builder initialization; this class declares no fields of its own that
        /// would need setting up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set or get the file name
        /// </summary>
        public string Filename
        {
            // Native code returns a pointer to the filename in the locale encoding, and
            // JAM.ToStringFromLocale turns it into a managed string. On a nonzero code the
            // exception is thrown before any conversion is tried.
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // The native functions take a handle rather than the Tag itself, so each call
                // first maps this object's Tag through JAM.Lookup.
                IntPtr ptr2 = JAM.Lookup(this.Tag);
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_get_Filename(ptr2, out ptr);
                // Zero is the only code treated as success; any other value becomes an NXException
                // built from that code, so a failed read reaches the caller as an exception rather
                // than as a default value.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                // The setter passes "nx_lam_comp_adv" to StartCall where the getter passes
                // nothing; every setter in this class does the same.
                JAM.StartCall("nx_lam_comp_adv");
                // The managed string is converted into a locale-encoded native buffer that this
                // method holds until the FreeLocaleString call below.
                IntPtr ptr = JAM.ToLocaleString(value);
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_set_Filename(builder, ptr);
                // The buffer is freed right after the native call and before the error check, so
                // it is released whether or not the set succeeded; moving the free below the throw
                // would leave it allocated whenever the native call fails.
                JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Indicates whether to import from boundaries
        /// </summary>
        public bool ImportBoundaries
        {
            // Reads the flag through an out bool that the import declares with UnmanagedType.U1,
            // so the native side writes a single byte.
            get
            {
                JAM.StartCall();
                bool value;
                IntPtr ptr = JAM.Lookup(this.Tag);
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_get_ImportBoundaries(ptr, out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            // The Lookup call is written inline in the argument list; the steps run in the same
            // order as in Filename's setter, but no buffer needs freeing for a bool.
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool value2 = value;
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_set_ImportBoundaries(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Indicates whether to import from material
        /// </summary>
        public bool ImportMaterials
        {
            // The flag is held by the native builder, so each get is a fresh native call rather
            // than a cached managed value.
            get
            {
                JAM.StartCall();
                bool value;
                IntPtr ptr = JAM.Lookup(this.Tag);
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_get_ImportMaterials(ptr, out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            // The value is written straight to the native builder; the class keeps no managed
            // copy, so a failed call only surfaces as the exception.
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool value2 = value;
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_set_ImportMaterials(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Indicates whether to overwrite collectors
        /// </summary>
        public bool OverwriteCollectors
        {
            // A nonzero code from the native getter means the out value is never returned; the
            // exception is raised instead.
            get
            {
                JAM.StartCall();
                bool value;
                IntPtr ptr = JAM.Lookup(this.Tag);
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_get_OverwriteCollectors(ptr, out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool value2 = value;
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_set_OverwriteCollectors(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Indicates whether to overwrite lamproperties
        /// </summary>
        public bool OverwriteLamProps
        {
            get
            {
                JAM.StartCall();
                bool value;
                IntPtr ptr = JAM.Lookup(this.Tag);
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_get_OverwriteLamProps(ptr, out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool value2 = value;
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_set_OverwriteLamProps(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Indicates whether to overwrite materials
        /// </summary>
        public bool OverwriteMaterials
        {
            get
            {
                JAM.StartCall();
                bool value;
                IntPtr ptr = JAM.Lookup(this.Tag);
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_get_OverwriteMaterials(ptr, out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                bool value2 = value;
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_set_OverwriteMaterials(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the search distance for import
        /// </summary>
        public Expression SearchDistance
        {
            // The native call yields a handle for an Expression. JAM.Lookup maps it back to a tag,
            // NXObjectManager.Get returns the managed object for that tag, and the cast then gives
            // it its type. No setter is declared, so this property only hands out the object.
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                IntPtr ptr = JAM.Lookup(this.Tag);
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_get_SearchDistance(ptr, out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Gets the select entities builder 
        /// </summary>
        public LaminateSelectEntitiesBuilder Selection
        {
            // The selection builder is resolved in the same way as SearchDistance, but cast to
            // LaminateSelectEntitiesBuilder; a native object of another type would make the cast
            // throw InvalidCastException.
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                IntPtr ptr = JAM.Lookup(this.Tag);
                int errorCode = LaminateImportZonesBuilder.JA_LAMINATE_IMPORT_ZONES_BUILDER_get_selection(ptr, out ptr2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LaminateSelectEntitiesBuilder) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Each extern maps a C# name to a libcaelaminate export whose name carries an extra
        /// leading X, given through EntryPoint. All of them use Cdecl and return an int status that
        /// the properties treat as success only when it is zero. SuppressUnmanagedCodeSecurity
        /// drops the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_get_Filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_get_Filename(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Boolean out parameters are marshalled as one byte through UnmanagedType.U1, matching how
        /// the getters read them.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_get_ImportBoundaries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_get_ImportBoundaries(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importBoundaries);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_get_ImportMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_get_ImportMaterials(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importMaterials);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_get_OverwriteCollectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_get_OverwriteCollectors(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overwriteCollectors);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_get_OverwriteLamProps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_get_OverwriteLamProps(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overwriteLamProps);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_get_OverwriteMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_get_OverwriteMaterials(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overwriteMaterials);
        /// <summary>
        /// Object-valued results come back as raw IntPtr handles; the properties, not these
        /// declarations, turn them into managed objects.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_get_SearchDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_get_SearchDistance(IntPtr builder, out IntPtr searchDistance);
        /// <summary>
        /// This export name uses lowercase "selection", unlike the mixed-case names of the other
        /// getters in this class.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_get_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_get_selection(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// The filename arrives as an IntPtr the setter has already converted, so CharSet.Ansi
        /// plays no part in marshalling it.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_set_Filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_set_Filename(IntPtr builder, IntPtr filename);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_set_ImportBoundaries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_set_ImportBoundaries(IntPtr builder, bool importBoundaries);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_set_ImportMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_set_ImportMaterials(IntPtr builder, bool importMaterials);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_set_OverwriteCollectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_set_OverwriteCollectors(IntPtr builder, bool overwriteCollectors);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_set_OverwriteLamProps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_set_OverwriteLamProps(IntPtr builder, bool overwriteLamProps);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORT_ZONES_BUILDER_set_OverwriteMaterials", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORT_ZONES_BUILDER_set_OverwriteMaterials(IntPtr builder, bool overwriteMaterials);

        /// <summary>
        /// Empty constructor; all state lives in the native builder reached through Tag, so there
        /// is nothing to set here.
        /// </summary>
        protected internal LaminateImportZonesBuilder()
        {
        }
    }
}
