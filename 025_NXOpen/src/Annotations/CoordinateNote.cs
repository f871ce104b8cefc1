/*
 * Declares a coordinate note PMI attribute type with no members beyond construction; all its
 * behavior comes from PmiAttribute.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class CoordinateNote : PmiAttribute
    {
        protected internal CoordinateNote()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
