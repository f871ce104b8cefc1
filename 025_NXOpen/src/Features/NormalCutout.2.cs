namespace NXOpen.Features
{
    /// <summary>
    /// This class represents Normal Cutout  <br /> <br /> Created in NX7.0.0 <br />
    /// </summary>
    /// <remarks>
    /// For more information about feature, please see <see cref="NXOpen.Features.Feature">Feature</see> <br />
    /// </remarks>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class NormalCutout : Feature
    {
        /// <summary>
        /// Not public: instances are made by the library when an existing feature of this type is
        /// wrapped.
        /// </summary>
        protected internal NormalCutout() : 
                base()
        {
        }
        
        /// <summary>
        /// Do not use this method. It is for internal purpose only. It is here only to meet the standard of implementing iinitialize for classes extending NXObject.
        /// </summary>
        internal void initialize()
        {
            // Only chains to the base initialization; this type holds no state of its own.
            base.initialize();
        }
    }
}
