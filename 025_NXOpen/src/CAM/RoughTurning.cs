namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Operation object for rough turning; all behaviour comes from RoughFinishTurning, and this
    /// layer adds only its own initialize step.
    /// </summary>
    public class RoughTurning : RoughFinishTurning
    {
        protected internal RoughTurning()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
