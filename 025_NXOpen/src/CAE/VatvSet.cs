/*
 * Wrapper for one alternate interpolation set; it declares no members and relies on its base
 * classes for all behaviour.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an Alternate Finite Element Representation (AFEA). <br/>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.VatvSetCollection"/><br/>
    /// </summary>
    public class VatvSet : AlternateFemRepresentationSource, IPostScenarioDataSource
    {
        protected internal VatvSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
