namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Sheet Metal From Solid feature.
    /// </summary>
    public class SheetMetalFromSolid : NXOpen.Features.BodyFeature
    {
        #region Internal Constructor
        protected internal SheetMetalFromSolid() {}
        #endregion
        internal void initialize()
        {
            base.initialize();
        }
    }
}
