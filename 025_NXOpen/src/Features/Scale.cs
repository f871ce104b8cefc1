/*
 * Body feature subclass with an empty constructor; initialize only runs BodyFeature's set-up.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    public class Scale : BodyFeature
    {
        protected internal Scale() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
