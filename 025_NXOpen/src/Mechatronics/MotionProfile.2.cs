/*
 * Declares MotionProfile, an NXObject whose initialize only runs the base setup.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using System.Runtime.CompilerServices;

    public class MotionProfile : NXObject
    {
        protected internal MotionProfile()
        { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
