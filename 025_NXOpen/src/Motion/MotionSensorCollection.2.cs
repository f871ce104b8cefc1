/*
 * Lists the motion sensors that belong to a MotionManager and offers two native-backed operations
 * on them: opening an edit builder for a sensor and finding one by name. EnumerateMoveNext is the
 * override through which the TaggedObjectCollection base advances, and ToArray walks that
 * enumerator into a typed array. Every native call identifies the collection by the owner's Tag
 * and raises NXException on a nonzero status.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents the NXOpen motion sensor collection
    /// </summary>
    /// 
    public class MotionSensorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag identifies this collection to the native calls; it is null when the
        /// parameterless constructor was used.
        /// </summary>
        private MotionManager m_owner;
        [DllImport("libumdmja", EntryPoint = "XJA_MotionSensorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MotionSensorCollectionEnumerate( Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state)
        {
            // currentTag is updated in place by the native call, and state carries the enumeration
            // position between calls; the int result goes back to the base class unchanged.
            return MotionSensorCollectionEnumerate(this.Tag ,ref currentTag, state);
        }
        /// <summary>
        /// Convert the collection to an array of NXOpen.Motion.MotionSensor objects
        /// </summary>
        /// 
        /// <returns> Array of NXOpen.Motion.MotionSensor objects</returns>
        /// 
        public MotionSensor [] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();

            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Each element is cast to MotionSensor, so an element of another type would
                    // throw InvalidCastException here.
                    NXOpen.Motion.MotionSensor item = (NXOpen.Motion.MotionSensor) iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if a cast throws
                // partway through.
                System.IDisposable disp = iter as System.IDisposable; 
                if (disp != null)
                {
                    disp.Dispose();
                }
            }

            // ArrayList.ToArray with the element type yields a typed array; an empty collection
            // gives a zero-length array.
            return (NXOpen.Motion.MotionSensor[])list.ToArray(typeof(NXOpen.Motion.MotionSensor));
        }

        protected internal MotionSensorCollection(MotionManager owner) { m_owner = owner; }
        protected internal MotionSensorCollection()  { }

        /// <summary>
        /// Reads through m_owner, so it works only on instances built with the owner constructor.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        internal void initialize()
        {
            base.initialize();
        }


        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_COLLECTION_create_motion_sensor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_COLLECTION_create_motion_sensor_builder( 
            Tag part,IntPtr sensor,out IntPtr builder
        );

        /// <summary>
        /// Creates a sensor builder to edit existing motion sensors
        /// </summary>
        /// <param name="sensor">The sensor to edit</param>
        /// <returns>MotionSensorBuilder</returns>
        public MotionSensorBuilder CreateMotionSensorBuilder( NXOpen.Motion.MotionSensor sensor)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            int error = 0;
            // A null sensor is sent as IntPtr.Zero instead of being looked up, which leaves the
            // null case to the native function.
            error = JA_MOTION_SENSOR_COLLECTION_create_motion_sensor_builder(  this.Tag, (null == sensor) ? IntPtr.Zero : JAM.Lookup(sensor.Tag), out builder );

            if( error != 0 )
            {
                throw NXException.Create( error );
            }

            // The builder handle is wrapped without a type name, and the cast expects the result
            // to be a MotionSensorBuilder.
            return (NXOpen.Motion.MotionSensorBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_COLLECTION_find_object( 
            Tag part,IntPtr name,out Tag sensor
        );

        /// <summary>
        /// Returns a motion sensor.
        /// </summary>
        /// <param name="name">The sensor name</param>
        /// <returns>The sensor with the given name.</returns>
        public MotionSensor FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            IntPtr _name = JAM.ToText(name);
            Tag sensor;
            int error = 0;
            error = JA_MOTION_SENSOR_COLLECTION_find_object(  this.Tag, _name, out sensor );
            // Freed before the status check, so the native text is released when the lookup fails
            // too.
            JAM.TextFree(_name);

            if( error != 0 )
            {
                throw NXException.Create( error );
            }

            // The native call hands back a Tag rather than a pointer, so it goes to
            // NXObjectManager.Get without JAM.Lookup.
            return (NXOpen.Motion.MotionSensor)NXOpen.Utilities.NXObjectManager.Get(sensor);
        }
    }
}
