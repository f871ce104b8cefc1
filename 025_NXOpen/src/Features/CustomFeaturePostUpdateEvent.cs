/*
 * Extends the custom feature event for the post-update step, where the add-in reports which
 * features result from the update. It first calls CreateOutputFeatureData once for each resulting
 * feature and gets back a native pointer wrapped in an OutputFeatureData. It then passes the whole
 * set to SetOutputFeatures, which sends a count and the pointer array to native code.
 * GetOutputFeatures on the base event reads such a list back.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a post update event associated with the custom feature. 
    /// <br></br>
    /// <br> Created in NX6.0.0. </br>
    /// </summary>
    public partial class CustomFeaturePostUpdateEvent : NXOpen.Features.CustomFeatureEvent
    {
#if NXOPEN_REPEAT // repeat: CustomFeaturePostUpdateEvent.JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_SetOutputFeatures is built from its other declaration in this class
        /// <summary>
        /// Receives a count and an array of native output feature data pointers.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_POST_UPDATE_EVENT_SetOutputFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_SetOutputFeatures(
            Tag cfEvent, 
            int numOutputFeatureData, 
            IntPtr[] outputFeatureData);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeaturePostUpdateEvent.JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_CreateOutputFeatureData is built from its other declaration in this class
        /// <summary>
        /// Writes a pointer to new native output feature data for the given feature tag, or zero.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_POST_UPDATE_EVENT_CreateOutputFeatureData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_CreateOutputFeatureData(
            Tag cfEvent, 
            Tag feature, 
            out IntPtr outputFeatureData);
#endif

        /// <summary>
        /// <para> 
        ///  This method should be called in the post-update event to set back the intended result/output features. 
        /// </para> 
        /// </summary>
        /// <param name="outputFeatureData"> The constructed output features </param>
        ///<remarks>
        ///   <para> Created in NX6.0.0. </para> 
        /// </remarks>
        public void SetOutputFeatures(NXOpen.Features.OutputFeatureData[] outputFeatureData)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array must not be null, because its Length is read directly; JAM.ToPointerArray
            // extracts the native pointer behind each OutputFeatureData through the
            // TransientObject[] view of the array.
            int ____returnCode__ = JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_SetOutputFeatures(this.Tag, outputFeatureData.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TransientObject[])(outputFeatureData)));
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
        }

        /// <summary>
        /// <para> 
        ///  This method should be called in the post-update event to create the object (suitable to pass back to 
        /// SetOutputFeatures()) for a given feature. 
        /// </para> 
        /// </summary>
        /// <param name="feature"> The feature </param>
        /// <returns>  <para> The output feature data </para> </returns>
        ///<remarks>
        ///   <para> Created in V17.0.0. </para> 
        /// </remarks>
        public NXOpen.Features.OutputFeatureData CreateOutputFeatureData(NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _outputFeatureData;
            // A null feature is sent as NXObject.None instead of failing on the managed side, so
            // any rejection arrives as a nonzero status and an NXException.
            int ____returnCode__ = JA_CUSTOM_FEATURE_POST_UPDATE_EVENT_CreateOutputFeatureData(this.Tag, feature == null ? Tag.Null : feature.Tag, out _outputFeatureData);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            NXOpen.Features.OutputFeatureData ____returnValue__;
            // A zero pointer after a successful call is returned as null rather than wrapped, and
            // should be left out of the array given to SetOutputFeatures.
            if (_outputFeatureData == IntPtr.Zero)
            {
                ____returnValue__ = null;
            }
            else
            {
                ____returnValue__ = new NXOpen.Features.OutputFeatureData(_outputFeatureData);
            }
            return ____returnValue__;
        }
#if NXOPEN_REPEAT // repeat: CustomFeaturePostUpdateEvent.initialize is built from its other declaration in this class
        /// <summary>
        /// Only defers to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeaturePostUpdateEvent.CustomFeaturePostUpdateEvent is built from its other declaration in this class
        /// <summary>
        /// This is an internal constructor used by NXOpen and the class users shouldn't use it directly.
        /// </summary>
        protected internal CustomFeaturePostUpdateEvent()
        {
        }
#endif
    }
}
