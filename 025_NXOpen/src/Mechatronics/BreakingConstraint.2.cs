namespace NXOpen.Mechatronics
{
    ///  Represents an MCD Breaking Constraint. <br/> 
    ///  To create or edit an instance of this class use @link BreakingConstraintCollection @endlink <br> 
    public class BreakingConstraint : PhysicsConstraint
    {
        
        /// <summary>
        /// Instances come from the object manager, not user code, which is why the constructor is
        /// not public.
        /// </summary>
        protected internal BreakingConstraint()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
