using System;
namespace NXOpen.CAE
{
    /// <summary>Base interface for collector of hierarchical FE models.</summary>
    /// <remarks>
    /// <para>
    /// These FE models can comprise of components, sub-components,
    /// super-components etc. Any FEModel with the interface IHierarchicalFEModel
    /// must always return a occurrence of another IHierarchicalFEModel when
    /// its IHierarchicalFEModel.Parent member is called, with the exception
    /// of the last object in this hierarchy.
    /// </para>
    /// </remarks>
    public interface IHierarchicalFEModel : INXObject
    {
        /// <summary>
        /// Array of FEModelOccurrence objects below this.
        /// </summary>
        /// <returns>Array of FEModelOccurrence objects</returns>
        FEModelOccurrence[] GetChildren();

        /// <summary>
        /// This is the parent of this FEModel.
        /// </summary>
        IFEModel Parent { get; }
    }
}
