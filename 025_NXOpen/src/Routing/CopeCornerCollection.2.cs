using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>Represents a collection class for <see cref="NXOpen.Routing.CopeCorner"/> objects</summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Routing.RouteManager.CopeCorners" /> </remarks>
    public class CopeCornerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning route manager; every native call here uses its tag as the context.
        /// </summary>
        private RouteManager m_owner;
        [DllImport ("libroutja", EntryPoint="XJA_CopeCornerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CopeCornerCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            Byte[] state
        );
        
        /// <summary>
        /// This API is used to cut cope features at the specified control point on an asd part. It
        ///	is possible that the create_cope_corner API returns NULL if no cope features were
        ///	created. There are several geometric conditions for which this may happen.
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="rcp">input rcp</param> 
        /// <param name="numCopeStocks">number of cope stocks to be cut</param> 
        /// <param name="copeStocks">cope stocks to be cut</param> 
        /// <param name="newCrn">output cope corner</param> 
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_COPECORNERC_assign_cope_corner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_COPECORNERC_assign_cope_corner
        (
            Tag objectInPart,
            Tag rcp,
            int numCopeStocks,
            Tag[] copeStocks,
            out Tag newCrn
        );
        
        /// <summary>
        /// Walks cope corners through the same tag-by-reference, state-buffer protocol as the other
        /// collections.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CopeCornerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>Converts the collection to an array</summary>
        /// <returns>array of <see cref="NXOpen.Routing.CopeCorner"/> objects</returns>
        public CopeCorner[] ToArray()
        {
            // An empty collection gives an empty array.
            ArrayList items = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    CopeCorner item = (CopeCorner)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposableEnumerator = enumerator as System.IDisposable;
                // Disposal in finally frees enumerator state even when a cast fails.
                if (disposableEnumerator != null) disposableEnumerator.Dispose();
            }
            return (CopeCorner[])items.ToArray(typeof(CopeCorner));
        }
        protected internal CopeCornerCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <exclude />
        protected internal CopeCornerCollection()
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
        /// This API is used to cut cope features at the specified control point on an asd part. It
        ///	is possible that the create_cope_corner API returns NULL if no cope features were
        ///	created. There are several geometric conditions for which this may happen.
        /// </summary>
        /// <exclude />
        /// <param name="rcp">input rcp</param> 
        /// <param name="copeStocks">cope stocks to be cut</param> 
        /// <returns>cope corner</returns>
        /// Added in NX3.0.0
        public NXOpen.Routing.CopeCorner AssignCopeCorner(NXOpen.Routing.ControlPoint rcp, NXOpen.Routing.Stock[] copeStocks)
        {
            JAM.StartCall("routing_advanced");
            Tag newCrn;
            // copeStocks must not be null, because its Length is read first; a null rcp becomes
            // Tag.Null.
            int result__ = JA_ROUTE_COPECORNERC_assign_cope_corner( this.Tag, rcp == null ? NXOpen.Tag.Null : rcp.Tag, copeStocks.Length, JAM.ToTagArray(copeStocks), out newCrn);
            if (result__ != 0) throw NXException.Create(result__);
            // May return null with no exception when the geometry allows no cope feature, so
            // callers must check the result.
            return(NXOpen.Routing.CopeCorner) NXObjectManager.Get(newCrn);
        }
    }
}
