/*
 * Adds to the custom feature event a way to reach the internal feature that is about to be
 * updated. GetFeature asks the native event for that feature's Tag and throws an NXException on a
 * nonzero status. It then maps the Tag to its managed Feature through NXObjectManager.
 */
namespace NXOpen.Features
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an event sent just before the update of an internal feature. 
    /// <br></br>
    /// <br> Created in NX7.5.0. </br>
    /// </summary>
    public partial class CustomFeatureInternalFeaturePreUpdateEvent : NXOpen.Features.CustomFeatureEvent
    {
#if NXOPEN_REPEAT // repeat: CustomFeatureInternalFeaturePreUpdateEvent.JA_CUSTOM_FEATURE_INTERNAL_FEATURE_PRE_UPDATE_EVENT_GetFeature is built from its other declaration in this class
        /// <summary>
        /// Writes the tag of the internal feature the event concerns.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_INTERNAL_FEATURE_PRE_UPDATE_EVENT_GetFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_INTERNAL_FEATURE_PRE_UPDATE_EVENT_GetFeature(
            Tag cfEvent, 
            out Tag frec);
#endif

        /// <summary>
        /// <para> 
        ///  Extracts the internal feature as a feature object. 
        /// </para> 
        /// </summary>
        /// <returns>  <para> The feature </para> </returns>
        ///<remarks>
        ///   <para> Created in NX7.5.0. </para> 
        /// </remarks>
        public NXOpen.Features.Feature GetFeature()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ____returnValue__;
            int ____returnCode__ = JA_CUSTOM_FEATURE_INTERNAL_FEATURE_PRE_UPDATE_EVENT_GetFeature(this.Tag, out ____returnValue__);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            // The cast throws InvalidCastException if the object NXObjectManager.Get finds for the
            // tag is not a Feature.
            return ((NXOpen.Features.Feature)(NXOpen.Utilities.NXObjectManager.Get(____returnValue__)));
        }
#if NXOPEN_REPEAT // repeat: CustomFeatureInternalFeaturePreUpdateEvent.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureInternalFeaturePreUpdateEvent.CustomFeatureInternalFeaturePreUpdateEvent is built from its other declaration in this class
        /// <summary>
        /// This is an internal constructor used by NXOpen and the class users shouldn't use it directly.
        /// </summary>
        protected internal CustomFeatureInternalFeaturePreUpdateEvent()
        {
        }
#endif
    }
}
