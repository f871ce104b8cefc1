using System.Runtime.Versioning;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;


namespace NXOpen.Features
{
    ///<summary>
    ///  Represents a Master Cut feature.
    /// <para> For information about creating a feature, see <see cref="FeatureCollection"/>
    /// </para>
    ///<para>  </para>
    ///  Created in NX5.0.0.
    ///</summary>
    ///<remarks>
    ///Unsupported in NX, available in Journals only
    ///</remarks>
    public class MasterCut : Feature
    {
        /// <summary>
        /// Instances are created by the wrapper framework; the class adds no members of its own.
        /// </summary>
        protected internal MasterCut() { }
        /// <summary>
        /// Only forwards to the base Feature setup.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
    }
}
