/*
 * Exposes the settings of a native transmitter-entry builder to managed code through P/Invoke
 * calls into libmdphys. Every accessor follows the same path: it opens a call with JAM.StartCall,
 * turns the builder's inherited Tag into a native handle with JAM.Lookup, calls the matching
 * native getter or setter, and throws an NXException on any nonzero status. Candidate and
 * CollisionSensor are read-only and return selection-list wrappers. CandidateType, ExecuteOnce and
 * Port are read and written as plain values. Nothing is cached on the managed side, so each read
 * goes back to the native builder.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Specifies the base builder for all TransmithitterEntry Nodes <br /> 
    /// <br> To create a new instance of this class, please use <see cref="NXOpen.Mechatronics.TransmitterEntryCollection.CreateTransmitterEntryBuilder" />  <br /> 
    /// 
    ///             <para>
    /// Created in NX9.0.0.
    /// </para>
    /// </summary>
    public class TransmitterEntryBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {
        #region Internal Calls
        #pragma warning disable 1591

        #pragma warning restore 1591

        /// <summary>
        /// The out value is a native handle, not a managed object; the Candidate getter resolves it
        /// with JAM.Lookup and NXObjectManager.Get before returning it.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_candidate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_BUILDER_get_candidate(IntPtr builder, out IntPtr sourceObject);

        /// <summary>
        /// The enum crosses the boundary as its underlying int value. With the default numbering,
        /// AnyObject travels as 0 and OnlySelected as 1, so reordering the enum members would
        /// change what the native side receives.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_candidate_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_BUILDER_get_candidate_type(IntPtr builder, out NXOpen.Mechatronics.TransmitterEntryBuilder.TransmitterEntryCandidateType candType);

        [DllImport ("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_set_candidate_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_BUILDER_set_candidate_type(IntPtr builder, NXOpen.Mechatronics.TransmitterEntryBuilder.TransmitterEntryCandidateType candType);
        [DllImport ("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_collision_sensor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_BUILDER_get_collision_sensor(IntPtr builder, out IntPtr collisionSensor);
        /// <summary>
        /// The out flag is marshalled as a one-byte boolean (UnmanagedType.U1) rather than the
        /// default four-byte form.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_execute_once", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_BUILDER_get_execute_once(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool executeOnce);

        [DllImport ("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_set_execute_once", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_BUILDER_set_execute_once(IntPtr builder, bool executeOnce);
        /// <summary>
        /// Port is passed as a raw int in both directions. The managed code applies no range check,
        /// so zero, negative or large values all reach the native setter, and any rejection comes
        /// back only as a nonzero status.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_get_port", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_BUILDER_get_port(IntPtr builder, out int port);

        [DllImport ("libmdphys", EntryPoint = "XJA_TRANSMITTER_ENTRY_BUILDER_set_port", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_BUILDER_set_port(IntPtr builder, int port);
        #endregion

        #region Types

        /// <summary>
        /// specifies the transmitter entry candidate type <br />
        /// </summary>
        public enum TransmitterEntryCandidateType
        {
            /// <summary>
            /// search any physics objects in the scenario<br />
            /// </summary>
            AnyObject,
            /// <summary>
            /// any selected physics object must be selectable<br />
            /// </summary>
            OnlySelected
        }
        #endregion

        #region Properties

        /// <summary>
        /// Returns Core Object <br /> 
        ///             
        /// <para>License requirements: None</para>
        /// <br> Added in NX9.0.0 </br>
        /// </summary>
        public NXOpen.SelectNXObjectList Candidate
        {
            get
            {
                // StartCall is made before the native call, here and in every other accessor of
                // this class.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr sourceObject_direct;
                // JAM.Lookup turns the inherited Tag into the native builder handle that this call
                // expects.
                int inflag = JA_TRANSMITTER_ENTRY_BUILDER_get_candidate(NXOpen.Utilities.JAM.Lookup(Tag), out sourceObject_direct);
                // The status is checked before the result is wrapped, so a failed call throws
                // instead of wrapping an unset pointer.
                if (inflag != 0) { throw NXException.Create(inflag); }
                NXOpen.SelectNXObjectList sourceObject;
                // The returned handle is resolved through JAM.Lookup and then wrapped. The type
                // name passed to NXObjectManager.Get gives the expected wrapper class, and the
                // cast yields the SelectNXObjectList.
                sourceObject = (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sourceObject_direct), "NXOpen.SelectNXObjectList");
                return sourceObject;
            }
        }
        /// <summary>
        /// Returns or sets the core object candidate type<br /> 
        ///             
        /// <para>License requirements: None</para>
        /// <br> Added in NX9.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.TransmitterEntryBuilder.TransmitterEntryCandidateType CandidateType
        {
            get
            {
                // The candidate mode is read from the native builder on every access; this object
                // stores no copy of it.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.TransmitterEntryBuilder.TransmitterEntryCandidateType candType;
                int inflag = JA_TRANSMITTER_ENTRY_BUILDER_get_candidate_type(NXOpen.Utilities.JAM.Lookup(Tag), out candType);
                if (inflag != 0) { throw NXException.Create(inflag); }
                return candType;
            }
            set
            {
                // The value is sent as given. No managed check limits it to the two declared
                // members, so an out-of-range value produced by casting an int to the enum reaches
                // the native side unchanged.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.TransmitterEntryBuilder.TransmitterEntryCandidateType a_candType = value;
                int inflag = JA_TRANSMITTER_ENTRY_BUILDER_set_candidate_type(NXOpen.Utilities.JAM.Lookup(Tag), a_candType);
                if (inflag != 0) { throw NXException.Create(inflag); }
            }
        }
        /// <summary>
        /// Returns the collision sensors list<br />
        ///             
        /// <para>License requirements: None</para>
        /// <br> Added in NX9.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.SelectCollisionSensorList CollisionSensor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr collisionSensor_direct;
                int inflag = JA_TRANSMITTER_ENTRY_BUILDER_get_collision_sensor(NXOpen.Utilities.JAM.Lookup(Tag), out collisionSensor_direct);
                if (inflag != 0) { throw NXException.Create(inflag); }
                NXOpen.Mechatronics.SelectCollisionSensorList collisionSensor;
                // This follows the same two-step resolution as Candidate: the handle is looked up,
                // then wrapped as a SelectCollisionSensorList, using the type name the object
                // manager is given.
                collisionSensor = (NXOpen.Mechatronics.SelectCollisionSensorList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(collisionSensor_direct), "NXOpen.Mechatronics.SelectCollisionSensorList");
                return collisionSensor;
            }
        }
        /// <summary>
        /// Returns or sets the execute once flag <br /> 
        ///             
        /// <para>License requirements: None</para>
        /// <br> Added in NX9.0.0 </br>
        /// </summary>
        public bool ExecuteOnce
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool executeOnce;
                // When the call fails, the exception is thrown before the out value is returned,
                // so callers never see a flag from a failed read.
                int inflag = JA_TRANSMITTER_ENTRY_BUILDER_get_execute_once(NXOpen.Utilities.JAM.Lookup(Tag), out executeOnce);
                if (inflag != 0) { throw NXException.Create(inflag); }
                return executeOnce;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool a_executeOnce = value;
                int inflag = JA_TRANSMITTER_ENTRY_BUILDER_set_execute_once(NXOpen.Utilities.JAM.Lookup(Tag), a_executeOnce);
                if (inflag != 0) { throw NXException.Create(inflag); }
            }
        }
        /// <summary>
        /// Returns or sets the port number<br />
        ///             
        /// <para>License requirements: None</para>
        /// <br> Added in NX9.0.0 </br>
        /// </summary>
        public int Port
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int port;
                int inflag = JA_TRANSMITTER_ENTRY_BUILDER_get_port(NXOpen.Utilities.JAM.Lookup(Tag), out port);
                if (inflag != 0) { throw NXException.Create(inflag); }
                return port;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int a_port = value;
                int inflag = JA_TRANSMITTER_ENTRY_BUILDER_set_port(NXOpen.Utilities.JAM.Lookup(Tag), a_port);
                if (inflag != 0) { throw NXException.Create(inflag); }
            }
        }
        #endregion
        /// <summary>
        /// The constructor takes no arguments and sets nothing. The Tag that every property
        /// resolves is held by the base class.
        /// </summary>
        protected internal TransmitterEntryBuilder()
        {
        }
        /// <summary>
        /// This method only forwards to the base initialize; the class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
