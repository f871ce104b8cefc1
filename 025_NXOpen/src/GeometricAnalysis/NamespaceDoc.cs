namespace NXOpen.GeometricAnalysis
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using NXOpen;
    using NXOpen.BlockStyler;
    using NXOpen.Utilities;
   
    /// <summary>
    /// The geometric analysis namespace provides a set of classes which are used to perform calculations 
    /// on geometric object. Calculations include: measure, 3D reflection, surface curvature, 
    /// dynamic interference calculation, solid property, etc. 
    /// Instances of these classes can be obtained via NXOpen.GeometricAnalysis.AnalysisManager.
    /// </summary>
    internal class NamespaceDoc
    {
    }
}
