/*
 * Gives scripts access to the generic sensors held under a PhysicsManager. Enumeration steps
 * through them with the native enumerate call keyed by the owner's tag, and ToArray collects that
 * walk into a typed array. FindObject looks up one sensor by name, and CreateGenericSensorBuilder
 * opens a builder on a given sensor or on none. Every native call depends on m_owner, because the
 * collection's Tag is the owner's Tag.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    public class GenericSensorCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field. After the parameterless constructor it stays
        /// null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_GenericSensorCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int GenericSensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_GENERIC_SENSOR_COLLECTION_create_generic_sensor_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_COLLECTION_create_generic_sensor_builder(Tag part, IntPtr genericSensor, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_GENERIC_SENSOR_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SENSOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
        
        /// <summary>
        /// The base enumerator calls this override to advance. The native call receives the owner's
        /// tag and the current tag, writes the next tag into currentTag, and gets the same state
        /// buffer on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GenericSensorCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// An empty collection gives an empty array. Each element is cast to GenericSensor, so any
        /// other type throws InvalidCastException, and the enumerator is disposed when it
        /// implements IDisposable.
        /// </summary>
        public NXOpen.Mechatronics.GenericSensor[] ToArray()
        {
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator en = this.GetEnumerator()as System.Collections.IEnumerator;
            if (en != null)
            {
                using (en as System.IDisposable)
                {
                    while (en.MoveNext())
                    {
                        NXOpen.Mechatronics.GenericSensor item = (NXOpen.Mechatronics.GenericSensor)en.Current;
                        list.Add(item);
                    }
                }
            }
            return (NXOpen.Mechatronics.GenericSensor[])list.ToArray(typeof(NXOpen.Mechatronics.GenericSensor));
        }
        protected internal GenericSensorCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        protected internal GenericSensorCollection()
        {
        }
        public NXOpen.Tag Tag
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
        public NXOpen.Mechatronics.GenericSensorBuilder CreateGenericSensorBuilder(NXOpen.Mechatronics.GenericSensor genericSensor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr _builder;
            // The owner's Tag is passed unchanged, while the sensor is converted to a native
            // pointer. A null sensor becomes IntPtr.Zero instead of causing a null dereference.
            int _error = JA_GENERIC_SENSOR_COLLECTION_create_generic_sensor_builder(this.Tag, genericSensor == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(genericSensor.Tag), out _builder);
            if (_error != 0) throw NXException.Create(_error);
            return (NXOpen.Mechatronics.GenericSensorBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_builder));
        }
        public NXOpen.Mechatronics.GenericSensor FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The name is copied to native text and freed right after the call, before the status
            // check, so a failing lookup doesn't keep the copy.
            IntPtr _name = NXOpen.Utilities.JAM.ToText(name);
            Tag _obj;
            int _error = JA_GENERIC_SENSOR_COLLECTION_find_object(this.Tag, _name, out _obj);
            NXOpen.Utilities.JAM.TextFree(_name);
            if (_error != 0) throw NXException.Create(_error);
            // The native call already yields a Tag, so no JAM.Lookup is needed before
            // NXObjectManager.Get.
            return (NXOpen.Mechatronics.GenericSensor)NXOpen.Utilities.NXObjectManager.Get(_obj);
        }
    }
}
