using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System;
namespace NXOpen.Routing
{
    /// <summary>
    /// Collection of the bend corners owned by a RouteManager. Enumeration and every factory call
    /// use the owner's Tag as the native context.
    /// </summary>
    public partial class BendCornerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Type names the two ways a bend can be specified, by radius or ratio, or by a bend table.
        /// </summary>
        public enum Type
        {
            RadiusRatio,
            Table
        }
        private NXOpen.Routing.RouteManager m_owner;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_BendCornerCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int BendCornerCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_create_corner", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BCORNERC_create_corner(NXOpen.Tag objectInPart, NXOpen.Tag rcp, NXOpen.Routing.CornerTypeBuilder.BendMethods bendMethod, double bendRatio, double bendRadius, out NXOpen.Tag bend) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_create", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BCORNERC_create(NXOpen.Tag objectInPart, NXOpen.Tag rcp, bool useBendRatio, double bendRatio, double bendRadius, out NXOpen.Tag bend) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_assign_corner_by_bend_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BCORNERC_assign_corner_by_bend_table(NXOpen.Tag objectInPart, NXOpen.Tag rcp, System.IntPtr bendTable, out NXOpen.Tag newCrn) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_assign_corner_by_bend_ratio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BCORNERC_assign_corner_by_bend_ratio(NXOpen.Tag objectInPart, NXOpen.Tag bendCrn, double bendRatio, out NXOpen.Tag newCrn) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_assign_corner_by_bend_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BCORNERC_assign_corner_by_bend_radius(NXOpen.Tag objectInPart, NXOpen.Tag bendCrn, double bendRadius, out NXOpen.Tag newCrn) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_get_bend_associated_to_segment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BCORNERC_get_bend_associated_to_segment(NXOpen.Tag objectInPart, NXOpen.Tag segment, out NXOpen.Tag corner) ;
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_BCORNERC_get_bend_corners_from_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_BCORNERC_get_bend_corners_from_objects(NXOpen.Tag objectInPart, int nObjects, NXOpen.Tag[] objects, out int nCorners, out System.IntPtr corners) ;
        /// <summary>
        /// Steps the native enumerator one item forward. The state buffer is owned by the base
        /// collection and must be passed back unchanged on each call.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return BendCornerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Hides the base ToArray so callers get a typed BendCorner array. Each item is cast, so a
        /// non-BendCorner from the enumerator would throw InvalidCastException.
        /// </summary>
        public new NXOpen.Routing.BendCorner[] ToArray()
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    NXOpen.Routing.BendCorner item = (NXOpen.Routing.BendCorner)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so native enumeration state is released
                // even if a cast throws part way through.
                if (enumerator is System.IDisposable)
                {
                    ((System.IDisposable)enumerator).Dispose();
                }
            }
            return (NXOpen.Routing.BendCorner[])items.ToArray(typeof(NXOpen.Routing.BendCorner));
        }

/// <summary>
/// Gives the owner's tag, not a tag of its own. With the parameterless constructor m_owner stays
/// null and reading this throws NullReferenceException.
/// </summary>
public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        protected internal BendCornerCollection(NXOpen.Routing.RouteManager owner) 
        {
            m_owner = owner;
        }

        protected internal BendCornerCollection() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: BendCornerCollection.CreateCorner is built from its other declaration in this class
        /// <summary>
        /// Creates a bend corner at the control point. A null rcp is passed to native code as
        /// Tag.Null, so the native side decides whether that is an error.
        /// </summary>
        public NXOpen.Routing.BendCorner CreateCorner(NXOpen.Routing.ControlPoint rcp, NXOpen.Routing.CornerTypeBuilder.BendMethods bendMethod, double bendRatio, double bendRadius)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag bendTemp;
            int returnValue = JA_ROUTE_BCORNERC_create_corner(this.Tag, rcp == null ? NXOpen.Tag.Null : rcp.Tag, bendMethod, bendRatio, bendRadius, out bendTemp);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.Routing.BendCorner)NXObjectManager.Get(bendTemp);
        }
#endif
        /// <summary>
        /// Obsolete form of CreateCorner that takes a bool in place of a BendMethods value.
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use Routing.BendCornerCollection.CreateCorner instead.")]
        public NXOpen.Routing.BendCorner Create(NXOpen.Routing.ControlPoint rcp, bool useBendRatio, double bendRatio, double bendRadius)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag bendTemp;
            int returnValue = JA_ROUTE_BCORNERC_create(this.Tag, rcp == null ? NXOpen.Tag.Null : rcp.Tag, useBendRatio, bendRatio, bendRadius, out bendTemp);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.Routing.BendCorner)NXObjectManager.Get(bendTemp);
        }
