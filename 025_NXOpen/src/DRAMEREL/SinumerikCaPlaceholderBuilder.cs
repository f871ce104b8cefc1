/*
 * Lets a script add and remove assembly components, named by string, in the selection held by a
 * native placeholder builder. Both public calls take the same path. Each opens the call with the
 * nx_sinumerik_ca licence name and converts the name to a native locale string. It passes that
 * string with the builder's handle to the native routine, frees the string, and turns a nonzero
 * return code into an NXException.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    

    /// <summary>
    /// Represents the <see cref="NXObject" /> Builder that creates placeholder components.
    /// </summary>
    public class SinumerikCaPlaceholderBuilder : Builder
    {
        /// <summary>
        /// Native entry points take the builder handle and a pointer to the locale-encoded name,
        /// and return 0 on success or an error code.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_select_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_select_component(IntPtr builder, IntPtr compName);
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_unselect_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_unselect_component(IntPtr builder, IntPtr compName);

        /// <summary>
        /// Not public, so instances are made inside this assembly or by a subclass and are then set
        /// up through initialize.
        /// </summary>
        protected internal SinumerikCaPlaceholderBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This call selects a component.
        /// <br> License requirements: nx_sinumerik_ca ("NX CAM for Upstream")</br>
        /// </summary>
        public void SelectComponent(string compName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr intManaged_compName = NXOpen.Utilities.JAM.ToLocaleString(compName);
            int error = JA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_select_component(NXOpen.Utilities.JAM.Lookup(Tag), intManaged_compName);
            // The buffer is freed before the error check, so a failing native call does not leave
            // it allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(intManaged_compName);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// This call unselects a component.
        /// <br> License requirements: nx_sinumerik_ca ("NX CAM for Upstream")</br>
        /// </summary>
        public void UnselectComponent(string compName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr intManaged_compName = NXOpen.Utilities.JAM.ToLocaleString(compName);
            // Mirror of SelectComponent with the same licence, conversion and cleanup steps; only
            // the native routine differs.
            int error = JA_DRAMEREL_SINUMERIK_CA_PLACEHOLDER_BUILDER_unselect_component(NXOpen.Utilities.JAM.Lookup(Tag), intManaged_compName);
            NXOpen.Utilities.JAM.FreeLocaleString(intManaged_compName);
            if (error != 0) throw NXException.Create(error);
        }
    }
}
