/*
 * Sends a category name to the native engine so it updates the layer setting of the template node
 * this object's Tag identifies. The name is converted to a native string buffer and freed right
 * after the call, and only then is a nonzero error code raised as an NXException.
 */
namespace NXOpen.UserDefinedTemplate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ItemNodeLayer : ConfigurableObject
    {
        [DllImport("libuserdefinedtemplate", EntryPoint="XJA_ItemNodeLayer_UpdateLayerSetting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeLayer_UpdateLayerSetting(Tag configObject, IntPtr categoryName);
        protected internal ItemNodeLayer()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void UpdateLayerSetting(string categoryName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr intPtr = JAM.ToLocaleString(categoryName);
            int errorCode = JA_ItemNodeLayer_UpdateLayerSetting(base.Tag, intPtr);
            // Freed before the error check, so the buffer is released whether the call succeeds or
            // fails.
            JAM.FreeLocaleString(intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
