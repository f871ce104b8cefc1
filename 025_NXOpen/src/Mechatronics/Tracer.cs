using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an instance of a trace in the system <br /> 
    /// <br>  To obtain an instance of this class, please refer to <see cref="NXOpen.Mechatronics.TracerCollection " />   </br><br /> 
    /// 
    ///             <para>
    /// Created in NX11.0.0.
    /// </para>
    ///  <para>
    /// This object is not shared between multiple sessions within the same NX process, thus this object cannot be passed between multiple sessions in the same NX process.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Mechatronics.PhysicsDisplayableCollection" />
    public class Tracer : NXOpen.DisplayableObject
    {
        /// <summary>
        /// Tracer adds no members; all its behaviour comes from DisplayableObject, and instances
        /// are created only by the object manager.
        /// </summary>
        protected internal Tracer()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
