/*
 * Opaque NXObject handle that passes to and from AutoEdgeBCBuilder.Autopairs as a tag; it declares
 * no members and only chains initialization.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the collection of the Genrating edge pairs.
    /// To obtain instances of this class, use <see cref="NXOpen.CAE.AutoEdgeBCBuilder.Autopairs"/>.
    /// <para>Created in NX7.0.0.</para>
    /// </summary>  
    public class AutoEdgePairs : NXObject
    {
        protected internal AutoEdgePairs()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
