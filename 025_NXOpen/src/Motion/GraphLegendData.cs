/*
 * Reads legend data as name and value pairs of displayable attributes. Callers ask for the count
 * first, then fetch each attribute's name and value by index. Each fetch is a separate call into a
 * different native library than the other mechanisms wrappers, and the returned text is converted
 * to a managed string.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class GraphLegendData : NXObject, NXOpen.CAE.FTK.IApplicationData
    {

        [DllImport("libftkdatamgr", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes(Tag applicationData, out int count);

        [DllImport("libftkdatamgr", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_FTK_IAPPDATA_AskNthDisplayableAttributeName", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNthDisplayableAttributeName(Tag applicationData, int nth, out IntPtr attributeName);

        [DllImport("libftkdatamgr", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_FTK_IAPPDATA_AskNthDisplayableAttributeValue", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNthDisplayableAttributeValue(Tag applicationData, int nth, out IntPtr attributeValue);

        protected internal GraphLegendData()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Supplies the bound for nth in the two lookups below. A count of zero means there is
        /// nothing to fetch.
        /// </summary>
        public int AskNumberOfDisplayableAttributes()
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();
            int count;
            int __returnValue = JA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes(Tag, out count);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            return count;
        }
        
        /// <summary>
        /// Name and value come from separate calls, so a pair is matched only by passing the same
        /// nth to both.
        /// </summary>
        public string AskNthDisplayableAttributeName(int nth)
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();
            IntPtr attributeName;
            int __returnValue = JA_FTK_IAPPDATA_AskNthDisplayableAttributeName(Tag, nth, out attributeName);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            // Conversion happens only after the status check, so a failed call never reads the out
            // pointer.
            return JAM.ToStringFromText(attributeName);
        }
        
        public string AskNthDisplayableAttributeValue(int nth)
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();
            IntPtr attributeValue;
            int __returnValue = JA_FTK_IAPPDATA_AskNthDisplayableAttributeValue(Tag, nth, out attributeValue);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            // Uses the same conversion as the name lookup, so the value is always returned as a
            // string.
            return JAM.ToStringFromText(attributeValue);
        }
    }
} // namespace
