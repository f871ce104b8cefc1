/*
 * Managed object for a radial dimension result, built as a BodyFeature; it declares no members of
 * its own and its initialisation only runs the base.
 */
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>
    ///   Represents a RadialDimension feature
    /// <para>Created by<see cref="RadialDimensionBuilder.CommitFeature" /></para> 
    /// </summary>

    public class RadialDimension : BodyFeature
    {
        /// <summary>Called from Tag to construct a new instance</summary>
        protected internal RadialDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
