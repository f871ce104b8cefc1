/*
 * Gives read access to the property table of an adaptivity exclusion zone builder through
 * libfemgjac. The PropertyTable getter resolves the builder's Tag, calls the native getter, throws
 * an NXException on a nonzero status and returns the managed object for the tag it received.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class AdaptivityExclusionZoneBuilder : Builder
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_EXCLUSION_ZONE_BUILDER_get_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ADAPTIVITY_EXCLUSION_ZONE_BUILDER_get_property_table(
            IntPtr builder,
            out NXOpen.Tag propertyTable);

        protected internal AdaptivityExclusionZoneBuilder() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public PropertyTable PropertyTable
        {
            get
            {
                // Unlike most getters in these wrappers, this read passes the two names to
                // StartCall.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag __jamtag_PropertyTable;
                int __jamresult = JA_ADAPTIVITY_EXCLUSION_ZONE_BUILDER_get_property_table(JAM.Lookup(Tag),out __jamtag_PropertyTable);
                if(__jamresult != 0) 
                {
                    throw NXException.Create(__jamresult);
                }
                // The cast throws InvalidCastException if the tag maps to an object of another
                // type.
                return (PropertyTable)NXObjectManager.Get(__jamtag_PropertyTable);
            }
        }
    }
}
