/*
 * Exposes the upper text of an arbitrary datum target, reading and writing it through two native
 * calls keyed by the target's tag. The getter converts the returned native text to a string; the
 * setter converts the string to native text, passes it, and frees it before checking the status.
 */
using System;
namespace NXOpen.Annotations
{
    #region ArbitraryTarget
    /// <summary>
    /// Inherits datum target behavior and implements IArbitraryTarget; UpperText is the only member
    /// added here.
    /// </summary>
    public  class ArbitraryTarget : NXOpen.Annotations.DatumTarget, NXOpen.Annotations.IArbitraryTarget
    {
        #region Internals
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IARBITRARY_TARGET_get_upper_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IARBITRARY_TARGET_get_upper_text(Tag arbitraryTarget, out System.IntPtr upperText);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IARBITRARY_TARGET_set_upper_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IARBITRARY_TARGET_set_upper_text(Tag arbitraryTarget, System.IntPtr upperText);
        #endregion

        #region Construction
        protected internal ArbitraryTarget() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Generated Methods
        /// <summary>
        /// Returns or sets the upper text of the target
        /// <para>
        /// License requirements to set: geometric_tol or drafting
        /// </para>
        /// </summary>
        public string UpperText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr upperText_;
                int tmp_;
                tmp_ = JA_IARBITRARY_TARGET_get_upper_text(this.Tag, out upperText_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
                return NXOpen.Utilities.JAM.ToStringFromText(upperText_);
            }
            set
            {
                // StartCall is given the two license names listed for setting, while the getter
                // passes none.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr upperText_ = NXOpen.Utilities.JAM.ToText(value);
                int tmp_;
                tmp_ = JA_IARBITRARY_TARGET_set_upper_text(this.Tag, upperText_);
                // TextFree runs before the status check, so the buffer from ToText is released
                // even when the native set fails and an exception follows; moving it below the
                // throw would skip freeing it on every failure.
                NXOpen.Utilities.JAM.TextFree(upperText_);
                if (tmp_ != 0)
                {
                    NXOpen.NXException ex = NXException.Create(tmp_);
                    throw ex;
                }
            }
        }
        #endregion
    }
    #endregion
}
