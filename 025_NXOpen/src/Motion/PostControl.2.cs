using System.Security;
using NXOpen;

namespace NXOpen.Motion
{
    ///  <summary>
    /// Represents a post control context. The post control context contains elements that 
    /// influence how solutions are stored.
    ///  <para>
    /// Created in NX1899.0.0
    /// </para>
    ///  <para>
    /// License requirements: nmotion ("NX Motion")
    /// </para>
    ///  </summary>
    public  class PostControl : NXObject, IPostControl
    {
        /// <summary>
        /// Created only through the object manager; this type adds no members of its own beyond
        /// NXObject.
        /// </summary>
        protected internal PostControl() {}

        /// <summary>
        /// Needed so the manager can run NXObject setup after binding the tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
