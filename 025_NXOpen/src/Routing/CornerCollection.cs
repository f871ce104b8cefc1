/*
 * Lists the corners under the owning RouteManager and reports the corner attached to a given
 * control point. Enumeration passes the owner's tag as context to the native move-next hook, and
 * ToArray gathers the results as Corner objects. GetRcpCornerInfo runs JAM.StartCall with
 * "routing_base" and JAM.SetLicenseContext. It then gets both the corner and its Corner.Type from
 * a single native call.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CornerCollection : TaggedObjectCollection
    {
        private RouteManager m_owner;

        [DllImport("libroutja", EntryPoint="XJA_CornerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CornerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CORNERC_get_rcp_corner_info", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CORNERC_get_rcp_corner_info(Tag objectInPart, Tag rcp, out Corner.Type cornerType, out Tag corner);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CornerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Items are cast to the base Corner, so CopeCorner objects pass too; the enumerator is
        /// disposed in finally even if a cast throws.
        /// </summary>
        public NXOpen.Routing.Corner[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Routing.Corner item = (NXOpen.Routing.Corner) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Routing.Corner[]) list.ToArray(typeof(NXOpen.Routing.Corner));
        }

        protected internal CornerCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// m_owner stays null, so Tag throws NullReferenceException on an instance built this way.
        /// </summary>
        protected internal CornerCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call writes cornerType straight into the caller's variable; for example, a
        /// native value of 2 arrives as Corner.Type.Cope. The result is cast to Corner, so a
        /// CopeCorner passes and can be told apart with an is check.
        /// </summary>
        public NXOpen.Routing.Corner GetRcpCornerInfo(NXOpen.Routing.ControlPoint rcp, out Corner.Type cornerType)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag corner = new Tag();
            int status = JA_ROUTE_CORNERC_get_rcp_corner_info(this.Tag, (rcp == null) ? Tag.Null : rcp.Tag, out cornerType, out corner);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.Corner) NXObjectManager.Get(corner);
        }
    }
}
