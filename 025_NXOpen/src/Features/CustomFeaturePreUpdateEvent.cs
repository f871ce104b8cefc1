/*
 * Extends the custom feature event for the pre-update step, which runs before the feature is
 * recomputed and is where the add-in names its construction features. The add-in calls
 * CreateConstructionFeatureData once per feature to get a ConstructionFeatureData that wraps a
 * native pointer. It then passes the set to SetConstructionFeatures as a count and a pointer
 * array. GetConstructionFeatures on the base event returns such a list as a
 * ConstructionFeatureData array.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a pre-update event that is sent to the custom feature just before feature update or re-computation.
    /// <br></br>
    /// <br> Created in NX6.0.0. </br>
    /// </summary>
    public partial class CustomFeaturePreUpdateEvent : NXOpen.Features.CustomFeatureEvent
    {
#if NXOPEN_REPEAT // repeat: CustomFeaturePreUpdateEvent.JA_CUSTOM_FEATURE_PRE_UPDATE_EVENT_SetConstructionFeatures is built from its other declaration in this class
        /// <summary>
        /// Receives a count and an array of native construction feature data pointers.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_PRE_UPDATE_EVENT_SetConstructionFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_PRE_UPDATE_EVENT_SetConstructionFeatures(
            Tag cfEvent, 
            int numConstructionFeaturesTags, 
            IntPtr[] constructionFeaturesTags);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeaturePreUpdateEvent.JA_CUSTOM_FEATURE_PRE_UPDATE_EVENT_CreateConstructionFeatureData is built from its other declaration in this class
        /// <summary>
        /// Writes a pointer to new native construction feature data for the given feature tag, or
        /// zero.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_PRE_UPDATE_EVENT_CreateConstructionFeatureData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_PRE_UPDATE_EVENT_CreateConstructionFeatureData(
            Tag cfEvent, 
            Tag feature, 
            out IntPtr constructionFeatureData);
#endif

        /// <summary>
        /// <para> 
        ///  Sets the construction features of the event. 
        /// </para> 
        /// </summary>
        /// <param name="constructionFeaturesTags"> The construction features for this object </param>
        ///<remarks>
        ///   <para> Created in NX6.0.0. </para> 
        /// </remarks>
        public void SetConstructionFeatures(NXOpen.Features.ConstructionFeatureData[] constructionFeaturesTags)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array must not be null, because its Length is read directly; an empty array
            // sends a count of zero. JAM.ToPointerArray collects each element's native pointer
            // through the TransientObject[] view.
            int ____returnCode__ = JA_CUSTOM_FEATURE_PRE_UPDATE_EVENT_SetConstructionFeatures(this.Tag, constructionFeaturesTags.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TransientObject[])(constructionFeaturesTags)));
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
        }

        /// <summary>
        /// <para> 
        ///  This method should be called in the pre-update event to create the object (suitable to pass back to 
        /// SetConstructionFeatures()) for a given construction feature. 
        /// </para> 
        /// </summary>
        /// <param name="feature"> The feature </param>
        /// <returns>  <para> The construction features data </para> </returns>
        ///<remarks>
        ///   <para> Created in V17.0.0. </para> 
        /// </remarks>
        public NXOpen.Features.ConstructionFeatureData CreateConstructionFeatureData(NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _constructionFeatureData;
            // A null feature is sent as NXObject.None, leaving the native side to reject it
            // through the status code.
            int ____returnCode__ = JA_CUSTOM_FEATURE_PRE_UPDATE_EVENT_CreateConstructionFeatureData(this.Tag, feature == null ? Tag.Null : feature.Tag, out _constructionFeatureData);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            NXOpen.Features.ConstructionFeatureData ____returnValue__;
            // A zero pointer after a successful call is returned as null rather than wrapped, so
            // check it before adding it to the array for SetConstructionFeatures.
            if (_constructionFeatureData == IntPtr.Zero)
            {
                ____returnValue__ = null;
            }
            else
            {
                ____returnValue__ = new NXOpen.Features.ConstructionFeatureData(_constructionFeatureData);
            }
            return ____returnValue__;
        }
#if NXOPEN_REPEAT // repeat: CustomFeaturePreUpdateEvent.initialize is built from its other declaration in this class
        /// <summary>
        /// Only defers to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeaturePreUpdateEvent.CustomFeaturePreUpdateEvent is built from its other declaration in this class
        /// <summary>
        /// This is an internal constructor used by NXOpen and the class users shouldn't use it directly.
        /// </summary>
        protected internal CustomFeaturePreUpdateEvent()
        {
        }
#endif
    }
}
