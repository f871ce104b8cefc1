/*
 * Changes the membership of a native construction body collector: it adds or removes one
 * construction body, or ungroups the whole collector. Each method runs StartCall with the same two
 * strings the builder setters use, then SetLicenseContext, then a call into libjaspecialfeatures
 * with the collector's own Tag. Any nonzero status throws an NXException, and no membership state
 * is kept on the managed side.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConstructionBodyCollector : NXObject
    {
        /// <summary>
        /// bFromCollectorToCollector is a default-marshalled bool, so it crosses as a four-byte
        /// Win32 BOOL holding 0 or 1.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_COLLECTOR_add_member"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_COLLECTOR_add_member(IntPtr collection, bool bFromCollectorToCollector, IntPtr constructionBody);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_COLLECTOR_remove_member"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_COLLECTOR_remove_member(IntPtr collection, bool bFromCollectorToCollector, IntPtr constructionBody);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_COLLECTOR_ungroup"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_COLLECTOR_ungroup(IntPtr collection);

        protected internal ConstructionBodyCollector()
        {
        }

        internal void initialize()
        {
          base.initialize();
        }

        /// <summary>
        /// A null constructionBody is sent as IntPtr.Zero instead of throwing here, and any
        /// rejection comes back as an NXException. The flag is passed through unchanged, and its
        /// effect is decided on the native side.
        /// </summary>
        public void AddMember(bool bFromCollectorToCollector, ConstructionBody constructionBody)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_COLLECTOR_add_member(JAM.Lookup(base.Tag), bFromCollectorToCollector, (constructionBody == null) ? IntPtr.Zero : JAM.Lookup(constructionBody.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same arguments and the same null mapping as AddMember, but calls the native
        /// remove_member entry point.
        /// </summary>
        public void RemoveMember(bool bFromCollectorToCollector, ConstructionBody constructionBody)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_COLLECTOR_remove_member(JAM.Lookup(base.Tag), bFromCollectorToCollector, (constructionBody == null) ? IntPtr.Zero : JAM.Lookup(constructionBody.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Ungroup takes only the collector handle, so the whole group is handled in one native
        /// call. The managed collector object is neither disposed nor cleared here.
        /// </summary>
        public void Ungroup()
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_COLLECTOR_ungroup(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
