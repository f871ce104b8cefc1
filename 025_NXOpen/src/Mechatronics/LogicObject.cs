/*
 * Declares LogicObject, a SystemObject subclass with no members beyond initialize.
 */
namespace NXOpen.Mechatronics
{
    using System.Runtime.CompilerServices;

    public class LogicObject : SystemObject
    {
        protected internal LogicObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
