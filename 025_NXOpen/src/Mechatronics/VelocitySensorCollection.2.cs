/*
 * Gives access to the velocity sensors of the PhysicsManager passed in at construction. That
 * manager's tag is the context for every native call here. The base TaggedObjectCollection drives
 * enumeration through EnumerateMoveNext, which ToArray uses to gather all sensors into a typed
 * array. FindObject looks a sensor up by name, and CreateVelocitySensorBuilder obtains a builder
 * for a given sensor or for none.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VelocitySensorCollection : TaggedObjectCollection
    {
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_COLLECTION_create_velocity_sensor_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_COLLECTION_create_velocity_sensor_builder(Tag part, IntPtr velocitySensor, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
        private PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_VelocitySensorCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int VelocitySensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// A null velocitySensor is sent as a zero pointer; otherwise the sensor's native pointer
        /// is passed. The returned builder pointer is resolved to its managed
        /// VelocitySensorBuilder.
        /// </summary>
        public VelocitySensorBuilder CreateVelocitySensorBuilder(VelocitySensor velocitySensor)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr pointer = (velocitySensor == null) ? IntPtr.Zero : JAM.Lookup(velocitySensor.Tag);
            IntPtr pointer2;
            int num = JA_VELOCITY_SENSOR_COLLECTION_create_velocity_sensor_builder(this.Tag, pointer, out pointer2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (VelocitySensorBuilder) NXObjectManager.Get(JAM.Lookup(pointer2));
        }

        /// <summary>
        /// Advances the native enumeration one step: currentTag is updated in place, and state
        /// carries the position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return VelocitySensorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public VelocitySensor FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The name handle is freed before the status check, so it is released even when the
            // lookup fails.
            IntPtr ptr = JAM.ToText(name);
            Tag obj;
            int num = JA_VELOCITY_SENSOR_COLLECTION_find_object(this.Tag, ptr, out obj);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (VelocitySensor) NXObjectManager.Get(obj);
        }

        protected internal VelocitySensorCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal VelocitySensorCollection()
        {
        }

        /// <summary>
        /// Taken from the owning PhysicsManager, so every native call in this collection runs in
        /// the owner's context.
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
        /// Collects every sensor the enumerator yields, and an empty collection gives an empty
        /// VelocitySensor array. The finally block disposes the enumerator when it implements
        /// IDisposable, even if a cast throws.
        /// </summary>
        public VelocitySensor[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    VelocitySensor current = (VelocitySensor) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (VelocitySensor[]) list.ToArray(typeof(VelocitySensor));
        }
    }
}
