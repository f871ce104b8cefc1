/*
 * Declares a body-feature wrapper that adds no members, so all its behavior and setup come from
 * BodyFeature.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
 
namespace NXOpen.Features
{
    ///<summary> Represents a Bridge Surface</summary>
    public class BridgeSurface : BodyFeature
    {
        protected internal BridgeSurface () 
        {
        }
 
        /// <summary>
        /// Hides the base initialize with new but only forwards to it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
    }
}
