/*
 * Wraps a native data-processing builder that adds no properties or state to Builder; its
 * initialize only runs the base version.
 */
namespace NXOpen
{
    namespace CAE
    {
        public class DataProcessingBuilder : Builder
        {
            protected internal DataProcessingBuilder() : base()
            {
            }

            internal new void initialize()
            {
                base.initialize();
            } 
        }
    }
}
