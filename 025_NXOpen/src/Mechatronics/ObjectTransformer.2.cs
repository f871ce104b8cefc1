/*
 * A displayable-object wrapper for an object transformer; beyond its base it has only a protected
 * constructor and an initialize that forwards to the base.
 */
namespace NXOpen.Mechatronics
{
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ObjectTransformer : DisplayableObject
    {
        protected internal ObjectTransformer()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
