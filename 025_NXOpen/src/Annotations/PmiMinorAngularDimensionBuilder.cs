/*
 * Adds no members, and its protected internal constructor limits creation to this assembly and to
 * subclasses.
 */
namespace NXOpen.Annotations
{
    public class PmiMinorAngularDimensionBuilder : PmiAngularDimensionBuilder
    {
        protected internal PmiMinorAngularDimensionBuilder() : base()
        {
        }
 
        internal  void initialize()
        {
            base.initialize();
        }
    }
}
