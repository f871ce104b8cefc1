/*
 * Wraps a native builder that holds the name of the file a lattice diameter field is exported to.
 * FieldFile is the only setting. Its getter and setter both go through JAM.Lookup(Tag) into
 * libfemgjac and raise NXException on a nonzero status. The setter converts the managed string to
 * a locale-encoded native buffer and releases that buffer itself. The getter converts the native
 * text back with ToStringFromLocale.
 */
using System;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary> Represents a builder that exports a lattice diameter field to a file.
    /// </summary>
    public  class ExportLatticeDiameterFieldBuilder : Builder
    {
        /// <summary>
        ///     Bag of methods that are considered potentially unsafe.
        /// </summary>
        private static unsafe class UnsafeNXOpenCAENative
        {
            #region Native Methods
            /// <summary>
            /// The native imports sit in a private nested class, so only this builder's members can
            /// call them.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EXPORT_LATTICE_DIAMETER_FIELD_BUILDER_get_FieldFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXPORT_LATTICE_DIAMETER_FIELD_BUILDER_get_FieldFile(IntPtr builder, out IntPtr filename);

            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EXPORT_LATTICE_DIAMETER_FIELD_BUILDER_set_FieldFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public extern static int JA_EXPORT_LATTICE_DIAMETER_FIELD_BUILDER_set_FieldFile(IntPtr builder, IntPtr filename);
            #endregion
        }

        protected internal ExportLatticeDiameterFieldBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The exported field file name
        /// </summary>
        public string FieldFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                string filename = null;
                IntPtr filename_mem = System.IntPtr.Zero;

                     
                // The getter passes no name to StartCall. The setter below passes one.
                int __result = UnsafeNXOpenCAENative.JA_EXPORT_LATTICE_DIAMETER_FIELD_BUILDER_get_FieldFile(JAM.Lookup(Tag), out filename_mem);
                if (__result != 0) throw NXException.Create(__result);
                // Conversion happens only after the status check. On failure the filename stays
                // unread and the exception propagates.
                filename = JAM.ToStringFromLocale(filename_mem);
                return filename;
            }
            set
            {
                // The setter passes nx_masterfem to StartCall, unlike the getter.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr _strmem0 = JAM.ToLocaleString(value);
                int __result = UnsafeNXOpenCAENative.JA_EXPORT_LATTICE_DIAMETER_FIELD_BUILDER_set_FieldFile(JAM.Lookup(Tag), _strmem0);
                // The locale buffer is freed before the status is tested. It is therefore released
                // whether the native set succeeds or fails.
                JAM.FreeLocaleString(_strmem0);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
