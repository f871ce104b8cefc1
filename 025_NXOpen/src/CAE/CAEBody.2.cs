/*
 * Gives a CAE body two native operations keyed by the body's own tag: reading its tolerance and
 * synchronizing its CAD properties. Each call starts with JAM.StartCall and turns a nonzero status
 * into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CAEBody : DisplayableObject, IBody, INXObject
    {
        [DllImport("libcaetopo", EntryPoint="XJA_CAE_BODY_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BODY_get_tolerance(Tag caeBody, out double tolerance);
        [DllImport("libcaetopo", EntryPoint="XJA_CAE_BODY_synchronize_cad_properties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BODY_synchronize_cad_properties(Tag caeBody);

        protected internal CAEBody()
        {
        }

        public double GetTolerance()
        {
            JAM.StartCall();
            double tolerance;
            // The body's Tag is passed directly, with no JAM.Lookup conversion. The tolerance is
            // returned only when the status is zero; on failure the exception replaces it.
            int num = JA_CAE_BODY_get_tolerance(base.Tag, out tolerance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return tolerance;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SynchronizeCadProperties()
        {
            // Unlike GetTolerance, this call passes the name "nx_masterfem" to StartCall.
            JAM.StartCall("nx_masterfem");
            // Nothing comes back; a zero status is the only sign that synchronization succeeded.
            int num = JA_CAE_BODY_synchronize_cad_properties(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
