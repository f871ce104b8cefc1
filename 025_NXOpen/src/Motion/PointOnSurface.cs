/*
 * Declares a motion object for a point placed on a face. It has no members of its own: everything
 * comes from MotionObject, and implementing IGraphSource lets it stand wherever a graph data
 * source is expected.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    ///<summary>
    ///Represents an Analysis point constructed off a face in a <see cref="NXOpen.Part">Part</see>.
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Motion.PointOnSurfaceBuilder">PointOnSurfaceBuilder</see></para> 
    /// <para> Created by: PointOnSurfaceBuilder </para> 
    ///</summary>
    public class PointOnSurface : MotionObject, IGraphSource
    {
        #region Constructors
    
    
        protected internal PointOnSurface ( ) : base ( )
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
