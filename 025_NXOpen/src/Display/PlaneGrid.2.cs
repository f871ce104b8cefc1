using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents the <see cref="PlaneGrid" />.<br />
    /// There are no means to create an instance of this class.
    /// </summary>
    public class PlaneGrid : BoundedGrid
    {
        /// <summary>
        /// Instances come only from the object manager; there is no public way to create one.
        /// </summary>
        protected internal PlaneGrid()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

}
