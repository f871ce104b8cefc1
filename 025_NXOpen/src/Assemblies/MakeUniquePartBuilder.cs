/*
 * Wraps a native builder for making a part unique, exposing its copy option and its list of
 * selected components. Every accessor passes "assemblies" to JAM.StartCall, calls into libassy and
 * turns a nonzero result into NXException. The component list is wrapped through NXObjectManager
 * by type name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class MakeUniquePartBuilder : Builder
    {
        /// <summary>
        /// CopyAssemblyOnly, numbered 0, is the only named member; any other number returned by the
        /// native side would surface as an unnamed enum value.
        /// </summary>
        public enum Option
        {
            CopyAssemblyOnly = 0
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MAKE_UNIQUE_PART_BUILDER_get_CopyChoices")]
        private static extern int JA_MAKE_UNIQUE_PART_BUILDER_get_CopyChoices(IntPtr builder, out Option copyChoices);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MAKE_UNIQUE_PART_BUILDER_set_CopyChoices")]
        private static extern int JA_MAKE_UNIQUE_PART_BUILDER_set_CopyChoices(IntPtr builder, Option copyChoices);

        [SuppressUnmanagedCodeSecurity, DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MAKE_UNIQUE_PART_BUILDER_get_SelectedComponents")]
        private static extern int JA_MAKE_UNIQUE_PART_BUILDER_get_SelectedComponents(IntPtr builder, out IntPtr selectedComponents);

#pragma warning disable 1591

        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591

#pragma warning disable 1591

        protected internal MakeUniquePartBuilder()
        {
        }

#pragma warning restore 1591
        /// <summary>
        /// Get and set both go straight to the native builder with no field kept here, so a written
        /// value is seen by the next read only through the native side.
        /// </summary>
        public Option CopyChoices
        { 
        get
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            Option copyChoices_out;
            int result =  JA_MAKE_UNIQUE_PART_BUILDER_get_CopyChoices(JAM.Lookup(Tag), out copyChoices_out );
            if (result != 0)
                throw NXException.Create(result);
            return copyChoices_out;
        }
        set
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            Option copyChoices_in = value;
            int result =  JA_MAKE_UNIQUE_PART_BUILDER_set_CopyChoices(JAM.Lookup(Tag), copyChoices_in );
            if (result != 0)
                throw NXException.Create(result);
        }
        }
        /// <summary>
        /// Read-only: the selection is changed through the returned SelectDisplayableObjectList,
        /// whose wrapper NXObjectManager chooses from the type name passed with the handle.
        /// </summary>
        public SelectDisplayableObjectList SelectedComponents
        { 
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr selectedComponents_out;
                int result =  JA_MAKE_UNIQUE_PART_BUILDER_get_SelectedComponents(JAM.Lookup(Tag), out selectedComponents_out );
                if (result != 0)
                    throw NXException.Create(result);
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectedComponents_out), "NXOpen.SelectDisplayableObjectList");
            }
        }

    }
}
