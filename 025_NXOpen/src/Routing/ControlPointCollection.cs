/*
 * Finds and creates route control points through the native routing library, using the owning
 * RouteManager's tag as the context of every call. Each public method runs JAM.StartCall with
 * "routing_advanced" and "routing_base" and then JAM.SetLicenseContext before calling its native
 * function. A nonzero status from that function becomes an NXException, and the returned tag is
 * turned into a ControlPoint by NXObjectManager.Get. The seven CreateControlPoint overloads differ
 * only in how the location is given. They share the CheckExisting and FoundExisting enums to ask
 * for a search and to learn whether an existing point came back. Enumeration and ToArray walk the
 * same owner-scoped set through the base collection's move-next hook.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ControlPointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose tag every native call here receives as its first argument; only the
        /// constructor taking a RouteManager sets it.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Native move-next step: takes the owner tag as context, the previous tag in the ref
        /// argument and the base class's state buffer, and its int result goes back to the base
        /// class unchanged.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ControlPointCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ControlPointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each create entry point returns a status and writes both foundExisting and the tag of
        /// the new or reused point; the enums cross the boundary as their underlying integers.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X1JA_ROUTE_RCPC_create_control_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point(Tag objectInPart, ref Point3d position, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting, out Tag controlpoint);
        [DllImport("libroutja", EntryPoint="X2JA_ROUTE_RCPC_create_control_point_at_port", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_at_port(Tag objectInPart, Tag port, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting, out Tag controlpoint);
        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_RCPC_create_control_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point(Tag objectInPart, Tag @object, double objectParm, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting, out Tag controlpoint);
        [DllImport("libroutja", EntryPoint="X4JA_ROUTE_RCPC_create_control_point_at_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_at_point(Tag objectInPart, Tag point, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting, out Tag controlpoint);
        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_RCPC_create_control_point_by_conic_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_by_conic_center(Tag objectInPart, Tag conic, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting, out Tag controlpoint);
        [DllImport("libroutja", EntryPoint="X6JA_ROUTE_RCPC_create_control_point_by_wcs_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_by_wcs_offset(Tag objectInPart, Tag startObject, ref Vector3d offset, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting, out Tag controlpoint);
        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_RCPC_create_control_point_by_control_point_occurrence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_by_control_point_occurrence(Tag objectInPart, Tag cpOcc, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting, out Tag controlpoint);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_RCPC_find_control_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_find_control_point(Tag objectInPart, ref Point3d position, double tolerance, out Tag controlpoint);
        /// <summary>
        /// Called by the base collection for each step; currentTag is passed by reference so the
        /// native side can replace it with the next tag in the walk.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ControlPointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Gathers the whole enumeration into a typed array; an empty collection yields a
        /// zero-length array.
        /// </summary>
        public NXOpen.Routing.ControlPoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An enumerated object that is not a ControlPoint throws InvalidCastException
                    // here and ends the walk.
                    NXOpen.Routing.ControlPoint item = (NXOpen.Routing.ControlPoint) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when MoveNext or the cast throws,
                // so an early exit still releases it.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds a real ControlPoint[] rather than object[], which is
            // what makes the outer cast succeed.
            return (NXOpen.Routing.ControlPoint[]) list.ToArray(typeof(NXOpen.Routing.ControlPoint));
        }

        protected internal ControlPointCollection(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// m_owner stays null here, so Tag, and every method that reads it, throws
        /// NullReferenceException on an instance built this way.
        /// </summary>
        protected internal ControlPointCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own; it reports the owner's, which each native call
        /// takes as its first argument.
        /// </summary>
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
        /// Looks up an existing point near position within tolerance and creates nothing; both
        /// values go to the native side unchanged.
        /// </summary>
        public NXOpen.Routing.ControlPoint FindControlPoint(Point3d position, double tolerance)
        {
            // The two StartCall calls and SetLicenseContext run in this order before every native
            // call in this class.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag controlpoint = new Tag();
            // position is a by-value parameter, so ref hands the native side this method's copy
            // and the caller's Point3d is never changed.
            int status = JA_ROUTE_RCPC_find_control_point(this.Tag, ref position, tolerance, out controlpoint);
            if (status != 0)
            {
                // A nonzero status means failure; the returned tag is not read in that case.
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(controlpoint);
        }

        /// <summary>
        /// Creates a point at a coordinate; with CheckExisting.Search the native side may hand back
        /// a point already there, and foundExisting says which of BrandNew or Existing happened.
        /// </summary>
        public NXOpen.Routing.ControlPoint CreateControlPoint(Point3d position, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag controlpoint = new Tag();
            int status = JA_ROUTE_RCPC_create_control_point(this.Tag, ref position, checkExisting, out foundExisting, out controlpoint);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(controlpoint);
        }

        public NXOpen.Routing.ControlPoint CreateControlPoint(NXOpen.Routing.Port port, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag controlpoint = new Tag();
            // A null port is sent as Tag.Null, leaving the native side to decide whether that is
            // an error.
            int status = JA_ROUTE_RCPC_create_control_point_at_port(this.Tag, (port == null) ? Tag.Null : port.Tag, checkExisting, out foundExisting, out controlpoint);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(controlpoint);
        }

        /// <summary>
        /// Only the object's tag, or Tag.Null when it is null, is sent, together with objectParm
        /// unchanged, so any TaggedObject is accepted here.
        /// </summary>
        public NXOpen.Routing.ControlPoint CreateControlPoint(TaggedObject @object, double objectParm, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag controlpoint = new Tag();
            int status = JA_ROUTE_RCPC_create_control_point(this.Tag, (@object == null) ? Tag.Null : @object.Tag, objectParm, checkExisting, out foundExisting, out controlpoint);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(controlpoint);
        }

        public NXOpen.Routing.ControlPoint CreateControlPoint(Point point, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag controlpoint = new Tag();
            // A null point is sent as Tag.Null; the Point's tag is the only data that crosses to
            // the native side.
            int status = JA_ROUTE_RCPC_create_control_point_at_point(this.Tag, (point == null) ? Tag.Null : point.Tag, checkExisting, out foundExisting, out controlpoint);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(controlpoint);
        }

        public NXOpen.Routing.ControlPoint CreateControlPoint(IBaseCurve conic, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag controlpoint = new Tag();
            // conic is cast to TaggedObject to read its tag, so an IBaseCurve implementation that
            // is not a TaggedObject throws InvalidCastException before the native call.
            int status = JA_ROUTE_RCPC_create_control_point_by_conic_center(this.Tag, (conic == null) ? Tag.Null : ((TaggedObject) conic).Tag, checkExisting, out foundExisting, out controlpoint);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(controlpoint);
        }

        public NXOpen.Routing.ControlPoint CreateControlPoint(IRoutePosition startObject, Vector3d offset, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag controlpoint = new Tag();
            // Same cast rule for startObject; offset is a by-value parameter, so ref passes this
            // method's copy and the caller's vector is not touched.
            int status = JA_ROUTE_RCPC_create_control_point_by_wcs_offset(this.Tag, (startObject == null) ? Tag.Null : ((TaggedObject) startObject).Tag, ref offset, checkExisting, out foundExisting, out controlpoint);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(controlpoint);
        }

        public NXOpen.Routing.ControlPoint CreateControlPoint(NXOpen.Routing.ControlPoint cpOcc, NXOpen.Routing.ControlPointCollection.CheckExisting checkExisting, out NXOpen.Routing.ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag controlpoint = new Tag();
            // The source point goes to the native side only as its tag, and a null source is sent
            // as Tag.Null.
            int status = JA_ROUTE_RCPC_create_control_point_by_control_point_occurrence(this.Tag, (cpOcc == null) ? Tag.Null : cpOcc.Tag, checkExisting, out foundExisting, out controlpoint);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(controlpoint);
        }

        /// <summary>
        /// Marshalled as its underlying int (DontSearch = 0, Search = 1), so reordering or
        /// inserting members changes what the native side receives.
        /// </summary>
        public enum CheckExisting
        {
            DontSearch,
            Search
        }

        /// <summary>
        /// Written back by the native side as an int: 0 maps to BrandNew and 1 to Existing, so
        /// member order must stay as it is.
        /// </summary>
        public enum FoundExisting
        {
            BrandNew,
            Existing
        }
    }
}
