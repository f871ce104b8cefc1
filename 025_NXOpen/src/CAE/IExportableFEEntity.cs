namespace NXOpen.CAE
{
    /// <summary>Base interface for a finite element entity that can be exported to a file via a step in a solver definition.</summary>
    public interface IExportableFEEntity
    {
        /// <summary>Returns the "syntax" of the solver card that 'sits behind' the finite element entity.  This means that the finite element
        /// entity has been converted from e.g. an initial condition on nodes to strings that can be output to the solver's file.</summary>
        string[] GetSolverCardSyntax();
    }
}
