/*
 * Holds the settings and the result report for solving a list of TemplateConstraint records;
 * neither class contains any solving logic.
 */
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Templates
{
    /// <summary>
    /// Settings for solving template constraints.
    /// </summary>
    public sealed class TemplateSolveOptions
    {
        public int MaxIterations = 40;
        public double ConvergenceTolerance = 1e-7;
        public bool EndpointTangentFix = true;
    }

    public sealed class TemplateSolveReport
    {
        public int Iterations;
        /// <summary>Maximum residual across all constraints after the solve.</summary>
        public double Residual;
        /// <summary>The convergence tolerance, in the same units as <see cref="Residual"/>.</summary>
        public double Tolerance;
        /// <summary>Number of constraints examined.</summary>
        public int ConstraintCount;
        /// <summary>
        /// Whether the solver converged. Constraints that could not be satisfied are listed in
        /// <see cref="Unresolved"/>.
        /// </summary>
        public bool Converged = true;
        /// <summary>
        /// This list is created together with the report and is readonly, so it is never null;
        /// callers add to it rather than replacing it.
        /// </summary>
        public readonly List<TemplateConstraint> Unresolved = new List<TemplateConstraint>();
    }
}
