/*
 * Declares the trace object type, which adds no members: its constructor is for derived classes,
 * and initialize only forwards to the base Packaging setup.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a NXOpen::Motion::PackagingTrace  <br/> 
    /// </summary>
    ///<para>To obtain an instance of this class use NXOpen::Motion::PackagingManager  </para>
    public class PackagingTrace : Packaging
    {
        /// <summary>
        ///  This is a protected constructor. Only internal derived classes should invoke this
        /// </summary>
        protected internal PackagingTrace  () 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
