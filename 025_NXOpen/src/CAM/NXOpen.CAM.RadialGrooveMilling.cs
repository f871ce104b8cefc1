/*
 * RadialGrooveMilling is an Operation subclass whose only member is an initialize that calls the
 * base.
 */
namespace NXOpen.CAM
{
    public class RadialGrooveMilling : Operation
    {
        protected internal RadialGrooveMilling () 
            {}
        
        internal new void initialize ()
        {
        base.initialize();
        }
    }
}
