using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Mechatronics.Accelerometer" /> objects.
    /// </summary>
    public class AccelerometerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own; it borrows the owning manager's tag for native
        /// calls.
        /// </summary>
        private PhysicsManager m_owner;

        // BEGIN User added member(s)
        /// <summary>
        /// Returns the objects in this collection as an array.
        /// </summary>
        /// 
        /// <returns>
        /// the accelerometers in this collection
        /// </returns>
        public new NXOpen.Mechatronics.Accelerometer[] ToArray()
        {
            // The enumerator walks native tags, so the array is a snapshot taken at call time; an
            // empty collection gives an empty array.
            System.Collections.ArrayList coll = new System.Collections.ArrayList();
            foreach (NXOpen.Mechatronics.Accelerometer item in this)
            {
                coll.Add(item);
            }
            // Every enumerated item is cast to Accelerometer, so a different object type would
            // throw.
            return (NXOpen.Mechatronics.Accelerometer[])coll.ToArray(typeof(NXOpen.Mechatronics.Accelerometer));
        }
        
        // END User added member(s)

        // BEGIN Generated Code
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The state buffer carries the native iteration position between calls.
            return AccelerometerCollectionEnumerate(Tag, ref currentTag, state);
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_AccelerometerCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AccelerometerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_COLLECTION_create_accelerometer_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_COLLECTION_create_accelerometer_builder(Tag part, System.IntPtr accelerometer, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag obj);

        /** <summary>
        Returns the <see cref="NXOpen.Tag" /> of this collection
         </summary> 
 
         <returns> 
         Tag of this collection 
         </returns>  */
        public Tag Tag
        {
            get
            {
                // This throws if the collection was made with the parameterless constructor,
                // because m_owner is then null.
                return m_owner.Tag;
            }
        }

        /** @brief Internal method. Do not call this method. @endinternal */
        protected internal AccelerometerCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        /** @brief Internal method. Do not call this method. @endinternal */
        protected internal AccelerometerCollection()
        {
        }

        /** @brief Internal method. Do not call this method. @endinternal */
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passing null gives a zero handle, which asks for a builder that creates a new
        /// accelerometer; otherwise the builder edits the given one.
        /// </summary>
        public AccelerometerBuilder CreateAccelerometerBuilder(Accelerometer accelerometer)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            System.IntPtr builder_tmp;
            // The owner's tag is passed directly, while the accelerometer goes through a handle
            // lookup.
            int error = JA_ACCELEROMETER_COLLECTION_create_accelerometer_builder(Tag, accelerometer == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(accelerometer.Tag), out builder_tmp);
            if (error != 0) {throw NXException.Create(error);}
            return (AccelerometerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_tmp));
        }

        /// <summary>
        /// Looks up an accelerometer by name within the owner.
        /// </summary>
        public Accelerometer FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // The name is copied into native text that has to be freed after the call.
            System.IntPtr name_tmp = NXOpen.Utilities.JAM.ToText(name);
            Tag obj_tmp;
            int error = JA_ACCELEROMETER_COLLECTION_find_object(Tag, name_tmp, out obj_tmp);
            // The text is freed before the error check so it is not leaked when the call fails.
            NXOpen.Utilities.JAM.TextFree(name_tmp);
            if (error != 0) {throw NXException.Create(error);}
            // If no object is found, the result depends on how the object manager maps the
            // returned tag.
            return (Accelerometer)NXOpen.Utilities.NXObjectManager.Get(obj_tmp);
        }
        // END Generated Code
    }
}
