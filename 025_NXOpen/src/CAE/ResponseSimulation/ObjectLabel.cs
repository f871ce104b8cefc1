/*
 * Reads and writes an object label's name and its multi-line description through native calls
 * keyed by the label's tag. Strings cross the boundary as native text pointers: getters receive a
 * pointer, plus a line count for descriptions, and convert it to managed strings through JAM
 * helpers, while setters build native copies, pass them, and free them right after the native
 * call. Every member starts the call and sets the licence context first, and a non-zero status
 * becomes an NXException.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;

    public class ObjectLabel : TaggedObject
    {
        /// <summary>
        /// The descriptions come back as a line count plus one pointer to the text, which
        /// GetDescriptions converts into a string array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_OBJECT_LABEL_get_descriptions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_OBJECT_LABEL_get_descriptions(NXOpen.Tag objectLabel, out int numLines, out IntPtr description);
        /// <summary>
        /// Setting descriptions takes an array of native string pointers together with the number
        /// of lines.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_OBJECT_LABEL_set_descriptions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_OBJECT_LABEL_set_descriptions(NXOpen.Tag objectLabel, int numLines, IntPtr[] description);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_OBJECT_LABEL_get_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_OBJECT_LABEL_get_name(NXOpen.Tag objectLabel, out IntPtr name);
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_OBJECT_LABEL_set_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_OBJECT_LABEL_set_name(NXOpen.Tag objectLabel, IntPtr name);

        public string[] GetDescriptions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            // Starts at IntPtr.Zero so the pointer has a defined value; the native call overwrites
            // it through the out parameter.
            IntPtr zero = IntPtr.Zero;
            int err = JA_RS_OBJECT_LABEL_get_descriptions(base.Tag, out num, out zero);
            if (err != 0)
            {
                throw NXOpen.NXException.Create(err);
            }
            // Uses num as the number of lines to read from the native text; the count and the
            // pointer must come from the same successful call.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(num, zero);
        }

        /// <summary>
        /// Forwards to the base initialize; no label-specific state is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ObjectLabel()
        {
        }

        public void SetDescriptions(string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builds native copies of the managed strings, one pointer per line, for the native
            // setter.
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToTextArray(description);
            // description.Length is passed as the line count, so the count always matches the
            // array that was converted; three strings give numLines 3.
            int err = JA_RS_OBJECT_LABEL_set_descriptions(base.Tag, description.Length, ptrArray);
            // Freed before the status is checked, so the native copies are released whether the
            // native call succeeded or returned an error code.
            NXOpen.Utilities.JAM.FreeTextArray(ptrArray);
            if (err != 0)
            {
                throw NXOpen.NXException.Create(err);
            }
        }

        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int err = JA_RS_OBJECT_LABEL_get_name(base.Tag, out zero);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                // The name is converted with the locale-aware helper, while descriptions go
                // through the text-array conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(zero);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The name is converted to a locale-encoded native string, the reverse of the
                // conversion the getter uses.
                IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_RS_OBJECT_LABEL_set_name(base.Tag, ptr2);
                // Released before the status is checked, so the buffer is freed on both success
                // and error return codes.
                NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
            }
        }
    }
}
