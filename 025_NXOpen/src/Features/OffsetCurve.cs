/*
 * Wraps an offset curve feature as a CurveFeature subclass with no members beyond a constructor
 * and an initialize step that defers to its base.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.OffsetCurve">OffsetCurve</see> feature.
    /// </summary>
    public class OffsetCurve : CurveFeature
    {
        /// <summary>
        /// Makes an object for <see cref="Type">Type</see> 'OffsetCurve'. <p> This api is a special purpose api. Close is the primary intended user of this api. </p> <p> Note: You cannot get objects for all types of NX Open objects. To find out if you can get an object for type 'OffsetCurve', use Type.TryGetObject. </p>
        /// </summary>
        protected internal OffsetCurve()
        {
        }

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        internal void initialize()
        {
            // The only setup performed is CurveFeature's own.
            base.initialize();
        }

    }
}
