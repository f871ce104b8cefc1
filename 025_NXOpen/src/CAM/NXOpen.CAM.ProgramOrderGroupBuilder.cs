/*
 * ProgramOrderGroupBuilder extends NCGroupBuilder and adds nothing beyond delegating initialize to
 * its base.
 */
namespace NXOpen.CAM
{
    public class ProgramOrderGroupBuilder : NCGroupBuilder
    {
        protected internal ProgramOrderGroupBuilder () 
            {}
        
        internal void initialize ()
        {
        base.initialize();
        }
    }
}
