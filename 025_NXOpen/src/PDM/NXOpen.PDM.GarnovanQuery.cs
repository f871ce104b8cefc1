/*
 * Wraps a native query handle held by the TransientObject base and offers one read, the relations
 * as XML text. Each native call is preceded by JAM.StartCall, and any nonzero status code becomes
 * an NXException. FreeResource releases the handle through the dispose entry point.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GarnovanQuery : TransientObject
    {
        [DllImport("libtcreq", EntryPoint="XJA_GARNOVANQUERY_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GARNOVANQUERY_dispose(IntPtr garnovanQuery);
        [DllImport("libtcreq", EntryPoint="XJA_GARNOVANQUERY_GetGarnovanRelationsXml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GARNOVANQUERY_GetGarnovanRelationsXml(IntPtr garnovanQuery, out IntPtr xmlStream);
        protected internal GarnovanQuery(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the XML text produced natively for this query's handle. The out pointer is
        /// turned into a managed string only after the status check passes, so a failed call never
        /// reaches JAM.ToStringFromText.
        /// </summary>
        public string GetGarnovanRelationsXml()
        {
            IntPtr ptr;
            JAM.StartCall();
            int num = JA_GARNOVANQUERY_GetGarnovanRelationsXml(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_GARNOVANQUERY_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
