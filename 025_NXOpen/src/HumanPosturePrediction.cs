/*
 * Tagged object type with no members beyond construction and base initialization.
 */
namespace NXOpen
{
    public class HumanPosturePrediction : TaggedObject
    {
        protected internal HumanPosturePrediction()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
