/*
 * Lists and creates cable tray networks through the RouteManager that owns the collection. The
 * base TaggedObjectCollection drives enumeration by calling EnumerateMoveNext with the current tag
 * and a state buffer, and ToArray drains that enumerator. The collection's Tag is always the
 * owner's Tag, so enumeration and creation both send the owner's Tag to native code.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CablewayNetworkCollection : TaggedObjectCollection
    {
        [DllImport("libroutja", EntryPoint="XJA_CablewayNetworkCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int CablewayNetworkCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Native code moves currentTag forward in place using the caller-supplied state bytes. The
        /// status is handed back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CablewayNetworkCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Casts each enumerated item to CablewayNetwork. The enumerator is disposed in finally
        /// even if a cast throws, and an empty collection gives a zero-length array.
        /// </summary>
        public CablewayNetwork[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    CablewayNetwork item = (CablewayNetwork) enumerator.Current;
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
            return (CablewayNetwork[]) list.ToArray(typeof(CablewayNetwork));
        }

        protected internal CablewayNetworkCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws NullReferenceException.
        /// </summary>
        protected internal CablewayNetworkCollection()
        {
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CWN_COLLECTION_CreateCablewayNetwork", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CWN_COLLECTION_CreateCablewayNetwork(Tag objectInPart, int nCurves, Tag[] curves, out Tag cablewayNetwork);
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
        /// curves must not be null. A nonzero status throws before the lookup. On success the new
        /// network's tag is mapped to its managed wrapper through NXObjectManager.Get.
        /// </summary>
        public CablewayNetwork CreateCablewayNetwork(Curve[] curves)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTE_CWN_COLLECTION_CreateCablewayNetwork(this.Tag, curves.Length, JAM.ToTagArray(curves), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CablewayNetwork) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Set only by the RouteManager constructor. It supplies the Tag for every native call this
        /// collection makes.
        /// </summary>
        private RouteManager m_owner;
    }
}
