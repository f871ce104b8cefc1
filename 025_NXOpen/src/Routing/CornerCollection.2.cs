using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>Represents a collection class for <see cref="NXOpen.Routing.Corner"/> objects</summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Routing.RouteManager.Corners" /> </remarks>
    public class CornerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner's tag is passed to every native call below.
        /// </summary>
        private RouteManager m_owner;
        [DllImport ("libroutja", EntryPoint="XJA_CornerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CornerCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            Byte[] state
        );
        
        /// <summary>
        /// Gets the corner information for this control point
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="rcp">Control point</param> 
        /// <param name="cornerType">corner type</param> 
        /// <param name="corner">corner object</param> 
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CORNERC_get_rcp_corner_info", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CORNERC_get_rcp_corner_info
        (
            Tag objectInPart,
            Tag rcp,
            out Corner.Type cornerType,
            out Tag corner
        );
        
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Same native walk protocol as the other collections; it is limited to this manager's
            // corners.
            return CornerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>Converts the collection to an array</summary>
        /// <returns>array of <see cref="NXOpen.Routing.Corner"/> objects</returns>
        public Corner[] ToArray()
        {
            // An empty collection gives an empty array.
            ArrayList items = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Corner item = (Corner)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposableEnumerator = enumerator as System.IDisposable;
                // Disposal in finally releases enumerator state even if a cast throws.
                if (disposableEnumerator != null) disposableEnumerator.Dispose();
            }
            return (Corner[])items.ToArray(typeof(Corner));
        }
        protected internal CornerCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <exclude />
        protected internal CornerCollection()
        {
        }
        /// <exclude />
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// If an instance of this class gets unloaded and reloaded, this method must get called before any other methods can
        /// be called on the instance.  (NX calls it for you when the class is initially created.)  This method is idempotent.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets the corner information for this control point
        /// </summary>
        /// <exclude />
        /// <param name="rcp">Control point</param> 
        /// <param name="cornerType">corner type</param> 
        /// <returns>corner object</returns>
        /// Added in NX3.0.0
        public Corner GetRcpCornerInfo(NXOpen.Routing.ControlPoint rcp, out Corner.Type cornerType)
        {
            JAM.StartCall("routing_base");
            Tag corner;
            // cornerType is written by the native call; when it throws, the out value must not be
            // trusted.
            int result__ = JA_ROUTE_CORNERC_get_rcp_corner_info( this.Tag, rcp == null ? NXOpen.Tag.Null : rcp.Tag, out cornerType, out corner);
            if (result__ != 0) throw NXException.Create(result__);
            // A Null corner tag maps to null, so a control point with no corner gives null, while
            // cornerType is still set.
            return(Corner) NXObjectManager.Get(corner);
        }
    }
}
