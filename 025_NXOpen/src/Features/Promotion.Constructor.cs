using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Promotion"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.FeatureCollection"/>
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen.Features.FeatureCollection"/>
    public partial class Promotion : BodyFeature
    {    

        #region Infrastructure
        /// <summary>
        /// This method is used by NXOpen to instantiate this class. It is not part of the public NXOpen API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Promotion() {}
        
        /// <summary>
        /// This method is used by NXOpen to instantiate this class. It is not part of the public NXOpen API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            // This class adds no members of its own, so all its behaviour comes from BodyFeature
            // through this base initialize call. Instances are meant to be created by the library,
            // not by callers, which is why the constructor is protected internal and hidden from
            // the editor.
            base.initialize();
        }
        #endregion    
    }
}
