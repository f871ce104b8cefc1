/*
 * Wraps a curve feature made by offsetting curves in 3D; it holds no state of its own and only
 * passes initialization on to CurveFeature.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.Offset3DCurve">Offset3DCurve</see> feature.
    /// </summary>
    public class Offset3DCurve : CurveFeature
    {
        /// <summary>
        /// Makes an object for <see cref="Type">Type</see> 'Offset3DCurve'. <p> This api is a special purpose api. Close is the primary intended user of this api. </p> <p> Note: You cannot get objects for all types of NX Open objects. To find out if you can get an object for type 'Offset3DCurve', use Type.TryGetObject. </p>
        /// </summary>
        protected internal Offset3DCurve()
        {
        }

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        internal void initialize()
        {
            // All setup is done by CurveFeature; nothing extra happens here.
            base.initialize();
        }

    }
}
