/*
 * Exposes the single center entity of a single-point nodal target as a read/write property backed
 * by libfemconn. Every get or set goes straight to native code, and a nonzero status is raised as
 * NXException.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodalTargetSinglePoint : NodalTarget, INodalTargetCenter, INXObject
    {
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(Tag target, out Tag center);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(Tag target, Tag center);
        protected internal NodalTargetSinglePoint() { }

        internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject TargetCenter
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(base.Tag, out tag);
                if (num != 0) { throw NXException.Create(num); }
                // NXObjectManager maps the returned tag back to its managed wrapper, so the getter
                // returns a plain TaggedObject rather than a narrower type.
                return Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                TaggedObject obj2 = value;
                // A null value does not throw here; it is sent as tag 0. Whatever status the
                // native side returns for that tag is still turned into NXException when nonzero.
                int num = JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(base.Tag, (obj2 == null) ? ((Tag) 0) : obj2.Tag);
                if (num != 0) { throw NXException.Create(num); }
            }
        }
    }
}
