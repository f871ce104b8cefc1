/*
 * Builder for an adaptivity exclusion zone. Through libfemgjac it exposes only the zone's property
 * table, fetched from native code on each read.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Created through AdaptivityExclusionZoneCollection.CreateExclusionZoneBuilder rather than by
    /// callers, since the constructor is protected internal.
    /// </summary>
    public class AdaptivityExclusionZoneBuilder : NXOpen.Builder
    {
        protected internal AdaptivityExclusionZoneBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_EXCLUSION_ZONE_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVITY_EXCLUSION_ZONE_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);

        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                // Unlike most getters here, this one passes the two names to StartCall.
                JAM.StartCall("nx_masterfem","nx_design_dramerel");

                Tag value;
                int __jamErrCode = JA_ADAPTIVITY_EXCLUSION_ZONE_BUILDER_get_property_table(JAM.Lookup(base.Tag), out value);

                if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

                // The native tag is mapped to its wrapper and cast to PropertyTable; a different
                // type would throw InvalidCastException.
                return (NXOpen.CAE.PropertyTable)NXObjectManager.Get(value);
            }
        }
    }
}
}
