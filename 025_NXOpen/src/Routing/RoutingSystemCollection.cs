using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a collection of <see cref="RoutingSystem" />
    /// </summary>
    public class RoutingSystemCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Enumerate
        /// </summary>
    
        protected override int  EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step hands the owner's tag and the caller's state buffer to the native
            // enumerator, which moves currentTag to the next system.
            return RoutingSystemCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array representation of the TaggedObjectCollection
        /// </summary>
        /// <returns> Array representation </returns>
    
        public RoutingSystem[] ToArray()
        {
            // Items are gathered in an untyped list first because the count is known only once
            // enumeration ends.
            ArrayList tmp = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a RoutingSystem.
                    RoutingSystem t = (RoutingSystem)(enumerator.Current);
                    tmp.Add(t);
                }
            }
            finally
            {
                 // The enumerator is disposed in the finally block, so it is released even when a
                 // cast or MoveNext throws partway through.
                 System.IDisposable disp = enumerator as System.IDisposable;
                 if (disp != null) disp.Dispose();
            }

            // An empty collection yields a zero-length array, not null.
            return (RoutingSystem[])tmp.ToArray(typeof(RoutingSystem));
        }
        [DllImport("libroutja", EntryPoint = "XJA_RoutingSystemCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int RoutingSystemCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected internal RoutingSystemCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        protected internal RoutingSystemCollection()
        {
        }
        /// <summary>
        /// This value comes from the owner passed to the constructor and is used as the native
        /// context for both enumeration and creation.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }


        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a Routing. The Name of Routing will be unique in a given Part. If more than one updates are created
        /// with the same name, the subsequent ones will be renamed as name.1 , name.2 and so on.
        /// </summary>
        /// 
        /// <returns>  The new routing </returns>
        public RoutingSystem CreateRouting(string name)
        {

            // The name is converted with ToLocaleString here, while RoutingSystem.SetId uses
            // ToText; keep each method paired with its own free call, FreeLocaleString here and
            // TextFree there.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr jaName;
            jaName = JAM.ToLocaleString(name);
            Tag taOut;

            // The collection's Tag is the owning RouteManager's tag, so the new system is created
            // in that manager's part.
            int jaResult = JA_ROUTE_ROUTINGC_create_routing(this.Tag, jaName, out taOut);
            // The name buffer is freed before the result is checked, so it is released whether or
            // not creation succeeded.
            JAM.FreeLocaleString(jaName);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The returned tag is resolved through NXObjectManager and cast to RoutingSystem. If
            // the part already holds the requested name, the new system's name differs from the
            // one passed in, so read it back with GetId.
            return (RoutingSystem)NXObjectManager.Get(taOut);
        }
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ROUTINGC_create_routing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ROUTINGC_create_routing(Tag objectInPart, IntPtr name, out Tag routing);
        private RouteManager m_owner;

    }
}
