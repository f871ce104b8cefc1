using System.Security;
using System.Runtime.CompilerServices;
using NXOpen.GeometricUtilities;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Graphing;
namespace NXOpen.Motion
{
    ///<summary>
    /// Represents a bushing of a part component.
    ///</summary>
    /// <remarks>
    /// To create or initialize this class use:
    /// <ul>
    /// <li><see cref="BushingBuilder.Commit()"/></li>
    /// </ul>
    /// </remarks>
    public class Bushing : MotionObject, IGraphSource
    {
        /// <summary>
        /// Instances are not built directly; the wrapper is produced through the object manager and
        /// then initialized.
        /// </summary>
        protected internal Bushing() {}
        internal void initialize()
        {
            // The base initialization must run so the inherited tagged-object state is set up
            // before use.
            base.initialize();
        }
    }
}
