/*
 * Reads, from a native quality-audit result, the measured distance between two connections. For
 * each of the two it also reads the connection itself, a point and three index values. Members
 * come in pairs whose names end in 1 or 2, and each pair calls two libqualityaudit functions that
 * differ only in that suffix, so a change to one side belongs on the other as well. Every getter
 * calls JAM.StartCall, passes this object's handle from JAM.Lookup, reads one value through an out
 * parameter and throws NXException.Create's result for a nonzero status. Nothing is cached, so
 * every property read makes a fresh native call.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Represents a result with information on distance between two connections.<br /> <br /> 
    /// <br /> Created in NX8.5.1.<br />
    /// </summary>
    public  class ConnectionDistanceResult : NXOpen.CAE.QualityAudit.Result
    {
        /// <summary>
        /// Both connection entry points return a raw IntPtr handle, which the getters map through
        /// JAM.Lookup before NXObjectManager.Get, unlike the Tag-returning calls in ActionSettings
        /// and ComponentSubResult.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_connection1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_connection1(IntPtr pResult, out IntPtr ppConnection);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_connection2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_connection2(IntPtr pResult, out IntPtr ppConnection);
    
        /// <summary>
        /// The index entry points write a plain int that the getters return unchanged; code that
        /// uses one as a zero-based C# array position must subtract one, so a value of 3 maps to
        /// position [2].
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinate_index1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinate_index1(IntPtr pResult, out int coordinateIndex);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinate_index2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinate_index2(IntPtr pResult, out int coordinateIndex);
    
        /// <summary>
        /// Point3d is filled by the native function through the out parameter, so the managed
        /// layout of Point3d has to match what the native side writes.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinates1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinates1(IntPtr pResult, out Point3d coordinates);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinates2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinates2(IntPtr pResult, out Point3d coordinates);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_definition_index1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_definition_index1(IntPtr pResult, out int definitionIndex);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_definition_index2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_definition_index2(IntPtr pResult, out int definitionIndex);
    
        /// <summary>
        /// The native parameter is named offendingDistance; the Distance property returns it with
        /// no unit conversion or rounding.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_distance(IntPtr pResult, out double offendingDistance);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_location_index1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_location_index1(IntPtr pResult, out int locationIndex);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_location_index2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_location_index2(IntPtr pResult, out int locationIndex);
    

        protected internal ConnectionDistanceResult() {}
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the connection1<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  NXOpen.CAE.Connections.IConnection Connection1
        {
            get
            {
                // Unlike ActionList and ActionSettings, the getters in this class call StartCall
                // without a following SetLicenseContext before the native function.
                NXOpen.Utilities.JAM.StartCall();
            
                IntPtr connection1;
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_connection1(NXOpen.Utilities.JAM.Lookup(this.Tag), out connection1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle goes through Lookup and NXObjectManager.Get and is cast to the
                // IConnection interface, so any managed class implementing it can come back; an
                // object that does not implement it makes the cast throw InvalidCastException.
                return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(connection1)) ;
            }
        }
        /// <summary>
        /// Returns the connection2<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  NXOpen.CAE.Connections.IConnection Connection2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                IntPtr connection2;
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_connection2(NXOpen.Utilities.JAM.Lookup(this.Tag), out connection2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Follows Connection1 step for step, using the function with suffix 2.
                return (NXOpen.CAE.Connections.IConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(connection2)) ;
            }
        }
        /// <summary>
        /// Returns the coordinate index of connection1(1-based).<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  int CoordinateIndex1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                int coordinateIndex;
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinate_index1(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // No range check is made on the index here, so applying the 1-based convention is
                // left to the caller.
                return coordinateIndex;
            }
        }
        /// <summary>
        /// Returns the coordinate index of connection2(1-based).<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  int CoordinateIndex2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                int coordinateIndex;
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinate_index2(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateIndex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same pass-through as CoordinateIndex1, reading the suffix-2 function.
                return coordinateIndex;
            }
        }
        /// <summary>
        /// Returns the coordinates on connection1 containing bad feature(s).<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  NXOpen.Point3d Coordinates1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                NXOpen.Point3d coordinates;
                // coordinates is assigned only through the out parameter; when the status is
                // nonzero the method throws and the value is never returned.
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinates1(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinates);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return coordinates;
            }
        }
        /// <summary>
        /// Returns the coordinates on connection2 containing bad feature(s).<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  NXOpen.Point3d Coordinates2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                NXOpen.Point3d coordinates;
                // Coordinates2 and Coordinates1 are fetched by separate native calls, so reading
                // both costs two calls, and either one can throw on its own.
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_coordinates2(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinates);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return coordinates;
            }
        }
        /// <summary>
        /// Returns the definition index of connection1(1-based).<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  int DefinitionIndex1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                int definitionIndex;
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_definition_index1(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned unchanged, so a value of 1 names the first definition and a zero-based
                // lookup would use position [0].
                return definitionIndex;
            }
        }
        /// <summary>
        /// Returns the definition index of connection2(1-based).<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  int DefinitionIndex2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                int definitionIndex;
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_definition_index2(NXOpen.Utilities.JAM.Lookup(this.Tag), out definitionIndex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Mirrors DefinitionIndex1 with the suffix-2 function and the same unchanged
                // pass-through.
                return definitionIndex;
            }
        }
        /// <summary>
        /// Returns the distance.<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  double Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                double offendingDistance;
                // Each read of Distance repeats this native call, so a caller that needs the value
                // several times can keep it in a local.
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out offendingDistance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return offendingDistance;
            }
        }
        /// <summary>
        /// Returns the location index of connection1(1-based).<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  int LocationIndex1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                int locationIndex;
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_location_index1(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // LocationIndex1 and LocationIndex2 are independent native calls, each of which
                // can throw on its own status code.
                return locationIndex;
            }
        }
        /// <summary>
        /// Returns the location index of connection2(1-based).<br />
        /// <br /> Created in NX8.5.1.<br />
        /// </summary>
        public  int LocationIndex2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                int locationIndex;
                int error = JA_CAE_QUALITY_AUDIT_CONNECTION_DISTANCE_RESULT_get_location_index2(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationIndex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Like the other index getters here, the value is returned as written natively,
                // with no adjustment for its 1-based convention.
                return locationIndex;
            }
        }
    }
}
