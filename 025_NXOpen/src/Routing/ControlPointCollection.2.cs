using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>Represents a collection class for <see cref="NXOpen.Routing.ControlPoint"/> objects</summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Routing.RouteManager.ControlPoints" /> </remarks>
    public class ControlPointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning route manager; its tag is the context handle passed to every native call below,
        /// so a collection built with the parameterless constructor has no owner and its Tag getter
        /// throws.
        /// </summary>
        private RouteManager m_owner;
        /// <summary>
        /// Native enumerator: it takes the current tag by reference and replaces it with the next
        /// one, keeping its position in the state buffer between calls.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="XJA_ControlPointCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ControlPointCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            Byte[] state
        );
        
        /// <summary>
        /// This API takes the position and tolerance 
        /// and returns an existing control point within a specified position and tolerance. 
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="position">position</param> 
        /// <param name="tolerance">spatial tolerance</param> 
        /// <param name="controlpoint">control point</param> 
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_RCPC_find_control_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_find_control_point
        (
            Tag objectInPart,
            ref NXOpen.Point3d position,
            double tolerance,
            out Tag controlpoint
        );
        
        /// <summary>
        /// This API takes the position and a checkExisting enumerated type 
        /// and returns a newly created or existing control point. 
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="position">position</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <param name="controlpoint">control point</param> 
        [DllImport ("libroutja", EntryPoint="X1JA_ROUTE_RCPC_create_control_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point
        (
            Tag objectInPart,
            ref NXOpen.Point3d position,
            ControlPointCollection.CheckExisting checkExisting,
            out ControlPointCollection.FoundExisting foundExisting,
            out Tag controlpoint
        );
        
        /// <summary>
        /// This API takes the port of an extended run and a checkExisting enumerated type 
        /// and returns a newly created or existing control point. 
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="port">port to use for starting point</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <param name="controlpoint">control point</param> 
        [DllImport ("libroutja", EntryPoint="X2JA_ROUTE_RCPC_create_control_point_at_port", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_at_port
        (
            Tag objectInPart,
            Tag port,
            ControlPointCollection.CheckExisting checkExisting,
            out ControlPointCollection.FoundExisting foundExisting,
            out Tag controlpoint
        );
        
        /// <summary>
        /// This API takes creates a new or finds an existing control point at the 
        ///	specified parameter distance along the 'object'
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="object">start object</param> 
        /// <param name="objectParm">parameter of the start object</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <param name="controlpoint">control point</param> 
        [DllImport ("libroutja", EntryPoint="X3JA_ROUTE_RCPC_create_control_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point
        (
            Tag objectInPart,
            Tag @object,
            double objectParm,
            ControlPointCollection.CheckExisting checkExisting,
            out ControlPointCollection.FoundExisting foundExisting,
            out Tag controlpoint
        );
        
        /// <summary>
        /// This API takes the point object and a checkExisting enumerated type 
        ///		and returns a newly created or existing control point. 
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="point">desired point from which to create a control point</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <param name="controlpoint">control point</param> 
        [DllImport ("libroutja", EntryPoint="X4JA_ROUTE_RCPC_create_control_point_at_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_at_point
        (
            Tag objectInPart,
            Tag point,
            ControlPointCollection.CheckExisting checkExisting,
            out ControlPointCollection.FoundExisting foundExisting,
            out Tag controlpoint
        );
        
        /// <summary>
        /// This API takes the desired conic object and 
        ///	creates a new or finds an existing control point at the conic center
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="conic">desired conic object from which to create the control point</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <param name="controlpoint">control point</param> 
        [DllImport ("libroutja", EntryPoint="X5JA_ROUTE_RCPC_create_control_point_by_conic_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_by_conic_center
        (
            Tag objectInPart,
            Tag conic,
            ControlPointCollection.CheckExisting checkExisting,
            out ControlPointCollection.FoundExisting foundExisting,
            out Tag controlpoint
        );
        
        /// <summary>
        /// This API takes the offset vector and the start object (either position or wcs) and 
        ///	creates a new or finds an existing control point with the specified
        ///	vector offset away from the 'start object' along the WCS
        ///	work coordinate system vector.
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="startObject">start object</param> 
        /// <param name="offset">offset vector in wcs</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <param name="controlpoint">control point</param> 
        [DllImport ("libroutja", EntryPoint="X6JA_ROUTE_RCPC_create_control_point_by_wcs_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_by_wcs_offset
        (
            Tag objectInPart,
            Tag startObject,
            ref NXOpen.Vector3d offset,
            ControlPointCollection.CheckExisting checkExisting,
            out ControlPointCollection.FoundExisting foundExisting,
            out Tag controlpoint
        );
        
        /// <summary>
        /// This API creates a new or finds an existing control point with the same 'position' 
        ///	as the input cpOcc. The new control point is updated with the new reference set if the 
        ///	cpOcc occurrence happens to be in a different reference set. 
        /// </summary>
        /// <param name="objectInPart">whichever part of the run group that the routed
        ///	object BELOW belongs to, is the part to attach this control point to.</param> 
        /// <param name="cpOcc">input control point occurrence</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <param name="controlpoint">control point</param> 
        [DllImport ("libroutja", EntryPoint="X7JA_ROUTE_RCPC_create_control_point_by_control_point_occurrence", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCPC_create_control_point_by_control_point_occurrence
        (
            Tag objectInPart,
            Tag cpOcc,
            ControlPointCollection.CheckExisting checkExisting,
            out ControlPointCollection.FoundExisting foundExisting,
            out Tag controlpoint
        );
        
        /// <summary>
        /// Called by the base enumerator once per step, with the same state buffer each time, so
        /// the buffer must not be reused for a second walk that runs at the same time.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag bounds the walk, so only control points in the route manager's
            // context are returned.
            return ControlPointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>Converts the collection to an array</summary>
        /// <returns>array of <see cref="NXOpen.Routing.ControlPoint"/> objects</returns>
        public ControlPoint[] ToArray()
        {
            // An untyped list is used because the count is unknown until the native enumeration
            // ends; an empty collection yields a zero-length array, not null.
            ArrayList items = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                // Each MoveNext asks the native side for the next tag; the loop stops when the
                // base enumerator reports no more items.
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration ever yields an
                    // object that is not a ControlPoint.
                    ControlPoint item = (ControlPoint)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so native enumeration state is released
                // even if a cast or native call throws mid-walk.
                System.IDisposable disposableEnumerator = enumerator as System.IDisposable;
                if (disposableEnumerator != null) disposableEnumerator.Dispose();
            }
            // Copies into a strongly typed array; each element type is checked again here.
            return (ControlPoint[])items.ToArray(typeof(ControlPoint));
        }
        /// <summary>
        /// The owner is stored, not copied; Tag reads it live on every call, so the collection
        /// follows the manager's current tag.
        /// </summary>
        protected internal ControlPointCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        /// <exclude />
        protected internal ControlPointCollection()
        {
        }
        /// <exclude />
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when the collection was made without an owner.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// If an instance of this class gets unloaded and reloaded, this method must get called before any other methods can
        /// be called on the instance.  (NX calls it for you when the class is initially created.)  This method is idempotent.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base, so calling it again has no further effect here.
            base.initialize();
        }
        
        /// <summary>
        /// This API takes the position and tolerance 
        /// and returns an existing control point within a specified position and tolerance. 
        /// </summary>
        /// <exclude />
        /// <param name="position">position</param> 
        /// <param name="tolerance">spatial tolerance</param> 
        /// <returns>control point</returns>
        /// Added in NX4.0.0
        public ControlPoint FindControlPoint( Point3d position, double tolerance)
        {
            // Both license checks run before the native call, so an unlicensed session throws
            // before any lookup happens.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag controlpoint;
            // The position goes by reference only to avoid copying the struct; the caller's local
            // copy is what gets passed, so the caller's value is not changed.
            int result__ = JA_ROUTE_RCPC_find_control_point( this.Tag, ref position, tolerance, out controlpoint);
            // Any nonzero native status becomes an NXException; the out tag is then never read.
            if (result__ != 0) throw NXException.Create(result__);
            // A Null tag maps to null here, so when no control point lies within the tolerance the
            // caller gets null, not an exception.
            return(ControlPoint) NXObjectManager.Get(controlpoint);
        }
        
        /// <summary>
        /// This API takes the position and a checkExisting enumerated type 
        /// and returns a newly created or existing control point. 
        /// </summary>
        /// <exclude />
        /// <param name="position">position</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <returns>control point</returns>
        /// Added in NX4.0.0
        public ControlPoint CreateControlPoint( Point3d position, ControlPointCollection.CheckExisting checkExisting, out ControlPointCollection.FoundExisting foundExisting)
        {
            // Same two license checks as the other overloads, in the same order.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag controlpoint;
            // foundExisting is written by the native call; with DontSearch the search is skipped,
            // so a new point is expected to be reported as BrandNew.
            int result__ = JA_ROUTE_RCPC_create_control_point( this.Tag, ref position, checkExisting, out foundExisting, out controlpoint);
            // foundExisting is already set when this throws, but the caller cannot see it because
            // the method exits with an exception.
            if (result__ != 0) throw NXException.Create(result__);
            return(ControlPoint) NXObjectManager.Get(controlpoint);
        }
        
        /// <summary>
        /// This API takes the port of an extended run and a checkExisting enumerated type 
        /// and returns a newly created or existing control point. 
        /// </summary>
        /// <exclude />
        /// <param name="port">port to use for starting point</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <returns>control point</returns>
        /// Added in NX4.0.0
        public ControlPoint CreateControlPoint( Port port, ControlPointCollection.CheckExisting checkExisting, out ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag controlpoint;
            // A null port is passed as Tag.Null instead of throwing, so the native side decides
            // whether a missing port is an error.
            int result__ = JA_ROUTE_RCPC_create_control_point_at_port( this.Tag, port == null ? NXOpen.Tag.Null : port.Tag, checkExisting, out foundExisting, out controlpoint);
            if (result__ != 0) throw NXException.Create(result__);
            return(ControlPoint) NXObjectManager.Get(controlpoint);
        }
        
        /// <summary>
        /// This API takes creates a new or finds an existing control point at the 
        ///	specified parameter distance along the 'object'
        /// </summary>
        /// <exclude />
        /// <param name="object">start object</param> 
        /// <param name="objectParm">parameter of the start object</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <returns>control point</returns>
        /// Added in NX4.0.0
        public ControlPoint CreateControlPoint(NXOpen.TaggedObject @object, double objectParm, ControlPointCollection.CheckExisting checkExisting, out ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Routed to the overload whose native entry point takes an object tag and a parameter
            // value; objectParm is passed unchanged.
            Tag controlpoint;
            // The verbatim identifier @object is needed because object is a C# keyword; a null
            // object becomes Tag.Null.
            int result__ = JA_ROUTE_RCPC_create_control_point( this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, objectParm, checkExisting, out foundExisting, out controlpoint);
            if (result__ != 0) throw NXException.Create(result__);
            return(ControlPoint) NXObjectManager.Get(controlpoint);
        }
        
        /// <summary>
        /// This API takes the point object and a checkExisting enumerated type 
        ///		and returns a newly created or existing control point. 
        /// </summary>
        /// <exclude />
        /// <param name="point">desired point from which to create a control point</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <returns>control point</returns>
        /// Added in NX4.0.0
        public ControlPoint CreateControlPoint(NXOpen.Point point, ControlPointCollection.CheckExisting checkExisting, out ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag controlpoint;
            // The point object's tag is passed, not its coordinates, so the native side reads the
            // position from the live object.
            int result__ = JA_ROUTE_RCPC_create_control_point_at_point( this.Tag, point == null ? NXOpen.Tag.Null : point.Tag, checkExisting, out foundExisting, out controlpoint);
            if (result__ != 0) throw NXException.Create(result__);
            return(ControlPoint) NXObjectManager.Get(controlpoint);
        }
        
        /// <summary>
        /// This API takes the desired conic object and 
        ///	creates a new or finds an existing control point at the conic center
        /// </summary>
        /// <exclude />
        /// <param name="conic">desired conic object from which to create the control point</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <returns>control point</returns>
        /// Added in NX4.0.0
        public ControlPoint CreateControlPoint(NXOpen.IBaseCurve conic, ControlPointCollection.CheckExisting checkExisting, out ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag controlpoint;
            // IBaseCurve is an interface, so it is cast to TaggedObject to reach its tag; a curve
            // that is not a TaggedObject throws InvalidCastException before the native call.
            int result__ = JA_ROUTE_RCPC_create_control_point_by_conic_center( this.Tag, conic == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)conic).Tag, checkExisting, out foundExisting, out controlpoint);
            if (result__ != 0) throw NXException.Create(result__);
            return(ControlPoint) NXObjectManager.Get(controlpoint);
        }
        
        /// <summary>
        /// This API takes the offset vector and the start object (either position or wcs) and 
        ///	creates a new or finds an existing control point with the specified
        ///	vector offset away from the 'start object' along the WCS
        ///	work coordinate system vector.
        /// </summary>
        /// <exclude />
        /// <param name="startObject">start object</param> 
        /// <param name="offset">offset vector in wcs</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <returns>control point</returns>
        /// Added in NX4.0.0
        public ControlPoint CreateControlPoint(NXOpen.Routing.IRoutePosition startObject, NXOpen.Vector3d offset, ControlPointCollection.CheckExisting checkExisting, out ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag controlpoint;
            // startObject gets the same interface-to-TaggedObject cast; offset goes by reference
            // to avoid copying the struct, as position does above.
            int result__ = JA_ROUTE_RCPC_create_control_point_by_wcs_offset( this.Tag, startObject == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)startObject).Tag, ref offset, checkExisting, out foundExisting, out controlpoint);
            if (result__ != 0) throw NXException.Create(result__);
            return(ControlPoint) NXObjectManager.Get(controlpoint);
        }
        
        /// <summary>
        /// This API creates a new or finds an existing control point with the same 'position' 
        ///	as the input cpOcc. The new control point is updated with the new reference set if the 
        ///	cpOcc occurrence happens to be in a different reference set. 
        /// </summary>
        /// <exclude />
        /// <param name="cpOcc">input control point occurrence</param> 
        /// <param name="checkExisting">check for an existing control point</param> 
        /// <param name="foundExisting">whether an existing RCP was found</param> 
        /// <returns>control point</returns>
        /// Added in NX4.0.0
        public ControlPoint CreateControlPoint(NXOpen.Routing.ControlPoint cpOcc, ControlPointCollection.CheckExisting checkExisting, out ControlPointCollection.FoundExisting foundExisting)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag controlpoint;
            // cpOcc is passed as an occurrence tag; the native side picks the reference set, and
            // the result may be a different object from cpOcc.
            int result__ = JA_ROUTE_RCPC_create_control_point_by_control_point_occurrence( this.Tag, cpOcc == null ? NXOpen.Tag.Null : cpOcc.Tag, checkExisting, out foundExisting, out controlpoint);
            if (result__ != 0) throw NXException.Create(result__);
            return(ControlPoint) NXObjectManager.Get(controlpoint);
        }
        
        /// <summary>
        /// Specifies the existing control point check to make before creating
        /// a new control point.
        /// </summary>
        public enum CheckExisting
        {
            ///<summary>
            /// Don't search before creation
            /// </summary>
            DontSearch,
            ///<summary>
            /// Search and create if necessary
            /// </summary>
            Search
        }
        
        /// <summary>
        /// Specifies wether an existing control point was found
        /// </summary>
        public enum FoundExisting
        {
            ///<summary>
            /// Didnt find existing control point and created a new one
            /// </summary>
            BrandNew,
            ///<summary>
            /// Found existing control point
            /// </summary>
            Existing
        }
    }
}
