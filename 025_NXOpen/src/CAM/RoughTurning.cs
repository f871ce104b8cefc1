namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Operation object for rough turning; all behaviour comes from RoughFinishTurning, and this
    /// layer adds only its own initialize step.
    /// </summary>
    public partial class RoughTurning : RoughFinishTurning
    {
#if NXOPEN_REPEAT // repeat: RoughTurning.RoughTurning is built from its other declaration in this class
        protected internal RoughTurning()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: RoughTurning.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
    }
}
