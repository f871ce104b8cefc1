/*
 * Lets scripts add a new multi-bend bend-property entry. CreateMultiBendBendProperties asks the
 * native list builder to create the entry and wraps the result as a
 * MultiBendBendPropertiesBuilder, whose properties are then set one by one. The created item comes
 * back as a raw pointer, which is mapped to a tag and then to its managed object.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.SheetMetal.MultiBendBendPropertiesListBuilder"/> 
    ///  <para>To obtain an instance of this class,  use <see cref="NXOpen.Features.SheetMetal.MultiBaseBuilder.BendPropertiesList"/></para>
    /// <para> Created in NX3.0.0.0.</para> 
    /// </summary>
    public class MultiBendBendPropertiesListBuilder : FeatureBendPropertiesListBuilder
    {
        /// <summary>
        /// Unlike the property imports, this one returns the new item as a raw pointer through
        /// listitem rather than as a tag.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_BEND_BEND_PROPERTIES_LIST_BUILDER_CreateMultiBendBendProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_LIST_BUILDER_CreateMultiBendBendProperties
        (
            System.IntPtr builder,
            out System.IntPtr listitem
        );

        /// <summary>
        /// This builder is created by a Multi Bend Builder
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary>
        protected internal MultiBendBendPropertiesListBuilder() 
        {
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new Multi Bend Properties and appends to the list. Performing <see cref="NXOpen.Features.SheetMetal.FeatureBendPropertiesListBuilder.Delete"/> if the property is not added to the list.  Use the properties on MultiBendBendPropertiesBuilder to set the vaules.
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary>
        public NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder CreateMultiBendBendProperties()
        {
            JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            JAM.SetLicenseContext();
            System.IntPtr __jaListitem;
            int __jaRetValue;
            // A nonzero status throws before the pointer is used, so a listitem the native call
            // did not fill is never looked up.
            __jaRetValue = JA_MULTI_BEND_BEND_PROPERTIES_LIST_BUILDER_CreateMultiBendBendProperties(JAM.Lookup(this.Tag), out __jaListitem);
            if (__jaRetValue != 0)
            {
                throw NXException.Create(__jaRetValue);
            }

            // JAM.Lookup maps the pointer back to a tag, NXObjectManager.Get resolves it, and the
            // result is cast. The cast throws InvalidCastException if the object is not a
            // MultiBendBendPropertiesBuilder.
            NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder __jaRetVar = (NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__jaListitem));
            return __jaRetVar;
        }
    }
}
