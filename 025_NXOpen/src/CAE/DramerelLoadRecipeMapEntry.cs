/*
 * Wraps one native map entry so managed code can read and change its target string, its target
 * type and its list of parameter strings. Every member works in the same order: JAM.StartCall,
 * then JAM.SetLicenseContext, then the native call on the handle that JAM.Lookup returns for the
 * entry's Tag, then a throw from NXException.Create on any nonzero status. Writers pass
 * "nx_masterfem" to StartCall, while readers pass no argument. No value is cached, so each read
 * goes to the native side again.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal, so callers get entries from
    /// DramerelLoadRecipeMapEntryCollection.Create or Find, which turn a native tag into this type.
    /// </summary>
    public class DramerelLoadRecipeMapEntry : TaggedObject
    {
        protected internal DramerelLoadRecipeMapEntry()
        {
        }

        /// <summary>
        /// The native call reports a count and a pointer, and ToStringArrayFromLocale builds the
        /// managed array from both. The status is checked first, so on failure the pointer is never
        /// read.
        /// </summary>
        public string[] GetParameters()
        {
            int num;
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_GetParameters(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromLocale(num, ptr);
        }

        /// <summary>
        /// Adds nothing to the base setup; unlike DramerelLoadRecipeMapping, an entry owns no child
        /// collection.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_GetParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_GetParameters(IntPtr mapping, out int numParameters, out IntPtr parameters);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_Target", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_Target(IntPtr mapping, out IntPtr target);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_TargetType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_TargetType(IntPtr mapping, out DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_Target", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_Target(IntPtr mapping, IntPtr target);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_TargetType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_TargetType(IntPtr mapping, DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_SetParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_SetParameters(IntPtr mapping, int numParameters, IntPtr[] parameters);
        /// <summary>
        /// The count sent is parameters.Length, which matches the converted array, so the native
        /// side sees every element. The converted array is freed before the status test, so it is
        /// released whether or not the call failed; a failure throws only after that.
        /// </summary>
        public void SetParameters(string[] parameters)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(parameters);
            int num = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_SetParameters(JAM.Lookup(base.Tag), parameters.Length, localeStringArray);
            JAM.FreeLocaleStringArray(localeStringArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Get converts the native string through the locale. Set converts value to a native locale
        /// string, frees it right after the call, and only then throws on a bad status.
        /// </summary>
        public string Target
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_Target(JAM.Lookup(base.Tag), out ptr);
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
                IntPtr target = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_Target(JAM.Lookup(base.Tag), target);
                JAM.FreeLocaleString(target);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passes the enum straight through P/Invoke as its underlying number; for example,
        /// NodeGroup crosses as 2, and a returned 0 reads back as Unknown.
        /// </summary>
        public DramerelLoadRecipeMapEntryTargetTypes.TargetTypes TargetType
        {
            get
            {
                DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_get_TargetType(JAM.Lookup(base.Tag), out targetType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return targetType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_set_TargetType(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
