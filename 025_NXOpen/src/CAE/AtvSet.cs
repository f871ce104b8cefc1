/*
 * Managed class for an alternate FEM representation source that can also serve as post-scenario
 * data; it declares no members and only chains initialization to its base.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Alternate Fem Representation(AFR) in NX.
    /// To obtain instances of this class, use <see cref="NXOpen.CAE.AtvSetCollection.CreateBuilder"/>.
    /// </summary>
    public class AtvSet : AlternateFemRepresentationSource, IPostScenarioDataSource
    {
        protected internal AtvSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
