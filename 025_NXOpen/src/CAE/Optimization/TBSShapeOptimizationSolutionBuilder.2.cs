/*
 * A shape-specific subclass of the solution builder that declares no members of its own, so
 * everything it offers comes from TBSOptimizationSolutionBuilder.
 */
using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    ///<summary>
    /// TBS Shape optimization solution builder 
    /// 
    ///  Created by TBSOptimizationManager.CreateOptimizationSolutionBuilder 
    /// </summary>
    public class TBSShapeOptimizationSolutionBuilder : TBSOptimizationSolutionBuilder
    {
        #region Construction
        protected internal TBSShapeOptimizationSolutionBuilder() { }
        /// <summary>
        /// Declared with new, so it hides the base method; it exists only to forward to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

    }
}
