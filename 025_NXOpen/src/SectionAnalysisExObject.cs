/*
 * Marks a section analysis result as an AnalysisObject subtype; it adds no members and only
 * forwards initialization to its base, with construction kept inside the assembly.
 */
namespace NXOpen
{
    namespace GeometricAnalysis
    {
        namespace SectionAnalysis
        {
            /// <summary>
            /// An object representing a section analysis result
            /// </summary>
            public class SectionAnalysisExObject : NXOpen.GeometricAnalysis.AnalysisObject
            {
                protected internal SectionAnalysisExObject()
                {
                }

                internal void initialize()
                {
                    base.initialize();
                }
            }
        }
    }
}
