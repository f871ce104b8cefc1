/*
 * Exposes the collision materials held by a PhysicsManager as an enumerable collection, and also
 * finds a material by name or creates a builder to edit one. Enumeration is driven by the base
 * TaggedObjectCollection, which calls EnumerateMoveNext with a cursor tag and a state buffer; this
 * class passes each step to native code. The collection has no tag of its own: Tag returns the
 * owning manager's tag, so every native call here is scoped to that manager.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>Represents a <c><see cref="NXOpen.Mechatronics.CollisionMaterialCollection">CollisionMaterialCollection</see></c>
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class refer to <see cref="NXOpen.Mechatronics.PhysicsManager"/>
    /// </remarks>
    public class CollisionMaterialCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The native enumerator receives the cursor by ref so that it can advance it in place,
        /// together with a byte buffer that managed code passes through untouched.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CollisionMaterialCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int CollisionMaterialCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base enumerator calls this for each step, and the native status is returned to it
        /// without any change.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CollisionMaterialCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>        
        /// Return all <see cref="NXOpen.Mechatronics.CollisionMaterial"></see> in the collection
        /// </summary>
        public CollisionMaterial[] ToArray()
        {
            // The materials are gathered into an ArrayList and then copied into a typed array. An
            // empty collection yields a zero-length array, and an element that is not a
            // CollisionMaterial throws InvalidCastException from the foreach cast.
            ArrayList list = new ArrayList();
            foreach (NXOpen.Mechatronics.CollisionMaterial item in this)
            {
                list.Add(item);
            }

            return (CollisionMaterial[])list.ToArray(typeof(CollisionMaterial));
        }

        /// <summary>
        /// The owner supplies the Tag used by every native call in this class, and only the
        /// constructor that takes an owner assigns it.
        /// </summary>
        private PhysicsManager m_owner;

        protected internal CollisionMaterialCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal CollisionMaterialCollection() {}

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_COLLECTION_create_collision_material_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_MATERIAL_COLLECTION_create_collision_material_builder(Tag part, IntPtr collisionMaterial, out IntPtr builder);

        ///<summary>
        /// Creates a builder for a collision material.
        /// </summary>
        public NXOpen.Mechatronics.CollisionMaterialBuilder CreateCollisionMaterialBuilder(NXOpen.Mechatronics.CollisionMaterial collisionMaterial)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr tmp;
            // A null material is sent as IntPtr.Zero instead of a looked-up handle, so a builder
            // can be requested without naming an existing material.
            int __result = JA_COLLISION_MATERIAL_COLLECTION_create_collision_material_builder(this.Tag, collisionMaterial == null ? IntPtr.Zero : JAM.Lookup(collisionMaterial.Tag), out tmp);
            if (__result != 0)
                throw NXException.Create(__result);
            // The returned handle is looked up and then resolved by NXObjectManager, and the cast
            // throws if the object is not a CollisionMaterialBuilder.
            NXOpen.Mechatronics.CollisionMaterialBuilder __return_result = (NXOpen.Mechatronics.CollisionMaterialBuilder)NXObjectManager.Get(JAM.Lookup(tmp));
            return __return_result;
        }
        /// <summary>
        /// Unlike the builder call, this entry point returns a Tag directly rather than an IntPtr
        /// handle.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_MATERIAL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        ///<summary>
        /// Find a collision material by name   
        /// </summary>
        public NXOpen.Mechatronics.CollisionMaterial FindObject(String name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr _name = JAM.ToText(name);
            Tag tmp;
            int __result = JA_COLLISION_MATERIAL_COLLECTION_find_object(this.Tag, _name, out tmp);
            // The name buffer is freed before the status check, so it is released on both the
            // success path and the failure path.
            JAM.TextFree(_name);
            if (__result != 0)
                throw NXException.Create(__result);
            // Because tmp is already a Tag, it goes straight to NXObjectManager.Get without
            // JAM.Lookup.
            NXOpen.Mechatronics.CollisionMaterial __return_result = (NXOpen.Mechatronics.CollisionMaterial)NXObjectManager.Get(tmp);
            return __return_result;
        }
    }
}
