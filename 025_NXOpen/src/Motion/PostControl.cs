/*
 * Proxy for a post control object that adds no members of its own; its behavior comes entirely
 * from NXObject and the IPostControl interface it implements.
 */
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a Post Control Operation.
    /// <para>
    /// Post Control Operations define the point at which a port action is to be executed.
    /// </para>
    /// <para>This post control operation requests that the port variables of the parent port be executed at the currently defined position.</para> 
    /// <para>To create a PostControl use
    /// <see cref="NXOpen.Motion.PortManager.NewPostControlBuilder.NewPostControlBuilder">NewPostControlBuilder</see>.  To obtain an instance of this class use
    /// <see cref="NXOpen.Motion.PortManager.FindObject">NXOpen.Motion.PortManager.FindObject</see>.
    /// </para>
    ///<para>Created by PortManager.NewPostControlBuilder</para> 
    /// </summary>
    public class PostControl : NXObject, IPostControl
    {
        ///<summary>
        ///Returns the proxy class for this NXObject.
        ///</summary>
        protected internal PostControl() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, since there is no extra
        /// state to prepare.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
