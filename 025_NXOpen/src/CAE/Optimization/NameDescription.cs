/*
 * Reads and writes the name and the multi-line description of a native optimization object through
 * the libtoscaopt library. The description travels as a counted array of native text strings,
 * while the name goes through locale string conversion. Each accessor resolves the object's tag
 * with JAM.Lookup and turns a nonzero status into an NXException. The setters free their native
 * buffers right after the call, before checking that status.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NameDescription : TaggedObject
    {
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_TBS_NAME_DESCRIPTION_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_TBS_NAME_DESCRIPTION_get_description(IntPtr self, out int nDescription, out IntPtr description);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_TBS_NAME_DESCRIPTION_set_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_TBS_NAME_DESCRIPTION_set_description(IntPtr self, int nDescription, IntPtr[] description);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_TBS_NAME_DESCRIPTION_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_TBS_NAME_DESCRIPTION_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_TBS_NAME_DESCRIPTION_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_TBS_NAME_DESCRIPTION_set_name(IntPtr builder, IntPtr name);
        protected internal NameDescription()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a count and a pointer, and JAM.ToStringArrayFromText receives
        /// both to build the result array.
        /// </summary>
        public string[] GetDescription()
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_CAE_TBS_NAME_DESCRIPTION_get_description(JAM.Lookup(base.Tag), out int num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromText(num, ptr);
        }

        /// <summary>
        /// description must not be null, since its Length is passed as the line count; for example,
        /// three lines send 3 along with three converted text pointers.
        /// </summary>
        public void SetDescription(string[] description)
        {
            JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
            IntPtr[] textArray = JAM.ToTextArray(description);
            int error = JA_CAE_TBS_NAME_DESCRIPTION_set_description(JAM.Lookup(base.Tag), description.Length, textArray);
            // Freed before the status check, so the converted array is released even when the
            // native set fails.
            JAM.FreeTextArray(textArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_CAE_TBS_NAME_DESCRIPTION_get_name(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The name comes back as locale text and is converted with the matching locale
                // routine, unlike the description, which uses the plain text helpers.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                // Converted to a locale string and freed right after the call, on success and
                // failure alike.
                IntPtr name = JAM.ToLocaleString(value);
                int error = JA_CAE_TBS_NAME_DESCRIPTION_set_name(JAM.Lookup(base.Tag), name);
                JAM.FreeLocaleString(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
