/*
 * Declares a displayable motion marker that can serve as a graph source, with a MarkerType enum
 * whose members are listed out of numeric order, so use the names or explicit values, not their
 * position.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security;

    [CLSCompliant(false)]
    public class Marker : DisplayableObject, IGraphSource
    {
        protected internal Marker()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public enum MarkerType
        {
            CenterOfMass = 3,
            Inertia = 1,
            Undefined = 0,
            UserDefined = 2
        }
    }
}
