namespace NXOpen.Features
{
    /// <summary>
    ///  Represents an LawExtension (<see cref="NXOpen.Features.LawExtension">NXOpen.Features.LawExtension</see>)  This class has inheritance relationships with the following classes:   <see cref="NXOpen.Features.BodyFeature">Exposes Base Class <strong>NXOpen.Features.BodyFeature</strong></see> 
    /// </summary>
    public class LawExtension : BodyFeature
    {
        /// <summary>
        /// Instances come from the object manager, not from user code, so the constructor is not
        /// public.
        /// </summary>
        protected internal LawExtension()
        {
        }
        /// <summary>
        /// The new keyword hides the base initialize; it adds no setup of its own and only forwards
        /// to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
