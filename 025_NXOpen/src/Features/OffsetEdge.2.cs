using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.OffsetEdge">OffsetEdge</see> feature.
    /// </summary>
    public class OffsetEdge : NXOpen.Features.BodyFeature
    {
        /******************** protected *********************/
        
        /// <summary>
        /// protected constructor of internal use only
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal OffsetEdge() : base()
        {
        }

        /// <summary>
        /// initializes the internal object, for internal use only
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            // This only defers to the BodyFeature initialization. The feature adds no members or
            // state of its own.
            base.initialize();
        }
		
    }
}
