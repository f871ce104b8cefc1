namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an MCD Cam <br/> 
    /// To create or edit an instance of this class use @link CamBuilder @endlink
    /// </summary>
    public class Cam : Coupling
    {
        
        /// <summary>
        /// Instances come from the object manager, not user code, which is why the constructor is
        /// not public.
        /// </summary>
        protected internal Cam()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
