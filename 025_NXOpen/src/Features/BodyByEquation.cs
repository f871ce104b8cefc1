/*
 * Declares an equation-defined body feature type, constructible only within this assembly or by
 * subclasses.
 */
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class BodyByEquation : BodyFeature
    {

        protected internal BodyByEquation()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }
}
