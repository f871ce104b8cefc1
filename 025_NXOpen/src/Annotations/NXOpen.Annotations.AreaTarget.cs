/*
 * Declares the area datum target type; everything is inherited from DatumTarget, and only a
 * protected internal constructor and initialize are added here.
 */
namespace NXOpen.Annotations
{
    #region AreaTarget
    /// <summary>
    /// The NXOpen.Annotations.AreaTarget class represents an area datum target.
    /// </summary>
    public  class AreaTarget : NXOpen.Annotations.DatumTarget
    {
        #region Construction
        protected internal AreaTarget() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
    #endregion
}
