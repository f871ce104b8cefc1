/*
 * Exposes what the native quality audit library records for one free edge distance finding: an
 * edge point, the closest connection point, the distance, the CAE edge, the FE element edge, the
 * connection and several int indices. Each member calls JAM.StartCall, passes the handle from
 * JAM.Lookup(this.Tag) to its own imported function, and throws the exception from
 * NXException.Create on a nonzero status. Object results arrive in two forms: the CAE edge as a
 * Tag given straight to NXObjectManager.Get, and the connection and FE element edge as IntPtr
 * handles first passed through JAM.Lookup. Nothing is cached, so every read is a new native call.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the results of the free edge distance audit.
    /// </summary>
    public class FreeEdgeDistanceResult : NXOpen.CAE.QualityAudit.Result
    {
        /// <summary>
        /// The two point imports write a Point3d directly through the out parameter, so no object
        /// lookup is involved in reading either point.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_closest_connection_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_closest_connection_point(IntPtr pResult, out Point3d pointPosition);
    
        /// <summary>
        /// The CAE edge import writes a Tag, so its getter passes the value straight to
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_cae_edge")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_cae_edge(IntPtr pResult, out Tag elemEdge);
    
        /// <summary>
        /// The connection import writes an IntPtr handle, which its getter passes through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_connection")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
    
        /// <summary>
        /// Coordinate index import; like the other index imports below, it writes one int.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_coordinate_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_coordinate_index(IntPtr pResult, out int coordinateIndex);
    
        /// <summary>
        /// Definition index import, one out int.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_definition_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_definition_index(IntPtr pResult, out int definitionIndex);
    
        /// <summary>
        /// Distance import writes a double that the Distance property returns unchanged.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_distance(IntPtr pResult, out double distance);
    
        /// <summary>
        /// Edge point import, with the same Point3d out shape as the closest connection point
        /// import.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_edge_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_edge_point(IntPtr pResult, out Point3d pointPosition);
    
        /// <summary>
        /// FE element edge import writes an IntPtr handle, like the connection import and unlike
        /// the Tag written by the CAE edge import.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_fe_element_edge")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_fe_element_edge(IntPtr pResult, out IntPtr elemEdge);
    
        /// <summary>
        /// Flange index and location index are read through separate entry points, and nothing in
        /// this class ties one value to the other.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_flange_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_flange_index(IntPtr pResult, out int flangeIndex);
    
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_location_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_location_index(IntPtr pResult, out int locationIndex);
        
        #region Constructors
    
        /// <summary>
        /// Instantiate the object.
        /// </summary>
        protected internal FreeEdgeDistanceResult()
        {
        }
      
        /// <summary>
        /// Adds no setup of its own beyond the base Result initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Returns the point position of a closest connection point.
        /// </summary>
        /// <returns> pointPosition </returns>
        public Point3d GetClosestConnectionPoint()
        {
            // Read the same way as EdgePoint; this one is a method and EdgePoint a property, but
            // each makes one native call and returns the Point3d that call wrote.
            JAM.StartCall();
            int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_closest_connection_point = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_closest_connection_point(JAM.Lookup(this.Tag), out Point3d pointPosition);
            // On a nonzero status the exception is thrown, so a point written by a failed call is
            // never returned.
            if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_closest_connection_point != 0)
            {
                throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_closest_connection_point);
            }
            return pointPosition;
        }

        /// <summary>
        /// Attribute for holding the CAE Edge object.
        /// </summary>
        /// <returns> CAE edge </returns>
        public CAEEdge CaeEdge
        {
            // The native call writes a Tag, so it goes to NXObjectManager.Get without JAM.Lookup;
            // the cast to CAEEdge throws InvalidCastException if the object found is of another
            // type.
            get
            {
                JAM.StartCall();
                Tag temp;
                int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_cae_edge = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_cae_edge(JAM.Lookup(this.Tag), out temp);
                if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_cae_edge != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_cae_edge);
                }
                return (CAEEdge)NXObjectManager.Get(temp);
            }
        }

        /// <summary>
        /// Gets the connection to the free edge.
        /// </summary>
        /// <returns> Connection </returns>
        public NXOpen.CAE.Connections.IConnection Connection
        {
            // Unlike CaeEdge, the connection arrives as an IntPtr handle and is resolved through
            // JAM.Lookup before NXObjectManager.Get and the cast to IConnection.
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_connection = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_connection(JAM.Lookup(this.Tag), out temp);
                if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_connection != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_connection);
                }
                return (NXOpen.CAE.Connections.IConnection)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Coordinate index of Node or Line or Edge of a CAE edge object of the offending connection.
        /// </summary>
        /// <returns> Coordinate index </returns>
        public int CoordinateIndex
        {
            // One native call per read, and a failed call throws rather than returning 0.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_coordinate_index = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_coordinate_index(JAM.Lookup(this.Tag), out int coordinateIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_coordinate_index != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_coordinate_index);
                }
                return coordinateIndex;
            }
        }

        /// <summary>
        /// Identifier for consistent identification of cae edge defined either to hole or flange.
        /// </summary>
        /// <returns> Definition index </returns>
        public int DefinitionIndex
        {
            // Read the same way as CoordinateIndex; the int is returned exactly as the native side
            // wrote it, with no range check here.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_definition_index = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_definition_index(JAM.Lookup(this.Tag), out int definitionIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_definition_index != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_definition_index);
                }
                return definitionIndex;
            }
        }

        /// <summary>
        /// Shortest distance between free edge and closest connection point.
        /// </summary>
        /// <returns> Distance </returns>
        public double Distance
        {
            // Returns the distance the native side computed between the free edge and the closest
            // connection point, unchanged.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_distance = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_distance(JAM.Lookup(this.Tag), out double distance);
                if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_distance != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_distance);
                }
                return distance;
            }
        }

        /// <summary>
        /// Returns the point position of a free edge.
        /// </summary>
        /// <returns> edge point position </returns>
        public Point3d EdgePoint
        {
            // Point on the free edge, returned as written by its native call after the status
            // check.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_edge_point = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_edge_point(JAM.Lookup(this.Tag), out Point3d pointPosition);
                if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_edge_point != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_edge_point);
                }
                return pointPosition;
            }
        }

        /// <summary>
        /// Gets the fe element edge for free edge.
        /// </summary>
        /// <returns> fe element edge </returns>
        public FEElemEdge FeElementEdge
        {
            // Resolved like Connection, through JAM.Lookup on the returned IntPtr and
            // NXObjectManager.Get, then cast to FEElemEdge.
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_fe_element_edge = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_fe_element_edge(JAM.Lookup(this.Tag), out temp);
                if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_fe_element_edge != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_fe_element_edge);
                }
                return (NXOpen.CAE.FEElemEdge)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Flange index corresponding to the CAE edge object of the offending connection.
        /// </summary>
        /// <returns> Flange index </returns>
        public int FlangeIndex
        {
            // Flange index from its own native entry point, with the same status check as the
            // other index properties.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_flange_index = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_flange_index(JAM.Lookup(this.Tag), out int flangeIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_flange_index != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_flange_index);
                }
                return flangeIndex;
            }
        }

        /// <summary>
        /// Flange index of CAE edge object of the offending connection.
        /// </summary>
        /// <returns> Location index </returns>
        public int LocationIndex
        {
            // Location index read through its own entry point; a failed call throws instead of
            // returning a value.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_location_index = JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_location_index(JAM.Lookup(this.Tag), out int locationIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_location_index != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FREE_EDGE_DISTANCE_RESULT_get_location_index);
                }
                return locationIndex;
            }
        }
    }
}
