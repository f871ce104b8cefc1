/*
 * Gives access to the motion sensors of the part owned by a MotionManager: it creates sensor
 * builders, finds a sensor by name and lists all sensors. The EnumerateMoveNext override supplies
 * the native step for the base TaggedObjectCollection enumeration, and ToArray drains that
 * enumeration into a typed array. All native calls use the owner's tag as context.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MotionSensorCollection : TaggedObjectCollection
    {
        private MotionManager m_owner;

        protected internal MotionSensorCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every method that uses it throw NullReferenceException.
        /// </summary>
        protected internal MotionSensorCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_COLLECTION_create_motion_sensor_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_COLLECTION_create_motion_sensor_builder(NXOpen.Tag part, IntPtr sensor, out IntPtr builder);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_COLLECTION_find_object(NXOpen.Tag part, IntPtr name, out NXOpen.Tag sensor);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MotionSensorCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MotionSensorCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        public MotionSensorBuilder CreateMotionSensorBuilder(MotionSensor sensor)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // A null sensor is sent as IntPtr.Zero; otherwise the sensor's tag is turned into its
            // native pointer and passed to the native call.
            int error = JA_MOTION_SENSOR_COLLECTION_create_motion_sensor_builder(this.Tag, (sensor == null) ? IntPtr.Zero : JAM.Lookup(sensor.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The new builder comes back as a native pointer and is wrapped and cast; no type name
            // is given here, unlike the builder's marker properties.
            return (MotionSensorBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public MotionSensor FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            Tag tag;
            int error = JA_MOTION_SENSOR_COLLECTION_find_object(this.Tag, text, out tag);
            // Freed before the status check, so the name buffer is released even when the lookup
            // fails.
            JAM.TextFree(text);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the object found is not a MotionSensor.
            return (MotionSensor) NXObjectManager.Get(tag);
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call updates currentTag in place, and state carries the position between
            // calls; both belong to the caller's enumeration.
            return MotionSensorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public MotionSensor[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    MotionSensor current = (MotionSensor) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal runs in finally, so an exception from a cast or from MoveNext still
                // releases the enumerator; with no sensors the loop never runs and an empty array
                // is returned.
                if (enumerator is IDisposable)
                {
                    ((IDisposable) enumerator).Dispose();
                }
            }
            return (MotionSensor[]) list.ToArray(typeof(MotionSensor));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
