/*
 * Wraps the native list of position sensors owned by a PhysicsManager, offering enumeration,
 * lookup by name and creation of a sensor builder. It follows the same pattern as the position
 * control collection. The owner's tag is sent with every native call, nonzero codes become
 * NXException, and returned pointers or tags are mapped to managed objects through
 * NXObjectManager.Get.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PositionSensorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag for every native call. It is left null by the parameterless
        /// constructor, and reading Tag then throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PositionSensorCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PositionSensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Collects every sensor from the base enumerator into a typed array. Zero sensors give an
        /// empty array, and the cast throws if an item that is not a sensor appears.
        /// </summary>
        public PositionSensor[] ToArray()
        {
            ArrayList values = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    PositionSensor item = (PositionSensor) e.Current;
                    values.Add(item);
                }
            }
            finally
            {
                global::System.IDisposable disposable = e as global::System.IDisposable;
                if (disposable != null) 
                {
                    disposable.Dispose();
                }
            }
            return (PositionSensor[]) values.ToArray(typeof(PositionSensor));
        }
        /// <summary>
        /// One enumeration step: the owner's tag is the context, currentTag is updated in place,
        /// and the base class's state buffer is passed through.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PositionSensorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POSITION_SENSOR_COLLECTION_create_position_sensor_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_COLLECTION_create_position_sensor_builder(Tag part, IntPtr positionSensor, out IntPtr builder);

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POSITION_SENSOR_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);

        protected internal PositionSensorCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        protected internal PositionSensorCollection()
        {
        }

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

        public PositionSensorBuilder CreatePositionSensorBuilder(PositionSensor positionSensor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;

            // A null positionSensor sends IntPtr.Zero instead of a looked-up pointer.
            int __result = JA_POSITION_SENSOR_COLLECTION_create_position_sensor_builder(Tag, positionSensor == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positionSensor.Tag), out builder);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // The returned native pointer is looked up to a tag before it is wrapped and cast to
            // PositionSensorBuilder.
            return (PositionSensorBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        public PositionSensor FindObject(System.String name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr name__ = NXOpen.Utilities.JAM.ToText(name);

            NXOpen.Tag obj;

            int __result = JA_POSITION_SENSOR_COLLECTION_find_object(Tag, name__, out obj);


            // The string is freed right after the call and before the error check, so the native
            // copy is released whether or not the lookup succeeded.
            NXOpen.Utilities.JAM.TextFree(name__);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // The found tag is wrapped directly with no pointer lookup, because find_object
            // returns a tag rather than a pointer.
            return (PositionSensor)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
    }
}
