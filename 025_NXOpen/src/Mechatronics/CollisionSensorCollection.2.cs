/*
 * Exposes the collision sensors held by a PhysicsManager as an enumerable collection, and lets
 * callers create a collision sensor builder or find a sensor by name. The base
 * TaggedObjectCollection drives enumeration through EnumerateMoveNext, which steps a native
 * enumerator against the owner's tag; ToArray collects that enumeration into a typed array. The
 * Tag property forwards to the PhysicsManager given to the owner constructor, and every native
 * call uses it. Each public operation starts with JAM.StartCall("nx_mcd_core"), and a nonzero
 * native return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class CollisionSensorCollection : TaggedObjectCollection
    {
        #region Native

        /// <summary>
        /// Native enumeration step. It is given the owner tag as context, the current tag by
        /// reference so it can be replaced with the next one, and the state buffer kept by the base
        /// collection.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_CollisionSensorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CollisionSensorCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The owner tag is passed as a tag, while the existing sensor goes as a pointer that is
        /// IntPtr.Zero when none is given.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_COLLECTION_create_collision_sensor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_COLLECTION_create_collision_sensor_builder(Tag part, IntPtr triggerBody, out IntPtr builder);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_SENSOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);


        #endregion

        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Scopes the enumeration to this.Tag, the owning PhysicsManager.
            return CollisionSensorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns a <see cref="NXOpen.Mechatronics.CollisionSensor"/> array of the collection.</summary>
        public CollisionSensor[] ToArray()
        {
            ArrayList objectsInArray = new ArrayList();

            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator yields an object that is not a
                    // CollisionSensor.
                    NXOpen.Mechatronics.CollisionSensor worker = (NXOpen.Mechatronics.CollisionSensor)enumerator.Current;
                    objectsInArray.Add(worker);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even if a cast fails. The as-check
                // covers enumerators without IDisposable.
                IDisposable disposableEnumerator = enumerator as IDisposable;
                if (disposableEnumerator != null)
                    disposableEnumerator.Dispose();
            }
            // An empty collection returns a zero-length array.
            return (NXOpen.Mechatronics.CollisionSensor[])objectsInArray.ToArray(typeof(NXOpen.Mechatronics.CollisionSensor));
        }

        #region Tag Constructor
        protected internal CollisionSensorCollection(PhysicsManager owner)
        {
            // Stores the owner whose tag all native calls in this class use.
            m_owner = owner;
        }

        /// <summary>
        /// Defauult Constructor. Cannot be used to create new objects
        /// </summary>
        protected internal CollisionSensorCollection()
        {
        }
        /// <summary>Returns the owner which owns this collection.</summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        private PhysicsManager m_owner;
        #endregion

        /// <summary>
        /// Creates a builder for the creation of a collision sensor. 
        /// </summary>
        public CollisionSensorBuilder CreateCollisionSensorBuilder(CollisionSensor triggerBody)
        {
            IntPtr builderPtr;
            int error = 0;
            JAM.StartCall("nx_mcd_core");
            // A null triggerBody is sent as IntPtr.Zero. Otherwise the sensor's tag is converted
            // to a native pointer with JAM.Lookup.
            IntPtr intptr_triggerBody = (triggerBody == null) ? IntPtr.Zero : JAM.Lookup(triggerBody.Tag);
            error = JA_COLLISION_SENSOR_COLLECTION_create_collision_sensor_builder(this.Tag, intptr_triggerBody, out builderPtr);
            if (error != 0)
                throw NXException.Create(error);

            // The builder pointer is passed back through JAM.Lookup, resolved by
            // NXObjectManager.Get and cast to CollisionSensorBuilder.
            return (CollisionSensorBuilder)NXObjectManager.Get(JAM.Lookup(builderPtr));
        }

        /// <summary>
        /// Find the <see cref="NXOpen.Mechatronics.CollisionSensor"/> that matches the name. 
        /// </summary>
        public CollisionSensor FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr namePtr = JAM.ToText(name);
            Tag objectTag;
            int error = 0;
            error = JA_COLLISION_SENSOR_COLLECTION_find_object(this.Tag, namePtr, out objectTag);
            // Freed before the error check, so the name buffer is released whether the lookup
            // succeeds or fails.
            JAM.TextFree(namePtr);
            if (error != 0)
                throw NXException.Create(error);

            return (CollisionSensor)NXObjectManager.Get(objectTag);
        }
    }
}
