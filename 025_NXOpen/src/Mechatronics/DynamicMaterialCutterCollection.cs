/*
 * Wraps the dynamic material cutters owned by a PhysicsManager. It creates cutter builders, finds
 * a cutter by name and walks the cutters through the native enumerator. Its Tag is the owner's
 * tag, so every native call works within that manager. Each call sets up the license context,
 * calls the native routine and raises an NXException for any nonzero code before a result is
 * wrapped.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    ///<summary> Represents a collection of DynamicMaterialCutter objects in the NX part file.
    ///
    ///<para> To obtain an instance of this class use <see cref="PhysicsManager.DynamicMaterialCutters" /> </para>
    ///<para>Created in NX7.0.0.</para>
    /// </summary>
    public class DynamicMaterialCutterCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Tag needs this field, and only the owner constructor fills it. A collection made with
        /// the parameterless constructor has no usable Tag, and reading Tag then throws.
        /// </summary>
        private PhysicsManager  ownerPhysicsManager;
        /// <summary>
        /// Internal method for unmanaged code to create managed wrapper.
        /// </summary>
        /// <param name="owner">The value of .owner</param>

        protected internal DynamicMaterialCutterCollection (PhysicsManager owner)
        {
            ownerPhysicsManager = owner;
        }

        /// <summary>
        /// Protected constructor to help jnc2c
        /// </summary>
        protected internal DynamicMaterialCutterCollection () 
        {
        }

        /// <summary> Initializes the properties of the object
        ///<para> Do not extend this method. </para></summary>
        internal new void initialize ()
        {
           base.initialize ();
        }

        /// <summary>
        /// Creates a new Dynamic Material Cutter Builder object to assist with the creation/modification of a dynamic material cutter in NX
        /// </summary>
        /// <param name="materialCutter">(Optional) Dynamic Material Cutter used to initialize the builder. If <code>null</code>  create a new object; otherwise modify current.</param>
        /// <returns>The Dynamic Material Cutter Builder object</returns>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_COLLECTION_create_material_cutter_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_COLLECTION_create_material_cutter_builder(Tag part, System.IntPtr materialCutter, out System.IntPtr builder);

        public DynamicMaterialCutterBuilder CreateMaterialCutterBuilder (DynamicMaterialCutter materialCutter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr builder;
            // Passing null sends IntPtr.Zero, which asks for a builder that makes a new cutter. A
            // given cutter is looked up to its native pointer so the builder edits it instead.
            int __result = JA_DYNAMIC_MATERIAL_CUTTER_COLLECTION_create_material_cutter_builder(Tag, materialCutter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(materialCutter.Tag), out builder); 
            if (__result != 0) throw NXException.Create(__result);
            
            // The builder pointer is mapped back through Lookup to a tag and wrapped. The cast
            // expects the engine to have returned a cutter builder.
            return (DynamicMaterialCutterBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Finds a Dynamic Material Cutter by name
        /// </summary>
        /// <param name="name">The dynamic material cutter name</param>
        /// <returns>The dynamic material cutter</returns>
        [DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_CUTTER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_CUTTER_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag materialCutter);

        public DynamicMaterialCutter FindObject (string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The name is copied to native text and freed right after the call, before the error
            // check, so it is released on every path.
            System.IntPtr nameTmp = NXOpen.Utilities.JAM.ToText(name);
            
            Tag materialCutter;
            int __result = JA_DYNAMIC_MATERIAL_CUTTER_COLLECTION_find_object(Tag, nameTmp, out materialCutter); 
            
            NXOpen.Utilities.JAM.TextFree(nameTmp);
            if (__result != 0) throw NXException.Create(__result);
            
            // The found cutter comes back as a tag and is wrapped directly, with no lookup.
            return (DynamicMaterialCutter) NXOpen.Utilities.NXObjectManager.Get(materialCutter);
        }
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Forwards each step of the base enumerator to the native routine. It passes the
            // owner's tag as context, and the current tag is updated by reference.
            return DynamicMaterialCutterCollectionEnumerate( Tag, ref currentTag, state);
        }

        ///<summary> Returns the collection as an array of objects.</summary>
        ///<returns> Collection of objects.</returns>
        public DynamicMaterialCutter[] ToArray()
        {
            // Drains the enumerator into a list, then copies it to a typed array. With no cutters
            // the result is an empty array.
            ArrayList list = new ArrayList();
            foreach (DynamicMaterialCutter item in this)
                list.Add(item);
            return (DynamicMaterialCutter[])list.ToArray(typeof(DynamicMaterialCutter));
        }

        [DllImport("libmdphys", EntryPoint = "XJA_DynamicMaterialCutterCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DynamicMaterialCutterCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Returns the owning PhysicsManager's tag, which is why the native calls above take the
        /// manager as their context.
        /// </summary>
        public Tag Tag {get {return ownerPhysicsManager.Tag ;}}
    }
}
