/*
 * A builder type that adds nothing to AngularDimensionBuilder; its initialize only forwards to the
 * base version.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using System.Runtime.CompilerServices;

    public class MinorAngularDimensionBuilder : AngularDimensionBuilder
    {
        protected internal MinorAngularDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
