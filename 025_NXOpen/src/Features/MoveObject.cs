/*
 * Feature type with no members of its own; initialize only defers to Feature.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class MoveObject : Feature
    {
        protected internal MoveObject() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
