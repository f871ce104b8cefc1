/*
 * Wraps a native selection filter that is held by pointer rather than by Tag, and asks it whether
 * a given object passes. The pointer comes in through the constructor and is kept by the
 * TransientObject base. Filter sends it to native code together with the object's Tag.
 * FreeResource, an override of the base class, hands the same pointer to the native dispose entry
 * point.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a selection filter of a custom feature. 
    /// <br></br>
    /// <br> Created in NX6.0.0. </br>
    /// </summary>
    public partial class CustomFeatureSelectionFilter : NXOpen.TransientObject
    {
#if NXOPEN_REPEAT // repeat: CustomFeatureSelectionFilter.JA_CUSTOM_FEATURE_SELECTION_FILTER_dispose is built from its other declaration in this class
        /// <summary>
        /// Receives the filter's pointer, the same Handle that Filter passes.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_SELECTION_FILTER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_SELECTION_FILTER_dispose(
            IntPtr itself);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeatureSelectionFilter.JA_CUSTOM_FEATURE_SELECTION_FILTER_Filter is built from its other declaration in this class
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_SELECTION_FILTER_Filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_SELECTION_FILTER_Filter(
            IntPtr filter, 
            Tag objectToFilter, 
            out int isValidObject);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeatureSelectionFilter.FreeResource is built from its other declaration in this class
        protected override void FreeResource()
        {
            // Uses StartCall without the "solid_modeling" argument and sets no license context,
            // unlike the other members.
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero status from dispose is raised as an NXException from inside FreeResource.
            int ____returnCode__ = JA_CUSTOM_FEATURE_SELECTION_FILTER_dispose(base.Handle);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
        }
#endif

        /// <summary>
        /// Returns the native integer unchanged rather than as a bool, so callers interpret the
        /// value themselves.
        /// </summary>
        public int Filter(NXOpen.NXObject objectToFilter)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _isValidObject;
            // A null object is sent as NXObject.None, so the native filter decides the outcome for
            // it.
            int ____returnCode__ = JA_CUSTOM_FEATURE_SELECTION_FILTER_Filter(base.Handle, objectToFilter == null ? Tag.Null : objectToFilter.Tag, out _isValidObject);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            return _isValidObject;
        }
#if NXOPEN_REPEAT // repeat: CustomFeatureSelectionFilter.initialize is built from its other declaration in this class
        /// <summary>
        /// Only defers to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureSelectionFilter.CustomFeatureSelectionFilter is built from its other declaration in this class
        /// <summary>
        /// This is an internal constructor used by NXOpen and the class users shouldn't use it directly.
        /// </summary>
        protected internal CustomFeatureSelectionFilter(IntPtr ptr)
        : base(ptr)
        {
        }
#endif
    }
}
