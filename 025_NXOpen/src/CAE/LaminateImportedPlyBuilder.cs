/*
 * Exposes the settings of a native imported-ply builder as two flag properties and two threshold
 * doubles. Each accessor maps this object's Tag to a native handle with JAM.Lookup, calls the
 * matching libcaelaminate getter or setter, and throws NXException.Create on any nonzero return.
 * Getters call JAM.StartCall with no argument, and setters pass "nx_lam_comp_adv". No value is
 * kept on the managed side, so every read goes back to native code.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the imported ply builder
    /// </summary>
    public class LaminateImportedPlyBuilder : Builder
    {
        /// <summary>
        /// Only forwards to the base Builder initialization; this class adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Indicates whether to fill partially mapped faces
        /// </summary>
        public bool FillPartiallyMappedFaces
        {
            // The lookup happens inline in the argument list. The out bool is returned only when
            // the code is zero; otherwise the exception takes its place.
            get
            {
                JAM.StartCall();
                bool value;
                int errorCode = LaminateImportedPlyBuilder.JA_LAMINATE_IMPORTED_PLY_BUILDER_get_FillPartiallyMappedFaces(JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                // Setters use the "nx_lam_comp_adv" form of StartCall, unlike the getters in this
                // class.
                JAM.StartCall("nx_lam_comp_adv");
                bool value2 = value;
                int errorCode = LaminateImportedPlyBuilder.JA_LAMINATE_IMPORTED_PLY_BUILDER_set_FillPartiallyMappedFaces(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Threshold value for filling partially mapped faces
        /// </summary>
        public double FillUnmappedFaceThreshold
        {
            // Returns the threshold exactly as the native side stores it; no range check or unit
            // conversion happens here.
            get
            {
                JAM.StartCall();
                double value;
                int errorCode = LaminateImportedPlyBuilder.JA_LAMINATE_IMPORTED_PLY_BUILDER_get_FillUnmappedFaceThreshold(JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                // Any double, including a negative value, NaN or infinity, is passed on unchanged.
                // Whether it is accepted is up to the native setter, and a rejection arrives as a
                // nonzero code that becomes an exception.
                double value2 = value;
                int errorCode = LaminateImportedPlyBuilder.JA_LAMINATE_IMPORTED_PLY_BUILDER_set_FillUnmappedFaceThreshold(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Indicates whether to omit partially mapped faces
        /// </summary>
        public bool OmitPartiallyMapped
        {
            // This is a separate native flag from FillPartiallyMappedFaces; this class sets the
            // two independently and never checks how they combine.
            get
            {
                JAM.StartCall();
                bool value;
                int errorCode = LaminateImportedPlyBuilder.JA_LAMINATE_IMPORTED_PLY_BUILDER_get_OmitPartiallyMapped(JAM.Lookup(this.Tag), out value);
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
                int errorCode = LaminateImportedPlyBuilder.JA_LAMINATE_IMPORTED_PLY_BUILDER_set_OmitPartiallyMapped(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Threshold value for unmapped faces
        /// </summary>
        public double UnmappedFaceThreshold
        {
            // This is a different native value from FillUnmappedFaceThreshold and is read through
            // its own export.
            get
            {
                JAM.StartCall();
                double value;
                int errorCode = LaminateImportedPlyBuilder.JA_LAMINATE_IMPORTED_PLY_BUILDER_get_UnmappedFaceThreshold(JAM.Lookup(this.Tag), out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                // The threshold is forwarded as a plain double, and the lookup of the native
                // handle happens in the same expression as the call.
                double value2 = value;
                int errorCode = LaminateImportedPlyBuilder.JA_LAMINATE_IMPORTED_PLY_BUILDER_set_UnmappedFaceThreshold(JAM.Lookup(this.Tag), value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Entry points are the C# names with a leading X; the out bool is marshalled as a single
        /// byte.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORTED_PLY_BUILDER_get_FillPartiallyMappedFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_PLY_BUILDER_get_FillPartiallyMappedFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fillPartiallyMapped);
        /// <summary>
        /// The parameter is named for the fill threshold; the FillUnmappedFaceThreshold getter is
        /// this private import's only caller.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORTED_PLY_BUILDER_get_FillUnmappedFaceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_PLY_BUILDER_get_FillUnmappedFaceThreshold(IntPtr builder, out double fillPartiallyMappedFaceThreshold);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORTED_PLY_BUILDER_get_OmitPartiallyMapped", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_PLY_BUILDER_get_OmitPartiallyMapped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool omitPartiallyMapped);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORTED_PLY_BUILDER_get_UnmappedFaceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_PLY_BUILDER_get_UnmappedFaceThreshold(IntPtr builder, out double unmappedFaceThreshold);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORTED_PLY_BUILDER_set_FillPartiallyMappedFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_PLY_BUILDER_set_FillPartiallyMappedFaces(IntPtr builder, bool fillPartiallyMapped);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORTED_PLY_BUILDER_set_FillUnmappedFaceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_PLY_BUILDER_set_FillUnmappedFaceThreshold(IntPtr builder, double fillPartiallyMappedFaceThreshold);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORTED_PLY_BUILDER_set_OmitPartiallyMapped", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_PLY_BUILDER_set_OmitPartiallyMapped(IntPtr builder, bool omitPartiallyMapped);
        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_IMPORTED_PLY_BUILDER_set_UnmappedFaceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_IMPORTED_PLY_BUILDER_set_UnmappedFaceThreshold(IntPtr builder, double unmappedFaceThreshold);

        /// <summary>
        /// Empty constructor; the settings live in the native builder reached through Tag.
        /// </summary>
        protected internal LaminateImportedPlyBuilder()
        {
        }
    }
}
