/*
 * Wraps two native operations that add a component, given by name, to a builder's placeholder
 * selection or remove it again. Both methods follow the same path: open the call, convert the C#
 * string to a native locale string, pass it with the looked-up builder handle to the libsimsja
 * export, free the string, and raise an NXException for a nonzero result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;


namespace NXOpen.DRAMEREL
{
    public class SinumerikCaPlaceholderBuilder : Builder
    {
        /// <summary>
        /// Both imports take the component name as a pointer to an already converted native string,
        /// not as a C# string.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_select_component")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_select_component(IntPtr builder,IntPtr compName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_unselect_component")]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_unselect_component(IntPtr builder,IntPtr compName);

        /// <summary>
        /// Create the object builder
        /// </summary>
        protected internal SinumerikCaPlaceholderBuilder() : base() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Select a component as a placeholder component
        /// </summary>
        /// <param name="compName">the name of the component</param>
        public void SelectComponent(string compName)
        {
            Utilities.JAM.StartCall("nx_sinumerik_ca");
            // The converted string is native memory owned by this method and must be released with
            // FreeLocaleString.
            IntPtr compName_str = Utilities.JAM.ToLocaleString(compName);
            int ugErr = JA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_select_component(Utilities.JAM.Lookup(Tag),compName_str);
            // Freeing before the error check releases the string even when the native call fails
            // and the method then throws.
            Utilities.JAM.FreeLocaleString(compName_str);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Unselect a component as a placeholder component
        /// </summary>
        /// <param name="compName">the name of the component</param>
        public void UnselectComponent(string compName)
        {
            Utilities.JAM.StartCall("nx_sinumerik_ca");
            IntPtr compName_str = Utilities.JAM.ToLocaleString(compName);
            int ugErr = JA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_unselect_component(Utilities.JAM.Lookup(Tag),compName_str);
            Utilities.JAM.FreeLocaleString(compName_str);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
    }
}
