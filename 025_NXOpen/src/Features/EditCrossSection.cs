/*
 * Another BodyFeature subclass with no extra members; its initializer does nothing beyond calling
 * the base initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    public class EditCrossSection : BodyFeature
    {
        protected internal EditCrossSection() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
