/*
 * Models a weld row mesh control as a MeshControl subclass that declares no members of its own
 * beyond initialization.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a WeldRow 
    ///   <see cref="NXOpen.CAE.MeshControl"/>.
    /// </summary>
    /// <para> 
    /// It is no longer valid to create an object by instantiating its constructor directly.
    /// Instantiating is still possible but is deprecated and may be disallowed in a future release.
    /// </para>
    public class WeldRow : MeshControl
    {
        /// <summary>
        /// This is a protected constructor.  It is no longer valid to create an object by instantiating its constructor directly.  Instantiating is still possible but is deprecated and may be disallowed in a future release.
        /// </summary>
        protected internal WeldRow()
        {
        }
        /// <summary>
        /// Adds no state of its own and only forwards to the MeshControl initialization, so any
        /// setup a weld row needs happens in the base class.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
    }
}
