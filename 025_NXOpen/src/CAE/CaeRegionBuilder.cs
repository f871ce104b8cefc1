/*
 * Exposes two properties of a CAE region builder, and each one calls native code again on every
 * read. Both getters take the same path: start the call, set the license context, pass the
 * builder's handle from JAM.Lookup to a libfemg entry point, throw NXException on a nonzero
 * status, and map the returned tag to a managed object. Nothing is cached in this class, so
 * reading a property twice calls native code twice.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class CaeRegionBuilder : Builder
    {
        [DllImport("libfemg", EntryPoint = "XJA_CAE_REGION_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_REGION_BUILDER_get_target_set_manager", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_BUILDER_get_target_set_manager(IntPtr builder, out Tag targetSetManager);
   
        protected internal CaeRegionBuilder () 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Returns the property table
        /// </summary>
        public PropertyTable PropertyTable
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                // The native entry points take the builder as an IntPtr, so the Tag is first
                // resolved to that handle through JAM.Lookup.
                int error = JA_CAE_REGION_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }

                // The cast throws InvalidCastException if the returned tag maps to an object that
                // is not a PropertyTable.
                return (PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }


        /// <summary>
        /// Returns the target set manager
        /// </summary>
        public SetManager TargetSetManager
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag targetSetManager;
                int error = JA_CAE_REGION_BUILDER_get_target_set_manager(JAM.Lookup(Tag), out targetSetManager);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }

                return (SetManager)NXObjectManager.Get(targetSetManager);
            }
        }

    } // end class
}
