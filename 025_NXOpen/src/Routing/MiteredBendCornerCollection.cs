/*
 * Gives access to the mitered bend corners held by a RouteManager: enumerating them, copying them
 * to an array, creating a mitered bend at a control point and finding the bend tied to a segment.
 * The owner's tag is passed to every native call as the part context. Each public method runs
 * under the "routing_base" group, sets the license context and turns a nonzero native status into
 * an NXException.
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
    A collection class for NXOpen.Routing.MiteredBendCorner.
    </summary> 
*/
    public class MiteredBendCornerCollection : NXOpen.TaggedObjectCollection
    {
        private RouteManager m_owner;

        [DllImport("libroutja",
        EntryPoint = "XJA_MiteredBendCornerCollection_enumerate",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int MiteredBendCornerCollectionEnumerate(Tag context,
          ref Tag tag, byte[] state);

        /// <summary>
        /// Invoked by the base collection for each enumeration step. The current tag and the state
        /// buffer are handed to the native enumerator under the owner's tag.
        /// </summary>
        protected override int EnumerateMoveNext(
            ref Tag currentTag, byte[] state)
        {
            return MiteredBendCornerCollectionEnumerate(Tag, ref currentTag, state);
        }

        /** 
         <summary>
        Convert to array.</summary>
         */
        public new NXOpen.Routing.MiteredBendCorner[] ToArray()
        {
            // foreach drives EnumerateMoveNext and casts each element to MiteredBendCorner before
            // it is added.
            ArrayList a = new ArrayList();
            foreach (NXOpen.Routing.MiteredBendCorner obj in this)
            {
                a.Add(obj);
            }
            return (NXOpen.Routing.MiteredBendCorner [])(a.ToArray(typeof(NXOpen.Routing.MiteredBendCorner)));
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

        protected internal MiteredBendCornerCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MBCORNERC_create_corner",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MBCORNERC_create_corner(Tag objectInPart, Tag rcp,
            double bendRadius, int numberOfMiters, out Tag bend);

        [DllImport("libroutja",
        EntryPoint = "XJA_ROUTE_MBCORNERC_get_bend_associated_to_segment",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_MBCORNERC_get_bend_associated_to_segment(
     Tag objectInPart, Tag segment, out Tag corner);


        protected internal MiteredBendCornerCollection() { }

        internal new void initialize()
        {
            base.initialize();

        }

        /** 
         <summary>
        Creates a "Mitered Bend".</summary>
        <returns> Mitered Bend Corner</returns>
        <param name="rcp">Control Point</param>
        <param name="bendRadius">Bend Radius</param>
        <param name="numberOfMiters">Number of Miters</param> 
         */

        public NXOpen.Routing.MiteredBendCorner CreateCorner(NXOpen.Routing.ControlPoint rcp,
            double bendRadius, int numberOfMiters)
        {
            const string group = "routing_base";
            JAM.StartCall(group);
            JAM.SetLicenseContext();
            Tag tmp_bend;

            // The radius and miter count go to native code unchecked. For example, a radius of 0
            // or a count of -1 is left to the native side to reject with a nonzero status, and a
            // null control point goes as Tag.Null.
            int funcReturn = JA_ROUTE_MBCORNERC_create_corner(this.Tag, 
                rcp == null ? Tag.Null : rcp.Tag,
                bendRadius, numberOfMiters, out tmp_bend);

            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The new bend's tag is looked up and cast to MiteredBendCorner, so the native side
            // must return that kind of object.
            return (NXOpen.Routing.MiteredBendCorner)NXObjectManager.Get(tmp_bend);


        }

        /** 
         <summary>
        Get the bend associated to the specified segment.</summary>
         */

        public NXOpen.Routing.BendCorner GetBendAssociatedToSegment(NXOpen.Routing.ISegment segment)
        {
            const string group = "routing_base";
            JAM.StartCall(group);
            JAM.SetLicenseContext();
            Tag tmp_corner;

            // The interface carries no tag, so the segment is cast to TaggedObject. A non-null
            // segment that is not a TaggedObject throws InvalidCastException before the native
            // call, while null becomes Tag.Null.
            int funcReturn = JA_ROUTE_MBCORNERC_get_bend_associated_to_segment(this.Tag, 
                segment == null ? Tag.Null : ((TaggedObject)segment).Tag, out tmp_corner);

            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The result is cast to BendCorner rather than MiteredBendCorner, so the returned
            // object only needs to be a BendCorner.
            return (NXOpen.Routing.BendCorner)NXObjectManager.Get(tmp_corner);


        }


    }
}
