/*
 * Declares a BodyFeature subclass that adds nothing: its constructor is empty and initialize only
 * calls the base initialize.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System.Security;

    public class ConnectLattices2 : BodyFeature
    {
        protected internal ConnectLattices2()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
