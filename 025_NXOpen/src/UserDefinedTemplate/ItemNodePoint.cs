/*
 * Assigns a point object to the template point node identified by this object's Tag in one native
 * call. A nonzero error code is raised as an NXException.
 */
namespace NXOpen.UserDefinedTemplate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ItemNodePoint : ConfigurableObject
    {
        [DllImport("libuserdefinedtemplate", EntryPoint="XJA_ItemNodePoint_SetPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodePoint_SetPoint(Tag itemNode, Tag point);
        protected internal ItemNodePoint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetPoint(NXObject point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null point is sent as Tag.Null rather than failing here with a
            // NullReferenceException, so any rejection comes back as an error code.
            int errorCode = JA_ItemNodePoint_SetPoint(base.Tag, (point == null) ? Tag.Null : point.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
