/*
 * Gives access to the mitered corners held by a RouteManager: enumerating them, copying them into
 * an array, assigning a mitered corner to a control point and finding the miters tied to a stock.
 * Every native call receives the owner's tag through the Tag property, so the collection must be
 * built with its RouteManager before it is used. Each public method starts a "routing_advanced"
 * call, sets the license context, calls native code and turns a nonzero status into an
 * NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /** 
    <summary>
    A collection class for NXOpen.Routing.MiterCorner.
    </summary> 
*/
    public class MiterCornerCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The route manager whose tag is passed as the part context to every native call; it is
        /// set once by the owning constructor.
        /// </summary>
        private RouteManager m_owner;

        [DllImport("libroutja",
        EntryPoint = "XJA_MiterCornerCollection_enumerate",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int MiterCornerCollectionEnumerate(Tag context,
          ref Tag tag, byte[] state);

        /// <summary>
        /// Called by the base TaggedObjectCollection during enumeration. It forwards the current
        /// tag by reference, together with the state buffer, to the native enumerator under the
        /// owner's tag, and returns the enumerator's status.
        /// </summary>
        protected override int EnumerateMoveNext(
            ref Tag currentTag, byte[] state)
        {
            return MiterCornerCollectionEnumerate(Tag, ref currentTag, state);
        }

        /** 
         <summary>
        Convert to array.</summary>
         */
        public new NXOpen.Routing.MiterCorner[] ToArray()
        {
            // Walks the collection with foreach, so every step goes through EnumerateMoveNext. The
            // typed foreach casts each element, so an item that is not a MiterCorner throws
            // InvalidCastException.
            ArrayList a = new ArrayList();
            foreach (NXOpen.Routing.MiterCorner obj in this)
            {
                a.Add(obj);
            }
            return (NXOpen.Routing.MiterCorner [])(a.ToArray(typeof(NXOpen.Routing.MiterCorner)));
        }

        /// <summary>
        /// Returns the tag of the RouteManager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        protected internal MiterCornerCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MITERCORNERC_assign_corner",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MITERCORNERC_assign_corner(Tag objectInPart, Tag rcp,
            out Tag newCrn);

        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MITERCORNERC_get_miters_associated_to_stock",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MITERCORNERC_get_miters_associated_to_stock(
     Tag objectInPart, Tag stock, out int numMiters, out IntPtr miterCrn);


        protected internal MiterCornerCollection() { }

        internal new void initialize()
        {
            base.initialize();

        }

        /** 
         <summary>
        Assign a corner of the specified type, to the specified control point.</summary>
        <returns> Miter Corner</returns>
        <param name="rcp">Control Point</param> 
         */

        public NXOpen.Routing.MiterCorner AssignCorner(NXOpen.Routing.ControlPoint rcp)
        {
            const string group = "routing_advanced";
            JAM.StartCall(group);
            JAM.SetLicenseContext();
            Tag tmp_newCrn;

            // A null control point is sent as Tag.Null and left for the native side to accept or
            // reject.
            int funcReturn = JA_ROUTE_MITERCORNERC_assign_corner(this.Tag, rcp == null ? Tag.Null : rcp.Tag,
                out tmp_newCrn);

            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The new corner's tag is mapped to its managed object, and the cast requires that
            // object to be a MiterCorner.
            return (NXOpen.Routing.MiterCorner)NXObjectManager.Get(tmp_newCrn);


        }

        /** 
         <summary>
        Get the miter bends associated to the specified stock.</summary>
        <returns> Array of mitered corners.</returns>
        <param name="stock">Stock</param> 
         */

        public NXOpen.Routing.MiterCorner[] GetMitersAssociatedToStock(NXOpen.Routing.Stock stock)
        {
            const string group = "routing_advanced";
            JAM.StartCall(group);
            JAM.SetLicenseContext();
            int tmp_numMiters;
            IntPtr tmp_miterCrn = IntPtr.Zero;

            // A null stock becomes Tag.Null; the returned count and pointer are converted only
            // after a zero status.
            int funcReturn = JA_ROUTE_MITERCORNERC_get_miters_associated_to_stock(this.Tag, stock == null ? Tag.Null : stock.Tag,
                out tmp_numMiters, out tmp_miterCrn);

            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return (NXOpen.Routing.MiterCorner [])JAM.ToObjectArray(typeof(NXOpen.Routing.MiterCorner), tmp_numMiters, tmp_miterCrn);


        }


    }
}
