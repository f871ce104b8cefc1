/*
 * Wraps the position sensors owned by a PhysicsManager as an enumerable collection, and adds
 * builder creation and lookup by name. The owner's Tag stands in for the collection's own, so
 * enumeration, builder creation and lookup all pass the manager's tag to libmdphys. Enumeration is
 * driven by the base TaggedObjectCollection through EnumerateMoveNext. ToArray drains that
 * enumerator into a typed array.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    public class PositionSensorCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the one-argument constructor; the Tag property reads the owner's tag for
        /// every native call.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        #region JA_PositionSensorCollection_enumerate

        [DllImport ("libmdphys", EntryPoint = "XJA_PositionSensorCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int PositionSensorCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        #endregion
        #region JA_POSITION_SENSOR_COLLECTION_create_position_sensor_builder

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_COLLECTION_create_position_sensor_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_COLLECTION_create_position_sensor_builder(NXOpen.Tag part, System.IntPtr positionSensor, out System.IntPtr builder);

        #endregion
        #region JA_POSITION_SENSOR_COLLECTION_find_object

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag obj);

        #endregion

        /// <summary>
        /// Called by the base enumerator at each step: the current tag goes in by ref and comes
        /// back updated by native code. The state buffer from the base is passed straight through,
        /// and the int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PositionSensorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.Mechatronics.PositionSensor[] ToArray()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to PositionSensor, so an element of any other type would
                    // raise InvalidCastException and end the loop.
                    NXOpen.Mechatronics.PositionSensor item = (NXOpen.Mechatronics.PositionSensor)enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when the cast
                // throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // An empty collection yields a zero-length array, not null.
            return (NXOpen.Mechatronics.PositionSensor[])array.ToArray(typeof(NXOpen.Mechatronics.PositionSensor));
        }

        protected internal PositionSensorCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal PositionSensorCollection()
        {
        }
        /// <summary>
        /// Hides the inherited Tag with new, so code holding a TaggedObjectCollection reference
        /// sees the base Tag, while this class's own calls use the owner's tag.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #region JA_POSITION_SENSOR_COLLECTION_create_position_sensor_builder

        public NXOpen.Mechatronics.PositionSensorBuilder CreatePositionSensorBuilder(NXOpen.Mechatronics.PositionSensor positionSensor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int err; IntPtr ret;
            // A null positionSensor is sent as IntPtr.Zero; otherwise the sensor's tag is looked
            // up to a native pointer.
            err = JA_POSITION_SENSOR_COLLECTION_create_position_sensor_builder(Tag, positionSensor == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positionSensor.Tag), out ret);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Mechatronics.PositionSensorBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
        }

        #endregion
        #region JA_POSITION_SENSOR_COLLECTION_find_object

        public NXOpen.Mechatronics.PositionSensor FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int err; IntPtr jam; NXOpen.Tag ret;
            jam = NXOpen.Utilities.JAM.ToText(name);
            err = JA_POSITION_SENSOR_COLLECTION_find_object(Tag, jam, out ret);
            // The native text is freed before the status is checked, so it is released on both the
            // success and the error path.
            NXOpen.Utilities.JAM.TextFree(jam);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Mechatronics.PositionSensor)NXOpen.Utilities.NXObjectManager.Get(ret);
        }
        #endregion
    }
}
