/*
 * Creates, reassigns and looks up bend corners within the part of the RouteManager that owns the
 * collection, whose Tag is passed to every native call as the context object. Enumeration goes
 * through the base TaggedObjectCollection, which drives EnumerateMoveNext with a current tag and a
 * state buffer; ToArray drains that enumeration into a BendCorner array. The create and assign
 * methods map a null control point to Tag.Null, convert strings to locale buffers freed right
 * after the call, throw on any non-zero status and map the returned tag to a managed BendCorner.
 */
using System;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// NXOpen.Routing.<see cref="BendCornerCollection" /> is an Routing collection
    /// that contains <see cref="NXOpen.Routing.BendCorner" />.
    /// 
    /// To obtain an instance of this class, refer to 
    /// <see cref="RouteManager" />.
    /// </summary>

    public partial class BendCornerCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: BendCornerCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Owner whose Tag serves as this collection's Tag; it is set only by the constructor that
        /// takes a RouteManager.
        /// </summary>
        private RouteManager m_owner;
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.Type is built from its other declaration in this class
        /// <summary>
        /// The possible bend types of a bend corner.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Values are set explicitly, so each member's integer does not depend on declaration
            /// order.
            /// </summary>
            RadiusRatio = 0,
            Table = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.BendCornerCollectionEnumerate is built from its other declaration in this class
        /// <summary>
        /// Native enumeration step: it takes the collection's context tag, the current tag by
        /// reference and a caller-provided state buffer, and returns an int.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_BendCornerCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BendCornerCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.EnumerateMoveNext is built from its other declaration in this class
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // Forwards one enumeration step, supplying the owner's tag as context; currentTag is
            // passed by reference so the native step can replace it with the next tag.
            return BendCornerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns an array of NXOpen.Routing.<see cref="NXOpen.Routing.BendCorner" />
        /// contained in the collection.
        /// </summary>
        public BendCorner[] ToArray()
        {
            // Items are gathered in an ArrayList because the count isn't known until the
            // enumeration ends; an empty collection yields an empty array.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object
                    // that isn't a BendCorner.
                    BendCorner item = (BendCorner)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when MoveNext or the cast
                // throws.
                if (enumerator is IDisposable)
                    (enumerator as IDisposable).Dispose();
            }
            // ArrayList.ToArray with a type builds a strongly typed BendCorner array, so the cast
            // to BendCorner[] succeeds.
            return (BendCorner[])arrayList.ToArray(typeof(BendCorner));
        }
#endif
    
