/*
 * Declares the builder for a major angular dimension and adds nothing of its own: only a
 * parameterless constructor and an initialize that forwards to the base builder.
 */
namespace NXOpen.Annotations
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using global::System.Collections;
    using global::System.Collections.Generic;

    /// <summary>
    /// Represents a builder for a pmi major angular dimension.
    /// </summary>
    public partial class PmiMajorAngularDimensionBuilder : PmiAngularDimensionBuilder
    {
        protected internal PmiMajorAngularDimensionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }
}
