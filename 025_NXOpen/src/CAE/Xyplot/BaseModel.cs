/*
 * Gives a plot model access to its display style setting and a way to refresh its display. Both go
 * through libxyplot calls, which throw the exception from NXException.Create on a nonzero status.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BaseModel : NXObject, IDisplayableModel
    {
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_BASE_MODEL_get_StyleSetting")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_MODEL_get_StyleSetting(IntPtr baseModel, out Tag styleSetting);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_IDISPLAYABLE_MODEL_UpdateDisplay")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IDISPLAYABLE_MODEL_UpdateDisplay(Tag displayableModel);
        protected internal BaseModel()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a Tag directly, which goes to NXObjectManager.Get without the
        /// JAM.Lookup step the style getters use. The explicit cast throws if the object is not a
        /// BaseDisplayStyleSetting.
        /// </summary>
        public BaseDisplayStyleSetting StyleSetting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag styleSetting;
                int _retValue = JA_XYPLOT_BASE_MODEL_get_StyleSetting(JAM.Lookup(base.Tag), out styleSetting);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
                return (BaseDisplayStyleSetting) NXObjectManager.Get(styleSetting);
            }
        }

        public void UpdateDisplay()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The Tag is passed as it is, because this entry point takes a Tag rather than an
            // IntPtr.
            int _retValue = JA_XYPLOT_IDISPLAYABLE_MODEL_UpdateDisplay(base.Tag);
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
        }
    }
}
