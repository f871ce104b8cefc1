/*
 * BaseTemplate.Owner: the IDisplayStyle member the class declares it implements and does not hold;
 * it asks the system for the owning style as BaseDisplayStyleSetting does.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    public partial class BaseTemplate
    {
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_IDISP_STYLE_get_owner")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IDISP_STYLE_get_owner(NXOpen.Tag self, out NXOpen.Tag ownerStyle);

        /// <summary>The style that owns this one.</summary>
        public IDisplayStyle Owner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag ownerStyle;
                int err = JA_XYPLOT_IDISP_STYLE_get_owner(Tag, out ownerStyle);
                if (err != 0)
                    throw NXException.Create(err);
                return (IDisplayStyle)NXObjectManager.Get(ownerStyle);
            }
        }
    }
}
