/*
 * Exposes the collision materials held by a PhysicsManager as an enumerable collection, and lets
 * callers create a collision material builder or find a material by name. Enumeration goes through
 * the base TaggedObjectCollection, which calls EnumerateMoveNext to step a native enumerator
 * against the owner's tag; ToArray drains that enumeration into a typed array. Every native call
 * here uses the Tag property, which forwards to the PhysicsManager given to the owner constructor.
 * Each public operation first calls JAM.StartCall("nx_mcd_core"), and a nonzero native return code
 * is raised as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class CollisionMaterialCollection : TaggedObjectCollection
    {
        #region Native

        /// <summary>
        /// Native step of the enumeration. It receives the owner tag as context, the previous tag
        /// by reference so that it can be replaced with the next one, and the state buffer the base
        /// collection keeps between steps.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_CollisionMaterialCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CollisionMaterialCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The first argument is the owner tag itself, while the material is passed as a pointer. A
        /// null material arrives here as IntPtr.Zero.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_MATERIAL_COLLECTION_create_collision_material_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_MATERIAL_COLLECTION_create_collision_material_builder(Tag part, IntPtr collisionMaterial, out IntPtr builder);

        [DllImport ("libmdphys", EntryPoint="XJA_COLLISION_MATERIAL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_MATERIAL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);


        #endregion

        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Passes this.Tag, so the enumeration covers the owning PhysicsManager's materials.
            return CollisionMaterialCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns a <see cref="NXOpen.Mechatronics.CollisionMaterial"/> array of the collection.</summary>
        public CollisionMaterial[] ToArray()
        {
            ArrayList objectsInArray = new ArrayList();

            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a CollisionMaterial.
                    NXOpen.Mechatronics.CollisionMaterial worker = (NXOpen.Mechatronics.CollisionMaterial)enumerator.Current;
                    objectsInArray.Add(worker);
                }
            }
            finally
            {
                // Disposal is in the finally block so the enumerator is released even when a cast
                // fails partway through. The as-check handles enumerators that do not implement
                // IDisposable.
                IDisposable disposableEnumerator = enumerator as IDisposable;
                if (disposableEnumerator != null)
                    disposableEnumerator.Dispose();
            }
            // An empty collection gives a zero-length array, not null.
            return (NXOpen.Mechatronics.CollisionMaterial[])objectsInArray.ToArray(typeof(NXOpen.Mechatronics.CollisionMaterial));
        }

        #region Tag Constructor
        protected internal CollisionMaterialCollection(PhysicsManager owner)
        {
            // The owner supplies the Tag that every native call in this class uses.
            m_owner = owner;
        }

        /// <summary>
        /// Defauult Constructor. Cannot be used to create new objects
        /// </summary>
        protected internal CollisionMaterialCollection()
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
        /// Creates a builder for the creation of a collision material. 
        /// </summary>
        public CollisionMaterialBuilder CreateCollisionMaterialBuilder(CollisionMaterial collisionMaterial)
        {
            IntPtr builderPtr;
            int error = 0;
            JAM.StartCall("nx_mcd_core");
            // A null material is sent as IntPtr.Zero instead of being looked up. Any other
            // material's tag is converted to a native pointer with JAM.Lookup.
            IntPtr intptr_collisionMaterial = (collisionMaterial == null) ? IntPtr.Zero : JAM.Lookup(collisionMaterial.Tag);
            error = JA_COLLISION_MATERIAL_COLLECTION_create_collision_material_builder(this.Tag, intptr_collisionMaterial, out builderPtr);
            if (error != 0)
                throw NXException.Create(error);

            // The returned builder pointer is passed back through JAM.Lookup and resolved by
            // NXObjectManager.Get, then cast to CollisionMaterialBuilder.
            return (CollisionMaterialBuilder)NXObjectManager.Get(JAM.Lookup(builderPtr));
        }

        /// <summary>
        /// Find the collision material that matches the name. 
        /// </summary>
        public CollisionMaterial FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr namePtr = JAM.ToText(name);
            Tag objectTag;
            int error = 0;
            error = JA_COLLISION_MATERIAL_COLLECTION_find_object(this.Tag, namePtr, out objectTag);
            // The text buffer from JAM.ToText is freed before the error check, so it is released
            // whether or not the lookup succeeds.
            JAM.TextFree(namePtr);
            if (error != 0)
                throw NXException.Create(error);

            return (CollisionMaterial)NXObjectManager.Get(objectTag);
        }
    }
}