#if NXOPEN_REPEAT // repeat: BendCornerCollection.BendCornerCollection is built from its other declaration in this class
        protected internal BendCornerCollection(RouteManager owner)
        {
            m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.BendCornerCollection is built from its other declaration in this class
        protected internal BendCornerCollection()
        {
        }
#endif
    
#if NXOPEN_REPEAT // repeat: BendCornerCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the NXOpen::Tag associated with this C# object.
        /// </summary>
        public Tag Tag
        {
            get 
            {
                // Requires m_owner to be set; on an instance built with the parameterless
                // constructor it is null and this access throws NullReferenceException.
                return m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with new and only calls it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.JA_ROUTE_BCORNERC_create_corner is built from its other declaration in this class
        /// <summary>
        /// Native entry points for the collection; each takes the owning part's tag first, returns
        /// an int status, and hands back new or found corners through out tags or a counted
        /// pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_create_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BCORNERC_create_corner(Tag objectInPart, Tag rcp, CornerTypeBuilder.BendMethods bendMethod, double bendRatio, double bendRadius, out Tag bend);
#endif

        /// <summary>
        /// Same inputs as create_corner, plus the ratio to the attribute and a pointer to the
        /// locale-encoded attribute name.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_create_corner_from_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BCORNERC_create_corner_from_attribute(Tag objectInPart, Tag rcp, CornerTypeBuilder.BendMethods bendMethod, double bendRatio, double bendRadius, double bendRatioToAttribute, IntPtr bendAttributeName, out Tag bend);

#if NXOPEN_REPEAT // repeat: BendCornerCollection.JA_ROUTE_BCORNERC_assign_corner_by_bend_table is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_assign_corner_by_bend_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BCORNERC_assign_corner_by_bend_table(Tag objectInPart, Tag rcp, IntPtr bendTable, out Tag newCrn);
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.JA_ROUTE_BCORNERC_assign_corner_by_bend_ratio is built from its other declaration in this class
        /// <summary>
        /// The assign functions take an existing control point and return the resulting corner
        /// through newCrn as a separate out tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_assign_corner_by_bend_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BCORNERC_assign_corner_by_bend_ratio(Tag objectInPart, Tag bendCrn, double bendRatio, out Tag newCrn);
#endif

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_assign_corner_by_bend_ratio_to_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BCORNERC_assign_corner_by_bend_ratio_to_attribute(Tag objectInPart, Tag bendCrn, double bendRatioToAttribute, IntPtr bendAttributeName, out Tag newCrn);

#if NXOPEN_REPEAT // repeat: BendCornerCollection.JA_ROUTE_BCORNERC_assign_corner_by_bend_radius is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_assign_corner_by_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BCORNERC_assign_corner_by_bend_radius(Tag objectInPart, Tag bendCrn, double bendRadius, out Tag newCrn);
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.JA_ROUTE_BCORNERC_get_bend_associated_to_segment is built from its other declaration in this class
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_get_bend_associated_to_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BCORNERC_get_bend_associated_to_segment(Tag objectInPart, Tag segment, out Tag corner);
#endif

#if NXOPEN_REPEAT // repeat: BendCornerCollection.JA_ROUTE_BCORNERC_get_bend_corners_from_objects is built from its other declaration in this class
        /// <summary>
        /// Takes the object count alongside the tag array, and returns a count plus a pointer to
        /// that many corner tags.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_get_bend_corners_from_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BCORNERC_get_bend_corners_from_objects(Tag objectInPart, int nObjects, Tag[] objects, out int nCorners, out IntPtr corners);
#endif

        // End of P/Invoke declarations. 
    
        /// <summary>
        /// Creates a bend corner at a given RCP.
        /// </summary>
        /// <param name="rcp">The RCP at which to create the bend corner.</param>
        /// <param name="bendMethod">The bend method.</param>
        /// <param name="bendRatio">The bend ratio.</param>
        /// <param name="bendRadius">The bend radius.</param>
        public BendCorner CreateCorner(ControlPoint rcp, CornerTypeBuilder.BendMethods bendMethod, double bendRatio, double bendRadius)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag bend__ = Tag.Null;
            // A null rcp is sent as Tag.Null rather than rejected here, leaving the outcome to the
            // native function; bendRatio and bendRadius are both passed unchanged whatever
            // bendMethod is.
            int __result = BendCornerCollection.JA_ROUTE_BCORNERC_create_corner(Tag, null == rcp ? Tag.Null : rcp.Tag, bendMethod, bendRatio, bendRadius, out bend__);
            if (__result != 0)
                throw NXException.Create(__result);
            // The returned tag is mapped to its managed object and cast to BendCorner; a failed
            // creation never reaches this line because a non-zero status has already thrown.
            return (BendCorner)NXObjectManager.Get(bend__);
        }
    
        /// <summary>
        /// Creates a bend corner based on a bend attribute at the given RCP.
        /// </summary>
        /// <param name="rcp">The RCP at which to create the bend corner.</param>
        /// <param name="bendMethod">The bend method.</param>
        /// <param name="bendRatio">The bend ratio.</param>
        /// <param name="bendRadius">The bend radius.</param>
        /// <param name="bendRatioToAttribute">The bend ratio to the bend attribute.</param>
        /// <param name="bendAttributeName">The bend attribute name.</param>
        public BendCorner CreateCornerFromAttribute(ControlPoint rcp, CornerTypeBuilder.BendMethods bendMethod, double bendRatio, double bendRadius, double bendRatioToAttribute, string bendAttributeName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The attribute name is converted to a native locale buffer that lives only until the
            // FreeLocaleString below.
            IntPtr bendAttributeName__ = NXOpen.Utilities.JAM.ToLocaleString(bendAttributeName);
            Tag bend__ = Tag.Null;
            int __result = BendCornerCollection.JA_ROUTE_BCORNERC_create_corner_from_attribute(Tag, null == rcp ? Tag.Null : rcp.Tag, bendMethod, bendRatio, bendRadius, bendRatioToAttribute, bendAttributeName__, out bend__);
            // Freeing before the status check releases the buffer on both success and failure;
            // placing the free after the throw would leak it whenever the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(bendAttributeName__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (BendCorner)NXObjectManager.Get(bend__);
        }

        /// <summary>
        /// Assigns a new bend to a given rcp by providing a bend table name.
        /// </summary>
        /// <param name="rcp">Routing control point</param>
        /// <param name="bendTable">Bend table name</param>
        public BendCorner AssignCornerByBendTable(ControlPoint rcp, string bendTable)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The bend table is identified by name as a locale-encoded string, not by an object
            // tag.
            IntPtr bendTable__ = NXOpen.Utilities.JAM.ToLocaleString(bendTable);
            Tag newCrn__ = Tag.Null;
            int __result = BendCornerCollection.JA_ROUTE_BCORNERC_assign_corner_by_bend_table(Tag, null == rcp ? Tag.Null : rcp.Tag, bendTable__, out newCrn__);
            NXOpen.Utilities.JAM.FreeLocaleString(bendTable__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (BendCorner)NXObjectManager.Get(newCrn__);
        }

        /// <summary>
        /// Assigns a new bend to a given bend rcp based on a bend ratio.
        /// </summary>
        /// <param name="bendCrn">The bend corner control point</param>
        /// <param name="bendRatio">Bend ratio to assign</param>
        public BendCorner AssignCornerByBendRatio(ControlPoint bendCrn, double bendRatio)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag newCrn__ = Tag.Null;
            // Only the ratio is supplied; unlike CreateCorner, no bend method or radius is passed.
            int __result = BendCornerCollection.JA_ROUTE_BCORNERC_assign_corner_by_bend_ratio(Tag, null == bendCrn ? Tag.Null : bendCrn.Tag, bendRatio, out newCrn__);
            if (__result != 0)
                throw NXException.Create(__result);
            // Returns the corner identified by newCrn__, which is a separate out value from the
            // control point passed in.
            return (BendCorner)NXObjectManager.Get(newCrn__);
        }
    
        /// <summary>
        /// Assigns a new bend corner by ratio to bend attribute.
        /// </summary>
        /// <param name="bendCrn">Bend corner control point</param>
        /// <param name="bendRatioToAttribute">Bend ratio to the bend attribute</param>
        /// <param name="bendAttributeName">Bend attribute name</param>
        public BendCorner AssignCornerByBendRatioToAttribute(ControlPoint bendCrn, double bendRatioToAttribute, string bendAttributeName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr bendAttributeName__ = NXOpen.Utilities.JAM.ToLocaleString(bendAttributeName);
            Tag newCrn__ = Tag.Null;
            // Passes the ratio and the attribute name together in one call, matching the
            // BendRatioToAttribute and BendAttributeName properties on BendCorner.
            int __result = BendCornerCollection.JA_ROUTE_BCORNERC_assign_corner_by_bend_ratio_to_attribute(Tag, null == bendCrn ? Tag.Null : bendCrn.Tag, bendRatioToAttribute, bendAttributeName__, out newCrn__);
            NXOpen.Utilities.JAM.FreeLocaleString(bendAttributeName__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (BendCorner)NXObjectManager.Get(newCrn__);
        }

        /// <summary>
        /// Assigns a new bend corner by bend radius.
        /// </summary>
        /// <param name="bendCrn">The bend corner control point</param>
        /// <param name="bendRadius">The bend radius to assign</param>
        public BendCorner AssignCornerByBendRadius(ControlPoint bendCrn, double bendRadius)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag newCrn__ = Tag.Null;
            // Mirrors AssignCornerByBendRatio with a radius in place of the ratio, and the double
            // is passed without any check.
            int __result = BendCornerCollection.JA_ROUTE_BCORNERC_assign_corner_by_bend_radius(Tag, null == bendCrn ? Tag.Null : bendCrn.Tag, bendRadius, out newCrn__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (BendCorner)NXObjectManager.Get(newCrn__);
        }

        /// <summary>
        /// Gets the bend corner associated to the specified segment.
        /// </summary>
        /// <param name="segment">Segment to get</param>
        public BendCorner GetBendAssociatedToSegment(ISegment segment)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag corner__ = Tag.Null;
            // ISegment is an interface, so the argument is cast through object to TaggedObject to
            // reach its Tag; this throws InvalidCastException if the implementation isn't a
            // TaggedObject. A null segment is sent as Tag.Null.
            int __result = BendCornerCollection.JA_ROUTE_BCORNERC_get_bend_associated_to_segment(Tag, null == segment ? Tag.Null : ((TaggedObject)(object)segment).Tag, out corner__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (BendCorner)NXObjectManager.Get(corner__);
        }

        /// <summary>
        /// Gets the bend corners from objects.
        /// </summary>
        /// <param name="objects">Objects from which to get the bend corners</param>
        public BendCorner[] GetBendCornersFromObjects(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 nCorners__ = 0;
            IntPtr corners__ = IntPtr.Zero;
            // Unlike the control-point parameters elsewhere, objects is not mapped from null: a
            // null array throws NullReferenceException at objects.Length. For three objects,
            // nObjects is 3 and ToTagArray supplies three tags.
            int __result = BendCornerCollection.JA_ROUTE_BCORNERC_get_bend_corners_from_objects(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out nCorners__, out corners__);
            if (__result != 0)
                throw NXException.Create(__result);
            // The native side reports how many corners it found; for nCorners__ = 2 the pointer
            // holds two tags and the result is a two-element BendCorner array.
            return (BendCorner[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BendCorner), nCorners__, corners__);
        }
    }
}
