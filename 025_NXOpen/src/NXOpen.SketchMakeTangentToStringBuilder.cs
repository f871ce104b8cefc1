/*
 * Declares a tangent-to-string sketch relation builder with no members beyond
 * SketchMakeRelationBuilder's.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    public class SketchMakeTangentToStringBuilder : SketchMakeRelationBuilder
    {
        protected internal SketchMakeTangentToStringBuilder() { }

        internal void initialize() { base.initialize(); }
    }
}
