/*
 * Exposes the distance sensors held by a PhysicsManager through enumeration, a typed array copy,
 * builder creation and lookup by name. Every native call uses the owner's tag as its context, read
 * through the Tag property from m_owner, so the owner must be supplied at construction. Builder
 * creation and lookup follow the same sequence as the builder's accessors: start call, license
 * context, native call, throw on nonzero status, then conversion to a managed wrapper.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Mechatronics.DistanceSensorCollection"></see>
    ///</summary>
    ///<para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager.DistanceSensors"></see>
    /// </para> 
    public class DistanceSensorCollection : NXOpen.TaggedObjectCollection
    {
        [DllImport ("libmdphys", EntryPoint = "XJA_DistanceSensorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DistanceSensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Advances the enumeration by one step. The native call reads and updates currentTag in
        /// place, keeps its progress in the caller-supplied state buffer, and its int result is
        /// handed straight back to the base collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DistanceSensorCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        ///Returns the collection as an array
        ///</summary>
        public NXOpen.Mechatronics.DistanceSensor[] ToArray()
        {
            // Copies through an ArrayList because the count is not known in advance; an empty
            // collection gives an empty array.
            ArrayList arrayList = new ArrayList();
            // The typed foreach variable casts each element, so an element that is not a
            // DistanceSensor would throw InvalidCastException.
            foreach (NXOpen.Mechatronics.DistanceSensor obj in this)
            {
                arrayList.Add(obj);
            }
            return (NXOpen.Mechatronics.DistanceSensor[])arrayList.ToArray(typeof(NXOpen.Mechatronics.DistanceSensor));
        }
        /// <summary>
        /// Tag reads this field, and so do enumeration, CreateDistanceSensorBuilder and FindObject
        /// through Tag, which means it must be set by the owner constructor.
        /// </summary>
        private PhysicsManager m_owner;
        protected internal DistanceSensorCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal DistanceSensorCollection()
        {}
        ///<summary>
        ///Returns the tag of the owner of this collection
        ///</summary>
        public Tag Tag
        {
            get {return m_owner.Tag;}
        }
        internal new void initialize()
        {
            base.initialize();
        }
#pragma warning disable 1591
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_COLLECTION_create_distance_sensor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_COLLECTION_create_distance_sensor_builder(Tag part, IntPtr distanceSensor, out IntPtr builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTANCE_SENSOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
#pragma warning restore 1591
        ///<summary>
        ///Creates a distance sensor builder with the attributes of an existing distance sensor, or with default attributes.  
        ///</summary>
        ///<param name="distanceSensor">Sensor for which builder will be created.</param> 
        ///<returns>Newly created distance sensor builder</returns> 
        public DistanceSensorBuilder CreateDistanceSensorBuilder(DistanceSensor distanceSensor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeResult;
            // A null sensor is sent as IntPtr.Zero; otherwise the sensor's tag is resolved to its
            // native pointer before the call.
            int ug_stat = JA_DISTANCE_SENSOR_COLLECTION_create_distance_sensor_builder(Tag, distanceSensor == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(distanceSensor.Tag), out nativeResult);
            if (ug_stat != 0)
            {
                throw NXException.Create(ug_stat);
            }
            else {}
            // The builder arrives as a native pointer and is resolved to a tag, then to its
            // DistanceSensorBuilder wrapper.
            return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult)) as NXOpen.Mechatronics.DistanceSensorBuilder;
        }
        ///<summary>
        ///Finds a distance sensor from a given name
        ///</summary>
        ///<param name="name">Name of the sensor</param> 
        ///<returns>Object with the given name</returns> 
        public NXOpen.Mechatronics.DistanceSensor FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name becomes native text here and is freed right after the call, before the
            // status check, so it is released on failure too.
            IntPtr jaVal = NXOpen.Utilities.JAM.ToText(name);
            Tag nativeResult;
            int ug_stat = JA_DISTANCE_SENSOR_COLLECTION_find_object(Tag, jaVal, out nativeResult);
            NXOpen.Utilities.JAM.TextFree(jaVal);
            if (ug_stat != 0)
            {
                throw NXException.Create(ug_stat);
            }
            else {}
            // The as cast gives null if the tag found is not a DistanceSensor.
            return NXOpen.Utilities.NXObjectManager.Get(nativeResult) as NXOpen.Mechatronics.DistanceSensor;
        }
    }
}
