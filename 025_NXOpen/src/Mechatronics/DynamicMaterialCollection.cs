/*
 * Wraps the dynamic materials owned by a PhysicsManager and sends every request to the native
 * physics library. The collection has no tag of its own; its Tag is the owner's, so creating
 * builders, finding by name and enumerating all happen within that manager. Each public call first
 * runs JAM.StartCall with the module name and sets the license context. It then calls the native
 * entry point and turns a nonzero return code into an NXException before any returned handle is
 * wrapped as a managed object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    ///<summary> Represents a collection of objects in the NX part file.
    ///
    ///To obtain an instance of this class use <see cref="PhysicsManager.DynamicMaterialCollection" /> property.
    ///
    /// <para>Created in NX7.0.0.</para>
    /// </summary>
    public class DynamicMaterialCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this. The parameterless constructor leaves it null, and
        /// Tag then throws NullReferenceException, so every member here needs an owner.
        /// </summary>
        private PhysicsManager  ownerPhysicsManager;
        /// <summary>
        /// Internal method for unmanaged code to create managed wrapper.
        /// </summary>
        /// <param name="owner">The value of .owner</param>
        protected internal DynamicMaterialCollection (PhysicsManager owner)
        {
            ownerPhysicsManager = owner;
        }

        /// <summary>
        /// Protected constructor to help jnc2c
        /// </summary>
        protected internal DynamicMaterialCollection () 
        {
        }

        /// <summary> Initializes the properties of the object
        ///<para> Do not extend this method. </para></summary>
        internal new void initialize ()
        {
           base.initialize ();
        }

        /// <summary>
        /// Creates a new Dynamic Material Builder object to assist with the creation/modification of a dynamic material in NX
        /// </summary>
        /// <param name="dynamicMaterial">(Optional) Dynamic Material used to initialize the builder. If <code>null</code>  create a new object; otherwise modify current.</param>
        /// <returns>The Dynamic Material Builder object</returns>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_COLLECTION_create_dynamic_material_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_COLLECTION_create_dynamic_material_builder(Tag part, System.IntPtr dynamicMaterial, out System.IntPtr builder);

        public DynamicMaterialBuilder CreateDynamicMaterialBuilder (DynamicMaterial dynamicMaterial)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr builder;
            // A null material is sent as IntPtr.Zero, which asks for a builder for a new object.
            // Otherwise the material's tag is looked up to a native pointer, so the builder edits
            // that existing material.
            int __result = JA_DYNAMIC_MATERIAL_COLLECTION_create_dynamic_material_builder(Tag, dynamicMaterial == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dynamicMaterial.Tag), out builder); 
            if (__result != 0) throw NXException.Create(__result);
            
            // The engine returns a raw builder pointer. It is mapped back to a tag through Lookup,
            // then to its managed wrapper, before the cast.
            return (DynamicMaterialBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Finds a Dynamic Material by name
        /// </summary>
        /// <param name="name">The dynamic material name</param>
        /// <returns>The dynamic material</returns>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag dynamicMaterial);

        public DynamicMaterial FindObject (string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr nameTmp = NXOpen.Utilities.JAM.ToText(name);
            
            Tag dynamicMaterial;
            int __result = JA_DYNAMIC_MATERIAL_COLLECTION_find_object(Tag, nameTmp, out dynamicMaterial); 
            
            // The native copy of the name is freed before the error check, so it is released
            // whether the call fails or succeeds.
            NXOpen.Utilities.JAM.TextFree(nameTmp);
            if (__result != 0) throw NXException.Create(__result);
            
            // The engine hands back a tag rather than a pointer, so it is wrapped directly without
            // a lookup.
            return (DynamicMaterial) NXOpen.Utilities.NXObjectManager.Get(dynamicMaterial);
        }
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step of the base enumerator comes here. It passes the owner's tag as context,
            // the current tag by reference and the state buffer, so the native routine can advance
            // currentTag in place.
            return DynamicMaterialCollectionEnumerate( Tag, ref currentTag, state);
        }

        ///<summary> Returns the collection as an array of objects.</summary>
        ///<returns> Collection of objects.</returns>
        public DynamicMaterial[] ToArray()
        {
            // The foreach runs the base enumerator, and so EnumerateMoveNext, to the end. An empty
            // collection gives an empty array, and any item that is not a DynamicMaterial would
            // throw InvalidCastException at the loop cast.
            ArrayList list = new ArrayList();
            foreach (DynamicMaterial item in this)
                list.Add(item);
            return (DynamicMaterial[])list.ToArray(typeof(DynamicMaterial));
        }

        [DllImport("libmdphys", EntryPoint = "XJA_DynamicMaterialCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DynamicMaterialCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        public Tag Tag {get {return ownerPhysicsManager.Tag ;}}
    }
}
