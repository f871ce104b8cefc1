/*
 * Exposes a quality-audit result that stands for a set of connections, along with a text
 * characteristic and a count. Each member makes one native call into libqualityaudit keyed by this
 * object's Tag and turns a nonzero status into NXException. The connection list is copied from a
 * native buffer of pointers into managed objects, and the buffer is released afterwards, so the
 * copy loop must finish before the free.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using NXOpen.Utilities;

    public class UniversalConnectionSynthesisResult : Result
    {
        protected internal UniversalConnectionSynthesisResult() { }

        /// <summary>
        /// initialize only forwards to the base class, since the class keeps no managed state.
        /// </summary>
        internal void initialize() { base.initialize(); }

        public NXOpen.CAE.Connections.IConnection[] GetRepresentedConnections()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr connections = IntPtr.Zero;
            int res = JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_represented_connections(JAM.Lookup(Tag), out count, out connections);
            if (res != 0) throw NXException.Create(res);
            // The loop reads count pointers from the buffer at offsets i * IntPtr.Size; for
            // example, with count 3 in a 64-bit process it reads bytes 0, 8 and 16. Each pointer
            // is mapped to a tag by JAM.Lookup and to an object by NXObjectManager.Get, then cast
            // to IConnection, which throws InvalidCastException for any other kind of object.
            NXOpen.CAE.Connections.IConnection[] temp = new NXOpen.CAE.Connections.IConnection[count];
            for (int i=0; i<count; i++)
            {
                temp[i] = ((NXOpen.CAE.Connections.IConnection)(NXObjectManager.Get(JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(connections, i * IntPtr.Size)))));
            }
            // The buffer is freed only after every element has been copied; freeing it earlier
            // would leave the loop reading released memory.
            JAM.SMFree(connections);
            return temp;
        }

        public string Characteristic
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr characteristic;
                int res = JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_characteristic(JAM.Lookup(Tag), out characteristic);
                if (res != 0) throw NXException.Create(res);
                // The characteristic arrives as a native text pointer, and JAM.ToStringFromText
                // turns it into a managed string.
                return JAM.ToStringFromText(characteristic);
            }
        }

        public int Count
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;
                // Count comes from its own native call and is not derived from
                // GetRepresentedConnections.
                int res = JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_count(JAM.Lookup(Tag), out count);
                if (res != 0) throw NXException.Create(res);
                return count;
            }
        }

        [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_represented_connections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_represented_connections(IntPtr pResult, out int connectionCount, out IntPtr connections);

        [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_characteristic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_characteristic(IntPtr pResult, out IntPtr characteristic);

        [System.Runtime.InteropServices.DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_UNIVERSAL_CONNECTION_SYNTHESIS_RESULT_get_count(IntPtr pResult, out int count);
    }
}
