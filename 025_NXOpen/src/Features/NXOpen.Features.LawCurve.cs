namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a Law Curve feature (<see cref="NXOpen.Features.LawCurve">NXOpen.Features.LawCurve</see>) 
    /// </summary>
    public class LawCurve : Feature
    {
        /// <summary>
        /// Instances come from the object manager, not from user code, so the constructor is not
        /// public.
        /// </summary>
        protected internal LawCurve()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
