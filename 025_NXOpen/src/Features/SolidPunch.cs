/*
 * Defines a solid punch feature type with no members of its own: its protected internal
 * constructor is empty and initialize only forwards to the Feature base, so all behaviour comes
 * from that base class.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents an solid punch feature&lt;br&gt;To obtain an instance of this class use&lt;br&gt;<see cref="NXOpen.Features.FeatureCollection.CreateSolidPunch" /> <br>  <br clear='none'/> 
    /// </summary>
    /// <seealso cref="NXOpen.Features.Feature" />
    public class SolidPunch : NXOpen.Features.Feature
    {
        protected internal SolidPunch()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
