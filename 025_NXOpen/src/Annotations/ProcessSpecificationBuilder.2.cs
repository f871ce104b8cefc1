/*
 * Wraps a native process specification builder so managed callers can read and write its
 * nomenclature and open field lists and its identifier, revision and title strings. Every member
 * follows one pattern: it calls Utilities.JAM.StartCall, resolves the builder's Tag to a native
 * handle with Utilities.JAM.Lookup, invokes the matching libpmija entry point, and turns a nonzero
 * return code into an exception from NXException.Create. The list members move data as a count
 * plus a pointer. The string members convert through the JAM text helpers and release the
 * converted buffer after the native call returns.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from PmiAttributeBuilder; the data lives on the native side and is reached through
    /// base.Tag, so this class declares no fields of its own.
    /// </summary>
    public class ProcessSpecificationBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// Protected internal, so instances come only from code in this assembly or from
        /// subclasses, not from public construction.
        /// </summary>
        protected internal ProcessSpecificationBuilder()
        {
        }

        /// <summary>
        /// Runs only the base initialization; this type adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native getter reports the list as a count in nNomenclature and a pointer to the text
        /// entries in nomenclature.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_nomenclature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_nomenclature(IntPtr self, out int nNomenclature, out IntPtr nomenclature);
        /// <summary>
        /// Reads the nomenclature lines, building the returned array from the count and pointer
        /// that the native call hands back.
        /// </summary>
        public string[] GetNomenclature()
        {
            Utilities.JAM.StartCall();
            int nNomenclature;
            // Pre-set to IntPtr.Zero, although the native signature declares it out and the call
            // assigns it.
            IntPtr nomenclature = IntPtr.Zero;
            int error = JA_PROCESS_SPECIFICATION_BUILDER_get_nomenclature(Utilities.JAM.Lookup(base.Tag), out nNomenclature, out nomenclature);
            // Zero means success; any other code stops here, before the pointer is converted into
            // strings.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return Utilities.JAM.ToStringArrayFromText(nNomenclature, nomenclature);
        }

        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_nomenclature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_nomenclature(IntPtr self, int nNomenclature, IntPtr[] nomenclature);
        /// <summary>
        /// Replaces the nomenclature lines. The count sent is nomenclature.Length, so for three
        /// strings the native side receives 3 with the converted pointer array. A null array never
        /// reaches the native call, because reading Length would fail first.
        /// </summary>
        public void SetNomenclature(string[] nomenclature)
        {
            Utilities.JAM.StartCall();
            IntPtr[] n = Utilities.JAM.ToTextArray(nomenclature);
            int error = JA_PROCESS_SPECIFICATION_BUILDER_set_nomenclature(Utilities.JAM.Lookup(base.Tag), nomenclature.Length, n);
            // Freed before the error check, so the converted text is released whether or not the
            // native call succeeded.
            Utilities.JAM.FreeTextArray(n);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_open_field", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_open_field(IntPtr self, out int nOpenField, out IntPtr openField);
        /// <summary>
        /// Does the same count-plus-pointer read as GetNomenclature, for the open field lines.
        /// </summary>
        public string[] GetOpenField()
        {
            Utilities.JAM.StartCall();
            int nOpenField;
            IntPtr openField = IntPtr.Zero;
            int error = JA_PROCESS_SPECIFICATION_BUILDER_get_open_field(Utilities.JAM.Lookup(base.Tag), out nOpenField, out openField);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return Utilities.JAM.ToStringArrayFromText(nOpenField, openField);
        }

        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_open_field", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_open_field(IntPtr self, int nOpenField, IntPtr[] openField);
        /// <summary>
        /// Mirrors SetNomenclature for the open field lines, again taking the count from the
        /// managed array rather than from the converted one.
        /// </summary>
        public void SetOpenField(string[] openField)
        {
            Utilities.JAM.StartCall();
            IntPtr[] n = Utilities.JAM.ToTextArray(openField);
            int error = JA_PROCESS_SPECIFICATION_BUILDER_set_open_field(Utilities.JAM.Lookup(base.Tag), openField.Length, n);
            // Released ahead of the throw, so a failing set does not keep the converted buffers.
            Utilities.JAM.FreeTextArray(n);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_identifier", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_identifier(IntPtr builder, out IntPtr identifier);
        /// <summary>
        /// The getter returns the native text converted to a string. The setter converts value to
        /// native text, passes it, and frees it before checking the result.
        /// </summary>
        public string Identifier
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr p;
                int error = JA_PROCESS_SPECIFICATION_BUILDER_get_identifier(Utilities.JAM.Lookup(base.Tag), out p);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Runs only after a zero code, so the pointer is never converted when the native
                // call has failed.
                return Utilities.JAM.ToStringFromText(p);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr s = Utilities.JAM.ToText(value);
                int error = JA_PROCESS_SPECIFICATION_BUILDER_set_identifier(Utilities.JAM.Lookup(base.Tag), s);
                // Freed before the error check, so the buffer is released on both success and
                // failure.
                Utilities.JAM.TextFree(s);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Declared after the property that uses it; in C# the order of members does not matter.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_identifier", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_identifier(IntPtr builder, IntPtr identifier);

        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_revision", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_revision(IntPtr builder, out IntPtr revision);
        /// <summary>
        /// Revision follows the same get, convert, set, convert and free pattern as Identifier.
        /// </summary>
        public string Revision
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr p;
                int error = JA_PROCESS_SPECIFICATION_BUILDER_get_revision(Utilities.JAM.Lookup(base.Tag), out p);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromText(p);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr s = Utilities.JAM.ToText(value);
                int error = JA_PROCESS_SPECIFICATION_BUILDER_set_revision(Utilities.JAM.Lookup(base.Tag), s);
                Utilities.JAM.TextFree(s);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_revision", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_revision(IntPtr builder, IntPtr revision);

        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_get_title", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_get_title(IntPtr builder, out IntPtr title);
        /// <summary>
        /// Title uses the same pattern. Each get and each set is a separate native round trip, so
        /// nothing is cached in managed code.
        /// </summary>
        public string Title
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr p;
                int error = JA_PROCESS_SPECIFICATION_BUILDER_get_title(Utilities.JAM.Lookup(base.Tag), out p);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return Utilities.JAM.ToStringFromText(p);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr s = Utilities.JAM.ToText(value);
                int error = JA_PROCESS_SPECIFICATION_BUILDER_set_title(Utilities.JAM.Lookup(base.Tag), s);
                Utilities.JAM.TextFree(s);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libpmija", EntryPoint="XJA_PROCESS_SPECIFICATION_BUILDER_set_title", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROCESS_SPECIFICATION_BUILDER_set_title(IntPtr builder, IntPtr title);
    }
}