#if NXOPEN_REPEAT // repeat: BendCornerCollection.AssignCornerByBendTable is built from its other declaration in this class
        public NXOpen.Routing.BendCorner AssignCornerByBendTable(NXOpen.Routing.ControlPoint rcp, string bendTable)
        {
            JAM.StartCall("routing_base");
            // The string is converted to a locale-encoded native buffer, which must be freed after
            // the call.
            System.IntPtr bendTableTemp = JAM.ToLocaleString(bendTable);
            NXOpen.Tag newCrnTemp;
            int returnValue = JA_ROUTE_BCORNERC_assign_corner_by_bend_table(this.Tag, rcp == null ? NXOpen.Tag.Null : rcp.Tag, bendTableTemp, out newCrnTemp);
            // The buffer is freed before the status check, so it is released even when the call
            // fails and an exception is thrown.
            JAM.FreeLocaleString(bendTableTemp);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.Routing.BendCorner)NXObjectManager.Get(newCrnTemp);
        }
#endif
#if NXOPEN_REPEAT // repeat: BendCornerCollection.AssignCornerByBendRatio is built from its other declaration in this class
        /// <summary>
        /// Despite its name, bendCrn is a ControlPoint. The result is a new corner tag, which may
        /// differ from any existing corner at that point.
        /// </summary>
        public NXOpen.Routing.BendCorner AssignCornerByBendRatio(NXOpen.Routing.ControlPoint bendCrn, double bendRatio)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag newCrnTemp;
            int returnValue = JA_ROUTE_BCORNERC_assign_corner_by_bend_ratio(this.Tag, bendCrn == null ? NXOpen.Tag.Null : bendCrn.Tag, bendRatio, out newCrnTemp);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.Routing.BendCorner)NXObjectManager.Get(newCrnTemp);
        }
#endif
#if NXOPEN_REPEAT // repeat: BendCornerCollection.AssignCornerByBendRadius is built from its other declaration in this class
        public NXOpen.Routing.BendCorner AssignCornerByBendRadius(NXOpen.Routing.ControlPoint bendCrn, double bendRadius)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag newCrnTemp;
            int returnValue = JA_ROUTE_BCORNERC_assign_corner_by_bend_radius(this.Tag, bendCrn == null ? NXOpen.Tag.Null : bendCrn.Tag, bendRadius, out newCrnTemp);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.Routing.BendCorner)NXObjectManager.Get(newCrnTemp);
        }
#endif
#if NXOPEN_REPEAT // repeat: BendCornerCollection.GetBendAssociatedToSegment is built from its other declaration in this class
        /// <summary>
        /// Finds the bend corner for a segment. The segment interface is cast to TaggedObject to
        /// get its tag, so an ISegment implementation that is not a TaggedObject throws
        /// InvalidCastException.
        /// </summary>
        public NXOpen.Routing.BendCorner GetBendAssociatedToSegment(NXOpen.Routing.ISegment segment)
        {
            JAM.StartCall("routing_base");
            NXOpen.Tag cornerTemp;
            int returnValue = JA_ROUTE_BCORNERC_get_bend_associated_to_segment(this.Tag, segment == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)segment).Tag, out cornerTemp);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.Routing.BendCorner)NXObjectManager.Get(cornerTemp);
        }
#endif
#if NXOPEN_REPEAT // repeat: BendCornerCollection.GetBendCornersFromObjects is built from its other declaration in this class
        /// <summary>
        /// Maps any set of objects to their bend corners. A null array throws
        /// NullReferenceException on objects.Length before any native call.
        /// </summary>
        public NXOpen.Routing.BendCorner[] GetBendCornersFromObjects(NXOpen.NXObject[] objects)
        {
            JAM.StartCall("routing_base");
            int nCornersTemp;
            System.IntPtr cornersTemp = System.IntPtr.Zero;
            // The count is taken from objects.Length, so the tag array and the count always agree.
            int returnValue = JA_ROUTE_BCORNERC_get_bend_corners_from_objects(this.Tag, objects.Length, JAM.ToTagArray(objects), out nCornersTemp, out cornersTemp);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (NXOpen.Routing.BendCorner[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.BendCorner), nCornersTemp, cornersTemp) ;
        }
#endif
    }
}
