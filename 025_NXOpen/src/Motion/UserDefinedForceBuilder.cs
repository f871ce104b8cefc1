/*
 * Managed handle for the user-defined force builder; it adds nothing beyond its
 * EntityPropTableBuilder base.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public  class UserDefinedForceBuilder : EntityPropTableBuilder
    {
        protected internal UserDefinedForceBuilder() {}
        internal new void initialize() {
            base.initialize();
        }    
    }
}
