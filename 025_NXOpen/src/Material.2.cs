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
    /// A material is used to create commands and preferences  for categorizing the materials in the system.<br/>
    /// To create an instance of this class, use <see cref="Session.MaterialManager">Session.MaterialManager</see> Methods
    /// </summary>    
    public class Material : NXObject
    {
        /// <summary>
        /// Material adds no state of its own, so initialization only runs the base NXObject setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// ctor
        /// </summary>    
        protected internal Material()
        {
        }
    }
}
