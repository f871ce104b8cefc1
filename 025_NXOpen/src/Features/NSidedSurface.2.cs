namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// This class defines and creates and edits N-Sided Surface features in the modeling application. <br /> <br /> Created in NX8.0.0 <br />
    /// </summary>
    /// <remarks>
    /// To create an instance of this class, use <see cref="FeatureCollection.CreateNSidedsurfaceBuilder(NXOpen.Features.NSidedSurface)" /> <br/>
    /// For more information about feature, please see <see cref="NXOpen.Features.BodyFeature">BodyFeature</see> <br />
    /// </remarks>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class NSidedSurface : BodyFeature
    {
        /// <summary>
        /// Not public: instances come from the library when an N-Sided Surface feature is wrapped,
        /// not from callers.
        /// </summary>
        protected internal NSidedSurface() : 
                base()
        {
        }
        
        /// <summary>
        /// Do not use this method. It is for internal purpose only. It is here only to meet the standard of implementing iinitialize for classes extending NXObject.
        /// </summary>
        internal void initialize()
        {
            // Only chains to the base initialization, as this type adds no fields.
            base.initialize();
        }
    }
}
