using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    ///<summary>
    ///Represents a collection class for MiterCorner objects. 
    ///<para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen::Routing::RouteManager":cls::MiterCorners" />.
    ///</para>
    ///Created in NX5.0.0.
    ///</summary>
    /// <version>
    /// V5.0.0
    ///</version>
    public class MiterCornerCollection : TaggedObjectCollection
    {

        /// <summary>
        /// Owning route manager; its tag is the context every native call on this collection is
        /// made against, so the collection is only usable when built with an owner.
        /// </summary>
        private RouteManager m_owner;
        [DllImport ("libroutja", EntryPoint = "XJA_MiterCornerCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MiterCornerCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MITERCORNERC_assign_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MITERCORNERC_assign_corner(Tag objectInPart, Tag rcp, out Tag newCrn)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MITERCORNERC_get_miters_associated_to_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MITERCORNERC_get_miters_associated_to_stock(Tag objectInPart, Tag stock, out int numMiters, out IntPtr miterCrn)
        ;
        
        /// <summary>
        /// Returns the owner's tag, not an object of this collection; a collection built with the
        /// parameterless constructor has no owner and this throws a null reference.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        internal void initialize()
        {
            base.initialize();
        }

        
        /// <summary>
        /// Called repeatedly by the base enumerator; the native side advances currentTag and keeps
        /// its position in the state buffer between calls.
        /// </summary>
        protected override int  EnumerateMoveNext (ref Tag currentTag, Byte[] state)
        {
            return MiterCornerCollectionEnumerate (Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Copies the live enumeration into an array, so later changes in the part are not
        /// reflected in the returned snapshot. An empty collection gives an empty array.
        /// </summary>
        public MiterCorner[] ToArray ()
        {
            System.Collections.ArrayList temparray =  new System.Collections.ArrayList();

            // The cast in foreach throws if the enumerator ever yields an object that is not a
            // MiterCorner.
            foreach (MiterCorner obj in this)
            temparray.Add(obj);

            return (MiterCorner[])temparray.ToArray(typeof(MiterCorner));
        }
        
        /// <summary>
        /// Constructor of the class, to be used internally only
        /// </summary>
        protected internal MiterCornerCollection (RouteManager owner): base()
        {
            m_owner = owner;
        }
        
        protected internal MiterCornerCollection (): base()
        {
        }
        

        
        /// <summary>
        /// <para>Assigns a control point corner for miter corners in an end path.</para>  <para>If <paramref cref="rcp" /> is null then a corner will not be assigned. The miter corner will always be assigned to a corner after this function is executed.</para> <para> The miter must be within the RouteManager. Mitered routes created through the 'Miter_Path' tool intialize the RouteManager.</para> <para> The miter has to be within the path and not alone within the RouteManager. </para>
        /// </summary>
        /// <param name="rcp">(Modified) a rcp to assign to miter crn. </param>
        /// <returns>The miter corner assigned.</returns> 
        /// <exception cref="NXException"> </exception>
        public MiterCorner AssignCorner (ControlPoint rcp)
        {
            // Registers the call under the advanced routing license before any native work, so a
            // missing license fails here rather than partway through.
            JAM.StartCall("routing_advanced");
            Tag newCrn;
            // A null control point is passed as the null tag, and the native routine then makes no
            // corner assignment.
            int ugErrorCode = JA_ROUTE_MITERCORNERC_assign_corner (Tag, rcp == null?Tag.Null:rcp.Tag, out newCrn);
            if (ugErrorCode != 0)
            {
                // Any nonzero native code becomes an exception, so a returned corner always means
                // the call succeeded.
                throw NXException.Create(ugErrorCode);
            }
            // Maps the returned tag to its managed wrapper; the cast throws if the tag is not a
            // miter corner.
            return (MiterCorner)NXOpen.Utilities.NXObjectManager.Get(newCrn);
        }
        
        /// <summary>
        /// <para>Returns the miters associated to a given stock.</para>
        /// </summary>
        /// <param name="stock">(Modified) A Stock to get associated miters. </param>
        /// <returns>Returns all miters associated to a stock</returns> 
        /// <exception cref="NXException"> </exception>
        public NXOpen.Routing.MiterCorner[] GetMitersAssociatedToStock (NXOpen.Routing.Stock stock)
        {
            // Uses the advanced routing license, unlike the bend corner calls, which use the base
            // routing license.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            int numMiters;
            IntPtr miterCrn = IntPtr.Zero;
            // A null stock is passed as the null tag, and the native routine decides how to handle
            // it.
            int ugErrorCode = JA_ROUTE_MITERCORNERC_get_miters_associated_to_stock (Tag, stock == null?Tag.Null:stock.Tag, out numMiters, out miterCrn);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
            // Builds the managed array from the count and native pointer the routine returned; a
            // zero count gives an empty array.
            return (NXOpen.Routing.MiterCorner[])NXOpen.Utilities.JAM.ToObjectArray (typeof (NXOpen.Routing.MiterCorner), numMiters, miterCrn);
        }
    }
}
