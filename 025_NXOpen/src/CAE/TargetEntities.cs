/*
 * An NXObject subclass that adds nothing beyond its constructor and initialize.
 */
namespace NXOpen.CAE
{
    public class TargetEntities : NXOpen.NXObject
    {
        protected internal TargetEntities() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
