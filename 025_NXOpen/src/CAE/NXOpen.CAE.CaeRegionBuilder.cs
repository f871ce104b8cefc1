/*
 * Exposes two objects owned by a CAE region builder, whose native functions take the builder as a
 * pointer rather than a tag. Each getter converts the builder's tag with JAM.Lookup, makes one
 * native call, throws on a nonzero code, and resolves the returned tag through
 * NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices; 
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Drawings;
    using NXOpen.Fields;
    using NXOpen.Preferences;
    using NXOpen.Utilities;
    using SD = System.Diagnostics;

    /// <summary>
    /// Represents a CAE region builder
    /// <para> Created by: JA_CAE_REGION_BUILDER_init </para>  
    /// </summary>
    // unit CAE\CAE_EXPORT\JA_CAE_REGION_BUILDER.hxx
    public  class CaeRegionBuilder : Builder
    {
        protected internal CaeRegionBuilder() {}
        internal void initialize() 
        {
            // The builder keeps no state of its own; only the inherited setup runs.
            base.initialize();
        }

        /// <summary>
        /// Created by: JA_CAE_REGION_BUILDER_get_property_table
        /// <para>       Retrieves the property table of the CAE region.</para>
        /// <para>       License requirements : none </para>
        ///  @brief Retrieves the property table of the CAE region.   
        /// </summary>
        // unit CAE\CAE_EXPORT\JA_CAE_REGION_BUILDER.hxx
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                // StartCall receives no names in either getter of this builder.
                Utilities.JAM.StartCall(); 
                Utilities.JAM.SetLicenseContext();
                    Tag propertyTable;
                    // Unlike the part and region wrappers, this native function takes a pointer,
                    // so the builder's tag is converted with JAM.Lookup first.
                    int err = JA_CAE_REGION_BUILDER_get_property_table(Utilities.JAM.Lookup(this.Tag), out propertyTable);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    // A fresh native call and lookup happen on every read, and the cast throws
                    // InvalidCastException if the resolved object is not a PropertyTable.
                    return (NXOpen.CAE.PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_REGION_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_BUILDER_get_property_table(IntPtr builder, out NXOpen.Tag propertyTable);

        /// <summary>
        /// Created by: JA_CAE_REGION_BUILDER_get_target_set_manager
        /// <para>       Retrieves the CaeGroupSetManager of the CAE region builder.</para>
        /// <para>       License requirements : none </para>
        ///  @brief Retrieves the CaeGroupSetManager of the CAE region builder.   
        /// </summary>
        // unit CAE\CAE_EXPORT\JA_CAE_REGION_BUILDER.hxx
        public NXOpen.CAE.SetManager TargetSetManager
        {
            get
            {
                Utilities.JAM.StartCall(); 
                Utilities.JAM.SetLicenseContext();
                    Tag targetSetManager;
                    // Same conversion and error handling as PropertyTable, returning the builder's
                    // SetManager instead.
                    int err = JA_CAE_REGION_BUILDER_get_target_set_manager(Utilities.JAM.Lookup(this.Tag), out targetSetManager);
                    if (err != 0)
                    {
                        throw NXException.Create(err);
                    }
                    return (NXOpen.CAE.SetManager) NXObjectManager.Get(targetSetManager);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_REGION_BUILDER_get_target_set_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_BUILDER_get_target_set_manager(IntPtr builder, out NXOpen.Tag targetSetManager);
    }
}
