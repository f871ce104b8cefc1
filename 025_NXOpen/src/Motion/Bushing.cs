using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    public class Bushing : MotionObject, IGraphSource
    {
        internal void initialize () { base.initialize();  }

        protected internal Bushing() : base() { }
    }
}
