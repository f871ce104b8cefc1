/*
 * Exposes an auto-pairing builder to scripts: a preview action plus the selection list and
 * property table that configure it. PreviewButton passes the builder's tag straight to native code
 * after a StartCall that names modules. The two getters call StartCall with no arguments and pass
 * the tag through JAM.Lookup to get the IntPtr their entry points take.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AutoPairsBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint="XJA_AUTO_PAIRS_BUILDER_preview_button", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_PAIRS_BUILDER_preview_button(Tag builder);
        [DllImport("libfemgjac", EntryPoint="XJA_AUTO_PAIRS_BUILDER_get_displayableobject_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_PAIRS_BUILDER_get_displayableobject_selection(IntPtr builder, out IntPtr geometrySelection);
        [DllImport("libfemgjac", EntryPoint="XJA_AUTO_PAIRS_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_PAIRS_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        protected internal AutoPairsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void PreviewButton()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A non-zero status from the preview is raised as NXException; on success nothing is
            // returned.
            int error = JA_AUTO_PAIRS_BUILDER_preview_button(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public SelectDisplayableObjectList DisplayableobjectSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geometrySelection = new IntPtr();
                // The native call hands back an IntPtr rather than a Tag, so it goes through
                // JAM.Lookup again before NXObjectManager.Get, which is also given the managed
                // type name to build.
                int error = JA_AUTO_PAIRS_BUILDER_get_displayableobject_selection(JAM.Lookup(base.Tag), out geometrySelection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(geometrySelection), "NXOpen.SelectDisplayableObjectList");
            }
        }

        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag propertyTable = new Tag();
                int error = JA_AUTO_PAIRS_BUILDER_get_property_table(JAM.Lookup(base.Tag), out propertyTable);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the selection getter, the property table comes back as a Tag and is
                // resolved and cast with no extra lookup.
                return (PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }
    }
}
