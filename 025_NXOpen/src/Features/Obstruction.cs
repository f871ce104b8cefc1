/*
 * Wraps a body feature of the obstruction kind so managed code can hold it; it adds no members of
 * its own and only passes initialization on to its base class.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.Obstruction">Obstruction</see> feature.
    /// </summary>
    public class Obstruction : BodyFeature
    {
        /// <summary>
        /// Makes an object for <see cref="Type">Type</see> 'Obstruction'. <p> This api is a special purpose api. Close is the primary intended user of this api. </p> <p> Note: You cannot get objects for all types of NX Open objects. To find out if you can get an object for type 'Obstruction', use Type.TryGetObject. </p>
        /// </summary>
        protected internal Obstruction()
        {
        }

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        internal void initialize()
        {
            // Forwards to BodyFeature's initialize, so the instance is set up exactly as its base
            // class sets it up.
            base.initialize();
        }

    }
}
