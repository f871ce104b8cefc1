/*
 * Reads the display attributes of a native application-data object through three native entry
 * points, each keyed by the object's own Tag. A caller first asks for the count, then fetches the
 * name and the value at each index, and the name and value at the same index belong together.
 * Every wrapper calls JAM.StartCall first. It then turns a nonzero native return code into an
 * NXException and reads the out value only after that check.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.CAE.FTK;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// GraphLegendData is an NXObject that also implements IApplicationData, so the attribute
    /// queries below run against the Tag inherited from the base class.
    /// </summary>
    public class GraphLegendData : NXObject, IApplicationData
    {
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes(Tag applicationData, out int count);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_IAPPDATA_AskNthDisplayableAttributeName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNthDisplayableAttributeName(Tag applicationData, int nth, out IntPtr attributeName);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_IAPPDATA_AskNthDisplayableAttributeValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_AskNthDisplayableAttributeValue(Tag applicationData, int nth, out IntPtr attributeValue);
        protected internal GraphLegendData()
        {
        }

        /// <summary>
        /// Returns the count exactly as the native layer reports it, with no clamping or caching on
        /// the managed side.
        /// </summary>
        public int AskNumberOfDisplayableAttributes()
        {
            JAM.StartCall();
            int num;
            int err = JA_FTK_IAPPDATA_AskNumberOfDisplayableAttributes(base.Tag, out num);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return num;
        }

        /// <summary>
        /// No range check on nth happens in these wrappers; whatever index is given goes straight
        /// to the native call, and any error it reports comes back as an NXException.
        /// </summary>
        public string AskNthDisplayableAttributeName(int nth)
        {
            JAM.StartCall();
            IntPtr ptr;
            int err = JA_FTK_IAPPDATA_AskNthDisplayableAttributeName(base.Tag, nth, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The native pointer is converted with JAM.ToStringFromText only after the error
            // check, so a failed call never reaches the conversion.
            return JAM.ToStringFromText(ptr);
        }

        public string AskNthDisplayableAttributeValue(int nth)
        {
            JAM.StartCall();
            IntPtr ptr;
            int err = JA_FTK_IAPPDATA_AskNthDisplayableAttributeValue(base.Tag, nth, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return JAM.ToStringFromText(ptr);
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
