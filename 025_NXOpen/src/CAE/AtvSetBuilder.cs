/*
 * Editor type that AtvSetCollection.CreateBuilder returns for AtvSet objects; it adds nothing to
 * its base builder and only forwards initialization.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.AtvSetBuilder"/>.
    /// To create a new instance of this class, use <see cref="NXOpen.CAE.AtvSetCollection.CreateBuilder(NXOpen.CAE.AtvSet)"/>
    /// </summary>
    public class AtvSetBuilder : AlternateFemRepresentationSourceBuilder
    {
        protected internal AtvSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
