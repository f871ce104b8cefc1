/*
 * Wraps one native emboss taper. Its front angle can be set from text, and its front and back
 * angle expressions can be read. Each member calls JAM.StartCall and JAM.SetLicenseContext,
 * resolves this.Tag with JAM.Lookup, and calls into libjadesignfeatures. A nonzero result becomes
 * an exception from NXException.Create.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{
    public class EmbossTaper : TaggedObject
    {
        #region JAM functions
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TAPER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TAPER_set_angle(IntPtr self, IntPtr taperAngle); // XJA_EMBOSS_TAPER_set_angle

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TAPER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TAPER_get_angle(IntPtr self, out Tag taperAngle); // XJA_EMBOSS_TAPER_get_angle

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TAPER_get_back_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TAPER_get_back_angle(IntPtr self, out Tag taperAngle); // XJA_EMBOSS_TAPER_get_back_angle        
        #endregion

        #region Framework Methods
        /// <summary>
        /// There is no public constructor. The tapers handled in this document come back as
        /// wrappers from NXObjectManager.Get.
        /// </summary>
        protected internal EmbossTaper() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Sets the front angle from expression text. The text is converted with JAM.ToText and
        /// released with JAM.TextFree, a different pair from the locale-string helpers used by the
        /// sidewall and target setters. The release happens before the error check, so it also runs
        /// on failure.
        /// </summary>
        public void SetAngle(string taperAngle)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr modOut_taperAngle = JAM.ToText(taperAngle);
            int errorCode = JA_EMBOSS_TAPER_set_angle(JAM.Lookup(this.Tag), modOut_taperAngle);
            JAM.TextFree(modOut_taperAngle);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }        
        #endregion

        #region Properties
        /// <summary>
        /// Read-only. SetAngle is the only write path in this class. The returned Tag is wrapped as
        /// an Expression.
        /// </summary>
        public NXOpen.Expression Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag taperAngle = default(Tag);
                int errorCode = JA_EMBOSS_TAPER_get_angle(JAM.Lookup(this.Tag), out taperAngle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXObjectManager.Get(taperAngle)));
            }
        }
        
        /// <summary>
        /// Read-only. Its local keeps the name taperAngle even though it holds the back angle's
        /// Tag.
        /// </summary>
        public NXOpen.Expression BackAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag taperAngle = default(Tag);
                int errorCode = JA_EMBOSS_TAPER_get_back_angle(JAM.Lookup(this.Tag), out taperAngle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXObjectManager.Get(taperAngle)));
            }
        }
        #endregion
    }
}
