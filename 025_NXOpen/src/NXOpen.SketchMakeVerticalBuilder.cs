/*
 * Declares a make-vertical sketch relation builder that inherits all behavior from
 * SketchMakeRelationBuilder.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    public class SketchMakeVerticalBuilder : SketchMakeRelationBuilder
    {
        protected internal SketchMakeVerticalBuilder() { }

        internal void initialize() { base.initialize(); }
    }
}
