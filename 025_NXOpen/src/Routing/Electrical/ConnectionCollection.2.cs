/*
 * Presents the connections held under a RouteManager, and offers two ways to get them. ToArray
 * walks the base-class enumerator, which calls EnumerateMoveNext; that call asks the native
 * enumerate function for the next tag. GetConnections fetches every connection in one native call.
 * Both routes use the owner's Tag as the native context.
 */
using System;

namespace NXOpen.Routing.Electrical
{
    public class ConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; the collection's Tag is read from this owner.
        /// </summary>
        private NXOpen.Routing.Electrical.RouteManager m_owner;
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ConnectionCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int ConnectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The native function advances currentTag by reference and uses the state buffer supplied
        /// by the base enumerator to keep its position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ConnectionCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        
        //---iteration (array)
        public Connection[] ToArray()
        {
            System.Collections.ArrayList tmpList = new System.Collections.ArrayList();
            System.Collections.IEnumerator tmpEnum = GetEnumerator();
            try
            {
                while (tmpEnum.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumerator ever yields
                    // an object other than a Connection.
                    Connection tmpObj = (NXOpen.Routing.Electrical.Connection)tmpEnum.Current;
                    tmpList.Add(tmpObj);
                }
            }
            finally
            {
    // Disposing only when the enumerator implements IDisposable releases enumeration state even if
    // the loop throws.
    System.IDisposable disposableEnumerator = tmpEnum as System.IDisposable;
    if (null != disposableEnumerator) disposableEnumerator.Dispose();
            }
            return (NXOpen.Routing.Electrical.Connection[])tmpList.ToArray(typeof(Connection));
        }
        
        
        protected internal ConnectionCollection(NXOpen.Routing.Electrical.RouteManager owner)
        {
            m_owner = owner;
        }
        
          /// <summary>
          /// This constructor leaves m_owner null, so reading Tag on such an instance throws
          /// NullReferenceException until an owner is set.
          /// </summary>
          protected internal ConnectionCollection() {}
        /// <summary>The object's Tag</summary>
        public NXOpen.Tag Tag 
        {
            get { return m_owner.Tag; }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_ELEC_CON_COL_get_connections")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static  extern int JA_ROUTE_ELEC_CON_COL_get_connections(NXOpen.Tag objectInPart, out int noOfConnections, out System.IntPtr connections);
        
        /// <summary>Returns a list of Connections.</summary>
        public NXOpen.Routing.Electrical.Connection[] GetConnections()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int noOfConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            // this.Tag is the owning RouteManager's tag, so the native call lists that manager's
            // connections as a counted buffer, which is then mapped to Connection wrappers.
            int __execRetCode__ = JA_ROUTE_ELEC_CON_COL_get_connections(this.Tag, out noOfConnections, out connections);
            if (__execRetCode__ != 0)
            {
                throw NXException.Create(__execRetCode__);
            }
            return (NXOpen.Routing.Electrical.Connection[])NXOpen.Utilities.JAM.ToObjectArray(
            typeof(Connection), noOfConnections, connections);
        }
    }
}
