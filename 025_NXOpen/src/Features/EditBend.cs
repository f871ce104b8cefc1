/*
 * A BodyFeature subclass with no members beyond an initializer that only runs the base class
 * setup.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    public class EditBend : BodyFeature
    {
        protected internal EditBend() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
