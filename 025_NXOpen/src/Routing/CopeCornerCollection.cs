/*
 * Lists the cope corners under the owning RouteManager and makes a control point into a cope
 * corner. Enumeration passes the owner's tag as context to the native move-next hook, and ToArray
 * gathers the results into a CopeCorner array. AssignCopeCorner runs JAM.StartCall with
 * "routing_advanced" and JAM.SetLicenseContext before its native call. It throws NXException on a
 * nonzero status and maps the returned tag through NXObjectManager.Get.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CopeCornerCollection : TaggedObjectCollection
    {
        private RouteManager m_owner;

        [DllImport("libroutja", EntryPoint="XJA_CopeCornerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CopeCornerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_COPECORNERC_assign_cope_corner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPECORNERC_assign_cope_corner(Tag objectInPart, Tag rcp, int numCopeStocks, Tag[] copeStocks, out Tag newCrn);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CopeCornerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Every enumerated item is cast to CopeCorner, and the finally block disposes the
        /// enumerator even if a cast fails partway.
        /// </summary>
        public NXOpen.Routing.CopeCorner[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Routing.CopeCorner item = (NXOpen.Routing.CopeCorner) enumerator.Current;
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
            return (NXOpen.Routing.CopeCorner[]) list.ToArray(typeof(NXOpen.Routing.CopeCorner));
        }

        protected internal CopeCornerCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// m_owner stays null, so Tag throws NullReferenceException on an instance built this way.
        /// </summary>
        protected internal CopeCornerCollection()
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
        /// A null rcp is sent as Tag.Null, but a null copeStocks throws NullReferenceException at
        /// copeStocks.Length before any native call; the result is cast to CopeCorner.
        /// </summary>
        public NXOpen.Routing.CopeCorner AssignCopeCorner(NXOpen.Routing.ControlPoint rcp, Stock[] copeStocks)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            Tag newCrn = new Tag();
            int status = JA_ROUTE_COPECORNERC_assign_cope_corner(this.Tag, (rcp == null) ? Tag.Null : rcp.Tag, copeStocks.Length, JAM.ToTagArray(copeStocks), out newCrn);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.CopeCorner) NXObjectManager.Get(newCrn);
        }
    }
}
