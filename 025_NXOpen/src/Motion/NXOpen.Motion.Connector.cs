namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a connector object. <br /> This is an abstract class not to be instantiated directly, see <see cref="NXOpen.Motion.ConnectorBuilder"/> instead.
    /// 
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Motion.ConnectorBuilder"/>
    /// </para>
    /// 
    /// <para>
    /// Created by: ConnectorBuilder.CreateConnector
    /// </para>
    /// </summary>
    public  class Connector : NXOpen.Motion.MotionObject
    {
#region Internal
        /// <summary>
        /// Connector adds no members of its own; it is a typed handle for objects made by
        /// ConnectorBuilder.
        /// </summary>
        protected internal Connector() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
