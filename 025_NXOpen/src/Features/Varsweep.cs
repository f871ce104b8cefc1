/*
 * Managed wrapper for a body feature subclass that adds no members and only forwards
 * initialization to BodyFeature.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Var-Sweep feature
    /// 
    /// For information on creating Var Sweep, please see
    /// <see cref="VarsweepBuilder"/>
    /// 
    /// 
    /// </summary>
    public class Varsweep : BodyFeature
    {
        protected internal Varsweep () {}
        /// <summary>
        /// Hides the base initialize with new and calls it unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

     }
}
