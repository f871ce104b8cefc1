namespace NXOpen.Display
{
    /// <summary>
    /// Class used for a Section Plane
    /// </summary>
    public class EntitySelectionPlane : DisplayableObject
    {

        /// <summary>
        /// Do not invoke.  Default constructor.
        /// </summary>
        protected internal EntitySelectionPlane()
        {
        }

        /// <summary>
        /// Do not invoke.  Post construction initialization.
        /// </summary>
        internal void initialize()
        {
            // Runs the base displayable-object initialisation after construction.
            base.initialize();
        }

    }
}
