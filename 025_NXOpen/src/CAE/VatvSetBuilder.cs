/*
 * Builder for an alternate interpolation set, obtained from VatvSetCollection.CreateBuilder. It
 * declares no members of its own, so all its settings come from
 * AlternateFemRepresentationSourceBuilder.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an Alternate Interpolation builder.<br/>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.VatvSetCollection"/><br/>
    /// Setting information in one of these builders does not actually place the data 
    /// in the NX part.<br/>
    /// It only places the data into the builder class. You actually create the 
    /// AFEA  <br/>
    /// when you call the Commit method.  <br/>
    /// </summary>
    public class VatvSetBuilder : AlternateFemRepresentationSourceBuilder
    {
        protected internal VatvSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
