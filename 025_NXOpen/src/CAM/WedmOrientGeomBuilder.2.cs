namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an %Orient Geometry <see cref="NXOpen.CAM.WedmOrientGeomBuilder"/>
    /// </summary>
    public class WedmOrientGeomBuilder : NXOpen.CAM.OrientGeomBuilder
    {
        /// <summary>
        /// No public constructor, so script code cannot create this directly. Instances come from
        /// the native side and are wrapped with their tag.
        /// </summary>
        protected internal WedmOrientGeomBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
