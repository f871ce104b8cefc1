/*
 * Base packaging object type with an empty constructor and initialization forwarded to NXObject.
 */
using NXOpen;

namespace NXOpen.Motion
{
    public class Packaging : NXObject 
    {
        protected internal Packaging()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }




    }
}
