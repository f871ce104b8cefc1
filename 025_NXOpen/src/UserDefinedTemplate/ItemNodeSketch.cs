/*
 * Assigns a sketch object to the template sketch node identified by this object's Tag in one
 * native call. A nonzero error code is raised as an NXException.
 */
namespace NXOpen.UserDefinedTemplate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ItemNodeSketch : ConfigurableObject
    {
        [DllImport("libuserdefinedtemplate", EntryPoint="XJA_ItemNodeSketch_SetSketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeSketch_SetSketch(Tag itemNode, Tag sketch);
        protected internal ItemNodeSketch()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetSketch(NXObject sketch)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null sketch becomes Tag.Null rather than causing a NullReferenceException here, so
            // any rejection comes back as an error code.
            int errorCode = JA_ItemNodeSketch_SetSketch(base.Tag, (sketch == null) ? Tag.Null : sketch.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
