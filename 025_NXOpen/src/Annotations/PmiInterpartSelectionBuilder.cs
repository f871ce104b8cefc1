/*
 * Exposes the list of PMI objects selected across parts by a native selection builder. The single
 * getter resolves the builder tag to a pointer, asks native code for the list and maps the
 * returned pointer to a managed list object.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiInterpartSelectionBuilder : TaggedObject
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_INTERPART_SELECTION_BUILDER_get_SelectedPmi"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_INTERPART_SELECTION_BUILDER_get_SelectedPmi(IntPtr builder, out IntPtr objects);
        protected internal PmiInterpartSelectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read asks native code again. The object is fetched by NXObjectManager.Get with the
        /// explicit type name and then cast to SelectDisplayableObjectList.
        /// </summary>
        public SelectDisplayableObjectList SelectedPmi
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objects = IntPtr.Zero;
                int errorCode = JA_PMI_INTERPART_SELECTION_BUILDER_get_SelectedPmi(JAM.Lookup(base.Tag), out objects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
