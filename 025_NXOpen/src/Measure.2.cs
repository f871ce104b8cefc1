/*
 * Stands for a feature produced from a measurement; the class adds no members beyond its Feature
 * base, so its behavior comes from there.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Drawings;
    using NXOpen.BlockStyler;
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.BlockUserInterfaces;
    using NXOpen.CAE;
    using NXOpen.CAM;
    using NXOpen.Positioning;
    using NXOpen.PrintingPublishing;
    using NXOpen.DocumentManagement;
    using NXOpen.ModelingObjectPreferences;
    using NXOpen.Tooling;
    using NXOpen.TFormat;
    using NXOpen.PMI;
    using NXOpen.UserDefinedObjects;
    using NXOpen.Piping;
    using NXOpen.ShopDocumentation;
    using NXOpen.Spreadsheet;
    using NXOpen.NXSpaceNavigator;
    using NXOpen.JTOperations;


    /// <summary>
    /// Represents a measurement feature.
    /// </summary>
    public class Measure : NXOpen.Features.Feature
    {
        /// <summary>
        /// Runs only the Feature base initialization; a Measure needs no extra setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// ctor
        /// </summary>    
        protected internal Measure()
        {
        }
    }
}
