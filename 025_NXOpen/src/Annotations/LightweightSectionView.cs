/*
 * Wraps a native view object and exposes one flag, whether its section curves are shown, through a
 * get method and a set method. Both methods start the call and set the license context, pass the
 * view's Tag straight to the library, and throw an exception built from any nonzero status.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary> 
    /// Represents a lightweight section view.
    /// </summary>
    public class LightweightSectionView : ModelingView
    { 
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_VIEW_get_section_curves_visibility", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_VIEW_get_section_curves_visibility(Tag view,[MarshalAs(UnmanagedType.U1)] /*OUT*/ out bool optionHideShow);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LIGHTWEIGHT_SECTION_VIEW_set_section_curves_visibility", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_VIEW_set_section_curves_visibility(Tag view, bool optionHideShow);
        internal new void initialize() { base.initialize(); }
        /// <summary>
        /// Do not call the constructor
        /// </summary>
        protected internal LightweightSectionView() {}
        /// <summary>
        /// Gets the visibility of the section curves, 
        /// <code>true</code> if they are visible
        /// </summary>
        public bool GetSectionCurvesVisibility()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();           
            bool optionHideShow;
            int res = JA_PMI_LIGHTWEIGHT_SECTION_VIEW_get_section_curves_visibility(this.Tag,/*OUT*/ out optionHideShow);
            // optionHideShow is returned only after a zero status, so a failed query never yields
            // an unset value.
            if(res != 0) throw NXException.Create(res);
            return optionHideShow;
        }
        /// <summary>
        /// Sets the visibility of the section curves
        /// </summary>
        /// <param name="optionHideShow"> True for visible
        /// </param>
        public void SetSectionCurvesVisibility(bool optionHideShow)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is forwarded unchanged. Any refusal by the library surfaces through the
            // status check below.
            int res = JA_PMI_LIGHTWEIGHT_SECTION_VIEW_set_section_curves_visibility(this.Tag,optionHideShow);
            if(res != 0) throw NXException.Create(res);
        }
    }
}
