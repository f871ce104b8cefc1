/*
 * Wraps a native report user-input object so scripts can read and replace its multi-line hint text
 * and switch its input type between text and images. It also exposes the generic object calls:
 * lookup by journal identifier, print, rename, name, occurrence status, owning component and part,
 * and prototype. Every member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then marshal the arguments, call the native entry point, and throw an
 * NXException built from any nonzero return code. The report-specific calls pass the object's tag
 * through JAM.Lookup to get the IntPtr the report library takes, while the generic calls pass the
 * Tag itself. No value is kept in managed fields; every read goes to the native side.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal, so code outside this assembly that is not a subclass
    /// cannot construct one directly.
    /// </summary>
    public class UserInput : TaggedObject, INXObject
    {
        /// <summary>
        /// Returns the hint as a line count plus a single native pointer to the text; GetHint turns
        /// that pair into a string array.
        /// </summary>
        [DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_USER_INPUT_GetHint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_USER_INPUT_GetHint(IntPtr pUserInput, out int textLineCount, out IntPtr inputHint);
        /// <summary>
        /// Takes the hint as an array of native text pointers, one per line, with the line count
        /// passed separately.
        /// </summary>
        [DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_USER_INPUT_SetHint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_USER_INPUT_SetHint(IntPtr pUserInput, int textLineCount, IntPtr[] inputHint);
        [DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_USER_INPUT_get_InputType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_USER_INPUT_get_InputType(IntPtr pUserInput, out NXOpen.Report.UserInput.Type inputType);
        [DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_USER_INPUT_set_InputType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_USER_INPUT_set_InputType(IntPtr pUserInput, NXOpen.Report.UserInput.Type inputType);
        /// <summary>
        /// The entry points from here down come from a different native library and take the Tag
        /// value itself rather than a looked-up pointer.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_print"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag @object);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag @object, IntPtr name);
        /// <summary>
        /// U1 marshalling reads the native boolean as a single byte, so it matches a one-byte C
        /// flag rather than the default four-byte Windows BOOL.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_is_occurrence"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, [MarshalAs(UnmanagedType.U1)] out bool isOccurrence);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_journal_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out IntPtr journalIdentifier);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(Tag @object, out IntPtr name);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_owning_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_owning_part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_prototype"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);
        protected internal UserInput()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class adds no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void GetHint(out string[] inputHint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The outputs start at zero and are read only after the native call returns a zero
            // code; on failure the exception is thrown first.
            int textLineCount_impl = 0;
            IntPtr inputHint_impl = IntPtr.Zero;
            int errcode = JA_REPORT_USER_INPUT_GetHint(JAM.Lookup(base.Tag), out textLineCount_impl, out inputHint_impl);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            // The count tells the converter how many lines to read from the single pointer, so a
            // count of 2 yields two strings.
            inputHint = JAM.ToStringArrayFromText(textLineCount_impl, inputHint_impl);
        }

        public void SetHint(string[] inputHint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each hint line is converted to native text before the call, and the managed array's
            // length becomes the line count.
            IntPtr[] local1 = JAM.ToTextArray(inputHint);
            int errcode = JA_REPORT_USER_INPUT_SetHint(JAM.Lookup(base.Tag), inputHint.Length, local1);
            // The native text is freed right after the call and before the error check, so it is
            // released whether or not the call failed.
            JAM.FreeTextArray(local1);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// Nothing is cached: each get and each set is a native round trip, and a rejected set
        /// throws without changing anything on the managed side.
        /// </summary>
        public NXOpen.Report.UserInput.Type InputType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Report.UserInput.Type inputType_impl;
                int errcode = JA_REPORT_USER_INPUT_get_InputType(JAM.Lookup(base.Tag), out inputType_impl);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                return inputType_impl;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Report.UserInput.Type inputType_impl = value;
                int errcode = JA_REPORT_USER_INPUT_set_InputType(JAM.Lookup(base.Tag), inputType_impl);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// Resolves the found tag through the object manager and returns it as INXObject; the
        /// identifier text follows the same allocate, call, free, then check order as SetName.
        /// </summary>
        public INXObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr journalIdentifier_impl_str = JAM.ToText(journalIdentifier);
            Tag found_impl;
            int errcode = JA_NXOBJECT_find_object(base.Tag, journalIdentifier_impl_str, out found_impl);
            // Freed before the error check so the native copy is released even when the lookup
            // fails.
            JAM.TextFree(journalIdentifier_impl_str);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
            return (INXObject) NXObjectManager.Get(found_impl);
        }

        public void Print()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errcode = JA_NXOBJECT_print(base.Tag);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        /// <summary>
        /// The name is converted to native text, passed, freed, and only then checked for an error
        /// code.
        /// </summary>
        public void SetName(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr name_impl_str = JAM.ToText(name);
            int errcode = JA_NXOBJECT_set_name(base.Tag, name_impl_str);
            JAM.TextFree(name_impl_str);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }

        public bool IsOccurrence
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isOccurrence_impl;
                int errcode = JA_NXOBJECT_get_is_occurrence(base.Tag, out isOccurrence_impl);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                return isOccurrence_impl;
            }
        }

        public string JournalIdentifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr journalIdentifier_impl;
                int errcode = JA_NXOBJECT_get_journal_identifier(base.Tag, out journalIdentifier_impl);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                // The identifier comes back in locale encoding, so it is converted with
                // ToStringFromLocale, unlike Name, which uses ToStringFromText.
                return JAM.ToStringFromLocale(journalIdentifier_impl);
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name_impl;
                int errcode = JA_NXOBJECT_get_name(base.Tag, out name_impl);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                return JAM.ToStringFromText(name_impl);
            }
        }

        public Component OwningComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag component_impl;
                int errcode = JA_NXOBJECT_get_owning_component(base.Tag, out component_impl);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                // The returned tag is resolved through the object manager and cast to Component; a
                // non-null object of another type makes the cast throw InvalidCastException.
                return (Component) NXObjectManager.Get(component_impl);
            }
        }

        public BasePart OwningPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag part_impl;
                int errcode = JA_NXOBJECT_get_owning_part(base.Tag, out part_impl);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                // Same resolution as OwningComponent, but the object is cast to BasePart.
                return (BasePart) NXObjectManager.Get(part_impl);
            }
        }

        public INXObject Prototype
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag prototype_impl;
                int errcode = JA_NXOBJECT_get_prototype(base.Tag, out prototype_impl);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                return (INXObject) NXObjectManager.Get(prototype_impl);
            }
        }

        /// <summary>
        /// Text is 0 and Images is 1, and these numbers are what cross the native boundary through
        /// InputType, so reordering the members changes what is sent.
        /// </summary>
        public enum Type
        {
            Text,
            Images
        }
    }
}
