/*
 * Represents a native draping-extension object as an NXObject. It declares no members of its own,
 * and its protected internal constructor limits construction to the library and subclasses.
 */
using System.Security;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Contains some additional options for draping, such as add mesh for draping, cut for geodesic drape.
    /// </summary>
    public class LaminateDrapingExtension : NXOpen.NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Private constructor
        /// </summary>
        protected internal LaminateDrapingExtension() : base() {}
        
        
    }
} 
