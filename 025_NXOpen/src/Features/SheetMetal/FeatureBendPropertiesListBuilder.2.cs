/*
 * Wraps a sheet metal builder that holds a list of FeatureBendPropertiesBuilder items and can
 * create new ones. CreateFeatureProperties asks the native builder for a new item and returns its
 * managed wrapper. The FeatureBendPropertiesList getter returns the list object, typed as
 * FeatureBendPropertiesBuilderList. Both follow the same steps: JAM.StartCall, one native call on
 * JAM.Lookup(this.Tag), an NXException on a nonzero status, then JAM.Lookup on the returned
 * pointer and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the builder for 
    /// feature bend property lists
    /// </summary>
    public class FeatureBendPropertiesListBuilder : SheetmetalComponentBuilder
    {
        [DllImport ("libsbsm", EntryPoint = "XJA_FEATURE_BEND_PROPERTIES_LIST_BUILDER_CreateFeatureProperties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BEND_PROPERTIES_LIST_BUILDER_CreateFeatureProperties(IntPtr builder, out IntPtr listitem);
        [DllImport ("libsbsm", EntryPoint = "XJA_FEATURE_BEND_PROPERTIES_LIST_BUILDER_get_FeatureBendPropertiesList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_BEND_PROPERTIES_LIST_BUILDER_get_FeatureBendPropertiesList(IntPtr builder, out IntPtr featurePropertiesList);

        protected internal FeatureBendPropertiesListBuilder()
        {
        }

        internal  new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Creates FeatureBendPropertyListItem object and appends list to 
        /// the FeatureBendPropertyList object of this builder. 
        /// </summary>
        public  NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder CreateFeatureProperties()
        {
            // This call passes three names to StartCall before the native call, where the list
            // getter passes none.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
            IntPtr listitemTmp;
            int __jaResult = JA_FEATURE_BEND_PROPERTIES_LIST_BUILDER_CreateFeatureProperties(NXOpen.Utilities.JAM.Lookup(this.Tag), out listitemTmp);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            // The native result is a pointer. It goes through JAM.Lookup before
            // NXObjectManager.Get finds its wrapper, which is then cast to
            // FeatureBendPropertiesBuilder.
            return (NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listitemTmp));
        }

        /// <summary>
        /// the FeatureBendPropertiesList object
        /// </summary>
        public NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilderList FeatureBendPropertiesList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr featurePropertiesListTmp;
                int __jaResult = JA_FEATURE_BEND_PROPERTIES_LIST_BUILDER_get_FeatureBendPropertiesList(NXOpen.Utilities.JAM.Lookup(this.Tag), out featurePropertiesListTmp);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                // Unlike CreateFeatureProperties, this call also gives Get the full type name of
                // the list class, and the result is cast to that class.
                return (NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(featurePropertiesListTmp), "NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilderList");
            }
        }

    }
}
