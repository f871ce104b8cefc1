/*
 * Declares a make-tangent sketch relation builder that adds nothing to SketchMakeRelationBuilder.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    public class SketchMakeTangentBuilder : SketchMakeRelationBuilder
    {
        protected internal SketchMakeTangentBuilder() { }

        internal void initialize() { base.initialize(); }
    }
}
