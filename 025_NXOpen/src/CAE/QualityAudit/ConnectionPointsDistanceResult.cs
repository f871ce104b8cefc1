/*
 * Exposes, as read-only properties, the values the native quality audit library holds for one
 * connection points distance result. These are the connection, a distance, and paired coordinate,
 * definition and location indices, each pair having a first and a second member. Every getter
 * follows the same path. It calls JAM.StartCall, passes the handle from JAM.Lookup(this.Tag) to
 * its own imported function, throws the exception built by NXException.Create when the returned
 * status is nonzero, and otherwise returns the out value. Nothing is cached on the managed side,
 * so each property read is a fresh native call and each read can fail on its own.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the distance results between the shortest path between the two points of the connection.
    /// </summary>
    public class ConnectionPointsDistanceResult : NXOpen.CAE.QualityAudit.Result
    {
        /// <summary>
        /// Native getter for the connection; like every import in this class it returns an int
        /// status, zero on success, and writes its answer through the out parameter. The C# name is
        /// the entry point without its leading X, and the first argument is the native handle for
        /// this result rather than its Tag.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_connection")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_connection(IntPtr pResult, out IntPtr ppConnection);
    
        /// <summary>
        /// The getters for the first and second member of each pair differ only in entry point name
        /// and both write a single int, so swapping the suffixes 1 and 2 here would swap the values
        /// the two properties return.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index1")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index1(IntPtr pResult, out int coordinateIndex);
    
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index2")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index2(IntPtr pResult, out int coordinateIndex);
    
        /// <summary>
        /// Definition index getters for the first and second member, with the same status and
        /// out-int shape as the coordinate index imports.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index1")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index1(IntPtr pResult, out int definitionIndex);
    
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index2")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index2(IntPtr pResult, out int definitionIndex);
    
        /// <summary>
        /// Distance getter writes a double through its out parameter, and the Distance property
        /// passes it back without conversion.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_distance(IntPtr pResult, out double offendingDistance);
    
        /// <summary>
        /// Location index getters for the first and second member, again one out int each.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index1")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index1(IntPtr pResult, out int locationIndex);
    
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index2")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index2(IntPtr pResult, out int locationIndex);
        
        #region Constructors
    
        /// <summary>
        /// Instantiate the object.
        /// </summary>
        protected internal ConnectionPointsDistanceResult()
        {
        }
      
        /// <summary>
        /// Adds no setup of its own; it only runs the base Result initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Connection attached to the cae edges associated with these results.
        /// </summary>
        /// <returns> Connection </returns>
        public NXOpen.CAE.Connections.IConnection Connection
        {
            // The native call yields the connection as an IntPtr handle rather than a Tag, which
            // is why the result goes through JAM.Lookup before NXObjectManager.Get.
            get
            {
                JAM.StartCall();
                IntPtr temp;
                // The handle for this object comes from JAM.Lookup(this.Tag) and is what the
                // native function takes as pResult.
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_connection = JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_connection(JAM.Lookup(this.Tag), out temp);
                // A nonzero status means the native call failed; the exception from
                // NXException.Create is thrown and temp is never used, so no object lookup happens
                // on failure.
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_connection != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_connection);
                }
                // The explicit cast to IConnection throws InvalidCastException if the object found
                // does not implement that interface, while a null result passes through the cast
                // unchanged.
                return (NXOpen.CAE.Connections.IConnection)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Connection index of Node or Line or Edge of start and end cae edge objects of the offending connection. 
        /// </summary>
        /// <returns> Coordinate index </returns>
        public int CoordinateIndex1
        {
            // First member of the coordinate index pair; each read makes its own native call and
            // the value is not stored, so repeated reads cost repeated calls.
            get
            {
                JAM.StartCall();
                // The out variable is declared inline and is returned only after the status check
                // below has passed.
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index1 = JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index1(JAM.Lookup(this.Tag), out int coordinateIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index1 != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index1);
                }
                return coordinateIndex;
            }
        }

        /// <summary>
        /// Connection index of Node or Line or Edge of start and end cae edge objects of the offending connection. 
        /// </summary>
        /// <returns> Coordinate index </returns>
        public int CoordinateIndex2
        {
            // Second member of the coordinate index pair, identical to CoordinateIndex1 except for
            // the native entry point it calls.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index2 = JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index2(JAM.Lookup(this.Tag), out int coordinateIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index2 != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_coordinate_index2);
                }
                return coordinateIndex;
            }
        }

        /// <summary>
        /// Identifier for consistent identification of cae edge defined either to hole or flange.
        /// </summary>
        /// <returns> definition index </returns>
        public int DefinitionIndex1
        {
            // First definition index; the status is checked before the int is returned, so a
            // failed call throws instead of yielding a default 0.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index1 = JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index1(JAM.Lookup(this.Tag), out int definitionIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index1 != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index1);
                }
                return definitionIndex;
            }
        }

        /// <summary>
        /// Identifier for consistent identification of cae edge defined either to hole or flange.
        /// </summary>
        /// <returns> definition index </returns>
        public int DefinitionIndex2
        {
            // Second definition index, read the same way through its own entry point.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index2 = JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index2(JAM.Lookup(this.Tag), out int definitionIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index2 != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_definition_index2);
                }
                return definitionIndex;
            }
        }

        /// <summary>
        /// Offending distance between the Shortest path between the two points of the connection.  Offending distance is the distance at which corresponding node/edge/edge points do not overlap.
        /// </summary>
        /// <returns> offending distance </returns>
        public double Distance
        {
            // Returns the distance the native side holds for this result as a double, with no unit
            // conversion or rounding here.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_distance = JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_distance(JAM.Lookup(this.Tag), out double offendingDistance);
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_distance != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_distance);
                }
                return offendingDistance;
            }
        }

        /// <summary>
        /// Flange index corresponding to the Start and End CAE edge objects of the offending connection.
        /// </summary>
        /// <returns> location index </returns>
        public int LocationIndex1
        {
            // First location index, one native call per read with the usual status check.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index1 = JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index1(JAM.Lookup(this.Tag), out int locationIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index1 != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index1);
                }
                return locationIndex;
            }
        }

        /// <summary>
        /// Flange index corresponding to the Start and End CAE edge objects of the offending connection.
        /// </summary>
        /// <returns> location index </returns>
        public int LocationIndex2
        {
            // Second location index, paired with LocationIndex1 the same way the coordinate and
            // definition indices are paired.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index2 = JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index2(JAM.Lookup(this.Tag), out int locationIndex);
                if (__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index2 != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_CONNECTION_POINTS_DISTANCE_RESULT_get_location_index2);
                }
                return locationIndex;
            }
        }
    }
}
