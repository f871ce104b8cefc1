/*
 * An obsolete body feature, superseded by ConnectLattices2, with only an internal constructor and
 * an initialize that forwards to BodyFeature.
 */
using System;
namespace NXOpen.Features
{
    /// <summary> Represents a Connect Lattices feature</summary>
    [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2 instead.")]
    public class ConnectLattices : BodyFeature
    {
        /// <summary>
        /// This constructor is intended for internal use only.
        /// </summary>
        protected internal ConnectLattices() {}
        new internal void initialize()
        {
            base.initialize();
        }
    }
}
