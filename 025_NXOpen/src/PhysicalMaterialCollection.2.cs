using System;
using System.IO;
using System.Collections; 
using System.Collections.Generic;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Runtime.InteropServices;


using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    ///Represents a collection of physical materials
    ///</summary>
    ///<remarks>
    ///To obtain an instance of this class, refer to <see cref="NXOpen.MaterialManager.PhysicalMaterialCollection"></see>
    /// <para>Created in NX8.0.3</para>
    ///</remarks>
    public class PhysicalMaterialCollection : TaggedObjectCollection
    {

        /// <summary>
        /// Only the owning manager is held; the collection's Tag is read through it, so a
        /// collection built with the parameterless constructor has no owner and any call that reads
        /// Tag will fail.
        /// </summary>
        private MaterialManager m_owner;
#region P/Invoke Signatures
        /// <summary>
        /// Every native entry point returns an int status where zero means success; each wrapper
        /// below turns a nonzero status into an NXException before it touches any out value.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PhysicalMaterialCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PhysicalMaterialCollectionEnumerate(Tag context,ref Tag tag, byte[] state);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_find_object(Tag _object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_list_block_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_create_list_block_builder(Tag part, out Tag builder);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_material_assign_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_create_material_assign_builder(Tag part, out Tag builder);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_physical_material_edit_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_create_physical_material_edit_builder(Tag part, Tag physicalMaterial, out Tag builder);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_physical_material_inspect_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_create_physical_material_inspect_builder(Tag part, Tag physicalMaterial, out Tag builder);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_physical_material_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_create_physical_material_builder(Tag part, PhysicalMaterial.Type materialType, out Tag builder);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_create_material_libmgr_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_create_material_libmgr_builder(Tag part, out Tag builder);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_nxlibrary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_load_from_nxlibrary(Tag part, IntPtr libraryReference, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_matml_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_load_from_matml_library(Tag part, IntPtr libraryName, IntPtr materialName, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_legacynxlibrary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_load_from_legacynxlibrary(Tag part, IntPtr libraryReference, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_nxmatmllibrary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_load_from_nxmatmllibrary(Tag part, IntPtr materialName, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_from_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_load_from_library(Tag part, IntPtr pcLibName, IntPtr pcMatlName, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_load_material_item_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_load_material_item_revision(Tag part, IntPtr pcMatlItem, IntPtr pcRevisionID, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_loaded_material_item_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_get_loaded_material_item_revision(Tag part, IntPtr pcMatlItem, IntPtr pcRevisionID, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_loaded_library_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_get_loaded_library_material(Tag part, IntPtr pcLibName, IntPtr pcMatlName, out Tag material);
        /// <summary>
        /// Two overloads of copy_material_from_library bind to different exported symbols; the one
        /// without retainParentPedigree maps to one export and the one with it maps to another.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "X15JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library(Tag part, IntPtr libraryName, IntPtr libraryReference, out Tag material);
        /// <summary>
        /// The bool retainParentPedigree is marshaled with the default Boolean marshaling, so the
        /// native side must take a four-byte value here.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "X16JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library(Tag part, IntPtr libraryName, IntPtr libraryReference, bool retainParentPedigree, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_copy_material_item_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_copy_material_item_revision(Tag part, IntPtr pcMatlItem, IntPtr pcRevisionID, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_output_materials_to_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_output_materials_to_library(Tag partObject, int nMatls, IntPtr[] pcMatlNames, IntPtr[] pcLibNames, IntPtr pcExportedLibName);
        /// <summary>
        /// This overload passes the update flags as a byte array, one byte per material, so the
        /// native side reads nMatls bytes from it.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "X19JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary(Tag partObject, int nMatls, IntPtr[] pcMatlNames, IntPtr[] pcLibNames, IntPtr pcExportedLibName, byte[] bUpdateLibraryReference);
        /// <summary>
        /// This overload takes a single bool that applies to every exported material, and it binds
        /// to a different export than the byte-array form.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "X20JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary(Tag partObject, int nMatls, IntPtr[] pcMatlNames, IntPtr[] pcLibNames, IntPtr pcExportedLibName, bool bUpdateLibraryReference);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_update_materials_in_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_update_materials_in_library(Tag partObject, int nMatls, Tag[] tEditedMatl, IntPtr[] pMatlNames, IntPtr pcLibName);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_delete_materials_from_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_delete_materials_from_library(Tag partObject, int nMatls, IntPtr[] pMatlNames, IntPtr pcLibName);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_find_bodies_without_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_find_bodies_without_material(Tag part, out int objCount, out IntPtr objects);
        /// <summary>
        /// The out flag is marshaled as one byte (U1), so the native side must write a single byte
        /// and not a four-byte int.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_any_bodies_without_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_any_bodies_without_material(Tag part, [MarshalAs(UnmanagedType.U1)]out bool bMissingMatl);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_find_bodies_without_preferred_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_find_bodies_without_preferred_material(Tag part, out int objCount, out IntPtr objects);
        /// <summary>
        /// As with the missing-material query, the flag is one byte wide on the native side.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_any_bodies_without_preferred_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_any_bodies_without_preferred_material(Tag part, [MarshalAs(UnmanagedType.U1)]out bool bNonPreferredMatl);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_ask_material_of_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_ask_material_of_object(Tag part, Tag obj, out Tag material);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_info_library_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_info_library_material(Tag tPart, IntPtr pcLibAr, IntPtr pcMatlNameAr);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_info_library_material_to_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_info_library_material_to_file(Tag tPart, IntPtr pcLibAr, IntPtr pcMatlNameAr, bool bOverride, IntPtr pcFileName);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_info_item_revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_info_item_revision(Tag tPart, IntPtr pcMaterialItem, IntPtr pcRevision);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_info_item_revision_to_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_info_item_revision_to_file(Tag tPart, IntPtr pcMaterialItem, IntPtr pcRevision, bool bOverride, IntPtr pcFileName);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_used_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_get_used_materials(Tag tPart, out int numMaterials, out IntPtr materials);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_materials_from_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_get_materials_from_library(Tag tPart, IntPtr pcLibName, out int numMaterials, out IntPtr materials);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_material_property_neutral_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_get_material_property_neutral_names(Tag tPart, IntPtr materialName, out int numProperties, out IntPtr propNeutralNames);
        [DllImport("libphymat", EntryPoint = "XJA_PHYS_MATERIAL_COLLECTION_get_material_property_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYS_MATERIAL_COLLECTION_get_material_property_value(Tag tPart, IntPtr materialName, IntPtr propNeutralName, out IntPtr propValue);
#endregion

        /// <summary>
        /// Returns a tag to the next object of this collection
        /// </summary>
        /// <remarks>
        /// This tag is used by <see cref="NXOpen.TaggedObjectCollection.GetEnumerator"></see>, do not use it directly, use GetEnumerator instead
        /// </remarks> 

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The collection's own Tag, which is the owning manager's tag, is the enumeration
            // context; the native side moves currentTag forward and keeps its position in state
            // between calls.
            return PhysicalMaterialCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array of all items in this collection.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <returns>a Material[] containing the results</returns>
        public Material[] ToArray()
        {       
            // Items are gathered into an untyped list first, because the count is unknown until
            // enumeration ends.
            ArrayList items = new System.Collections.ArrayList();
            // The enumerator is taken once and disposed in the finally block, so an exception
            // thrown during the walk still releases it.
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
              while(enumerator.MoveNext())
              {
                  // The cast throws InvalidCastException if the enumeration yields something that
                  // is not a Material, and the whole call fails with no partial array.
                  Material item = (Material)enumerator.Current;
                  items.Add(item);
              }
           }
           finally
           {
              IDisposable disposer = enumerator as System.IDisposable;
              if(disposer != null)
                  disposer.Dispose();
           }
              // The result is a fresh array, so later changes to the part do not change it; an
              // empty collection gives a zero-length array, not null.
              return (Material[])items.ToArray(typeof(Material));
         
        }

        ///<summary>
        ///Internal constructor, use <see cref="NXOpen.PhysicalMaterialCollection"></see> property to access this type
        ///</summary>
        protected internal PhysicalMaterialCollection(MaterialManager owner)
        {
            // The owner gives the Tag that every native call below receives as its part or context
            // argument.
            m_owner = owner;
        }
        ///<summary>
        ///Internal dummy constructor, do not use
        ///</summary>
        protected internal PhysicalMaterialCollection()
        {
        }
    
        ///<summary>
        ///Returns the tag of this object
        ///</summary>
        public Tag Tag 
        { 
            get 
            {
                // Every native call in this class passes this tag, so it is the part that loads,
                // exports and queries act on.
                return m_owner.Tag;
            } 
        }


        /// <exclude/>        
        internal void initialize()
        {
            // This delegates to the base initialization and adds no state of its own.
            base.initialize();
        }
        /// <summary>
        /// Find an object given the journal identifier.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <returns>the Material</returns>
        public Material FindObject(string journalIdentifier)
        {
            // StartCall runs before any string is marshaled, in the same order as every other
            // entry point here.
            Utilities.JAM.StartCall();
            // The identifier is marshaled with ToText and released with TextFree, unlike the
            // library methods below, which use the locale string pair; the alloc and free calls of
            // one pair must stay matched.
            IntPtr intPtrJournalIdentifier = JAM.ToText(journalIdentifier);
            Tag found;
            
            int error = JA_PHYS_MATERIAL_COLLECTION_find_object(Tag, intPtrJournalIdentifier, out found);
            // The text buffer is freed before the error check, so a failed lookup does not leak
            // it.
            JAM.TextFree(intPtrJournalIdentifier);
            if(error != 0)
            {
                // Nothing is returned on failure; found is read only after a zero status.
                throw NXException.Create(error);
            }
            // The tag is wrapped through the object manager and cast to Material; a tag of another
            // type throws InvalidCastException here.
            Material foundObject =(Material) NXObjectManager.Get(found);
            return foundObject;
        }

       /// <summary>
        /// Create a builder for material list.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <returns>PhysicalMaterialListBuilder</returns>
        public NXOpen.PhysMat.PhysicalMaterialListBuilder CreateListBlockBuilder()
        {
            // Each Create*Builder method has the same shape: start the call, ask native code for a
            // builder tag for this part, throw on a nonzero status, then wrap the tag.
            Utilities.JAM.StartCall();
          
            Tag builder;
            
            int error = JA_PHYS_MATERIAL_COLLECTION_create_list_block_builder(Tag, out builder);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast ties this method to the builder class that native code returns; a different
            // native builder type would surface as InvalidCastException.
            NXOpen.PhysMat.PhysicalMaterialListBuilder physicalMaterialListBuilder =(NXOpen.PhysMat.PhysicalMaterialListBuilder) NXObjectManager.Get(builder);
            return physicalMaterialListBuilder;
        }

       /// <summary>
        /// Create a builder for material.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <returns>PhysicalMaterialAssignBuilder</returns>
        public NXOpen.PhysMat.PhysicalMaterialAssignBuilder CreateMaterialAssignBuilder()
        {
            Utilities.JAM.StartCall();
          
            Tag builder;
            
            int error = JA_PHYS_MATERIAL_COLLECTION_create_material_assign_builder(Tag, out builder);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            NXOpen.PhysMat.PhysicalMaterialAssignBuilder physicalMaterialAssignBuilder =(NXOpen.PhysMat.PhysicalMaterialAssignBuilder) NXObjectManager.Get(builder);
            return physicalMaterialAssignBuilder;
        }

       /// <summary>
        /// Create physical material builder.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <param name="physicalMaterial">Physical material to be edited by the builder. If this input is NULL, then the builder is in create-mode.</param>
        /// <returns>This function returns the builder created.</returns>
        public PhysicalMaterialBuilder CreatePhysicalMaterialEditBuilder(PhysicalMaterial physicalMaterial)
        {
            Utilities.JAM.StartCall();
          
            Tag builder;
            
            // A null material is sent as Tag.Null, which the doc comment describes as putting the
            // builder in create mode instead of edit mode.
            int error = JA_PHYS_MATERIAL_COLLECTION_create_physical_material_edit_builder(Tag, physicalMaterial == null ? Tag.Null : physicalMaterial.Tag, out builder);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterialBuilder physicalMaterialBuilder =(PhysicalMaterialBuilder) NXObjectManager.Get(builder);
            return physicalMaterialBuilder;
        }

       /// <summary>
        /// Create physical material builder.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <param name="physicalMaterial">Physical material to be edited by the builder. If this input is NULL, then the builder is in create-mode.</param>
        /// <returns>This function returns the builder created.</returns>
        public PhysicalMaterialBuilder CreatePhysicalMaterialInspectBuilder(PhysicalMaterial physicalMaterial)
        {
            Utilities.JAM.StartCall();
          
            Tag builder;
            
            // A null material is sent as Tag.Null here too, so inspect and edit take null the same
            // way.
            int error = JA_PHYS_MATERIAL_COLLECTION_create_physical_material_inspect_builder(Tag, physicalMaterial == null ? Tag.Null : physicalMaterial.Tag, out builder);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterialBuilder physicalMaterialBuilder =(PhysicalMaterialBuilder) NXObjectManager.Get(builder);
            return physicalMaterialBuilder;
        }

        /// <summary>
        /// Create physical material builder.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <param name="materialType">Type of the new material</param>
        /// <returns>This function returns the builder created.</returns>
        public PhysicalMaterialBuilder CreatePhysicalMaterialBuilder(PhysicalMaterial.Type materialType)
        {
            Utilities.JAM.StartCall();
          
            Tag builder;
            
            // The enum is passed by value as its underlying integer, so its members must keep
            // their native numbering.
            int error = JA_PHYS_MATERIAL_COLLECTION_create_physical_material_builder(Tag, materialType, out builder);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterialBuilder physicalMaterialBuilder =(PhysicalMaterialBuilder) NXObjectManager.Get(builder);
            return physicalMaterialBuilder;
        }

       /// <summary>
        /// Create a builder for material Library Managerment.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <returns>PhysicalMaterialLibMgrBuilder</returns>
        public NXOpen.PhysMat.PhysicalMaterialLibMgrBuilder CreateMaterialLibmgrBuilder()
        {
            Utilities.JAM.StartCall();
          
            Tag builder;
            
            int error = JA_PHYS_MATERIAL_COLLECTION_create_material_libmgr_builder(Tag, out builder);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            NXOpen.PhysMat.PhysicalMaterialLibMgrBuilder physicalMaterialLibMgrBuilder =(NXOpen.PhysMat.PhysicalMaterialLibMgrBuilder) NXObjectManager.Get(builder);
            return physicalMaterialLibMgrBuilder;
        }

        /// <summary>
        /// Loads a material from the library into an active part.
        ///  If the specified material is already loaded in the session, 
        /// then this function simply returns a handle to the loaded material. 
        /// If the specified material contains additional properties from the library, 
        /// then these properties will also be loaded. Errors are returned if: 
        /// <list type="bullet">
        /// <item><description>The part handle is not to an active part in session.  (LD_PART_NOT_ACTIVE)</description></item>
        /// <item><description>The material or library could not be found.  (LD_MATERIAL_NOT_FOUND, LD_LIBRARY_NOT_FOUND)</description></item> 
        /// </list>
        /// </summary>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <exception cref="NXException">LD_UNIQUE_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_LIB_NOT_FOUND</exception> 
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="libraryReference"> Unique library reference.</param> 
        /// <returns>Loaded material.</returns>
        public PhysicalMaterial LoadFromNxlibrary(string libraryReference)
        {
            Utilities.JAM.StartCall();
            // Library strings go through the locale encoding, not ToText, so names with characters
            // outside the active code page may not survive the round trip.
            IntPtr intPtrLibraryReference = JAM.ToLocaleString(libraryReference);
            Tag material;
            
            int error = JA_PHYS_MATERIAL_COLLECTION_load_from_nxlibrary(Tag, intPtrLibraryReference, out material);
            // The native string is freed right after the call and before the status check, so
            // every path releases it exactly once.
            JAM.FreeLocaleString(intPtrLibraryReference);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Loads a material from the MatML library into an active part.
        ///  If the specified material is already loaded in the session, 
        /// then this function simply returns a handle to the loaded material. 
        /// If the specified material contains additional properties from the library, 
        /// then these properties will also be loaded. Errors are returned if: 
        /// <list type="bullet">
        /// <item><description>The part handle is not to an active part in session.  (LD_PART_NOT_ACTIVE)</description></item>
        /// <item><description>The material or library could not be found.  (LD_MATERIAL_NOT_FOUND, LD_LIBRARY_NOT_FOUND)</description></item> 
        /// </list>
        /// </summary>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_MATML_LIB</exception>
        /// <exception cref="NXException">LD_NOT_UNIQUE_MATL_IN_LIB_FILE</exception>
        /// <exception cref="NXException">LD_UNIQUE_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_LIB_NOT_FOUND</exception> 
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="libraryName"> Library name.</param> 
        ///<param name="materialName"> Material name.</param> 
        /// <returns>Loaded material.</returns>
        public PhysicalMaterial LoadFromMatmlLibrary(string libraryName, string materialName)
        {
            Utilities.JAM.StartCall();
            // Both names are allocated before the call and both are freed after it, whatever the
            // status; adding an early return between these points would leak them.
            IntPtr intPtrLibraryName = JAM.ToLocaleString(libraryName);
            IntPtr intPtrMaterialName = JAM.ToLocaleString(materialName);
            Tag material;
            
            // Per the doc comment, an already loaded material comes back as the existing handle
            // instead of a second copy.
            int error = JA_PHYS_MATERIAL_COLLECTION_load_from_matml_library(Tag, intPtrLibraryName, intPtrMaterialName, out material);
            JAM.FreeLocaleString(intPtrLibraryName);
            JAM.FreeLocaleString(intPtrMaterialName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Loads a material from the library into an active part.
        ///  If the specified material is already loaded in the session, 
        /// then this function simply returns a handle to the loaded material. 
        /// If the specified material contains additional properties from the library, 
        /// then these properties will also be loaded. Errors are returned if: 
        /// <list type="bullet">
        /// <item><description>The part handle is not to an active part in session.  (LD_PART_NOT_ACTIVE)</description></item>
        /// <item><description>The material or library could not be found.  (LD_MATERIAL_NOT_FOUND, LD_LIBRARY_NOT_FOUND)</description></item> 
        /// </list>
        /// </summary>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <exception cref="NXException">LD_UNIQUE_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_LIB_NOT_FOUND</exception> 
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="libraryReference">Legacy NX Library Reference.</param> 
        /// <returns> Loaded material.</returns>
        public PhysicalMaterial LoadFromLegacynxlibrary(string libraryReference)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrLibraryReference = JAM.ToLocaleString(libraryReference);
            Tag material;
            
            int error = JA_PHYS_MATERIAL_COLLECTION_load_from_legacynxlibrary(Tag, intPtrLibraryReference, out material);
            JAM.FreeLocaleString(intPtrLibraryReference);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Loads a material from the library into an active part.
        ///  If the specified material is already loaded in the session, 
        /// then this function simply returns a handle to the loaded material. 
        /// If the specified material contains additional properties from the library, 
        /// then these properties will also be loaded. Errors are returned if: 
        /// <list type="bullet">
        /// <item><description>The part handle is not to an active part in session.  (LD_PART_NOT_ACTIVE)</description></item>
        /// <item><description>The material or library could not be found.  (LD_MATERIAL_NOT_FOUND, LD_LIBRARY_NOT_FOUND)</description></item> 
        /// </list>
        /// </summary>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <exception cref="NXException">LD_UNIQUE_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_LIB_NOT_FOUND</exception> 
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="materialName"> Material name.</param> 
        /// <returns>Loaded material.</returns>
        public PhysicalMaterial LoadFromNxmatmllibrary(string materialName)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrMaterialName = JAM.ToLocaleString(materialName);
            Tag material;
            
            int error = JA_PHYS_MATERIAL_COLLECTION_load_from_nxmatmllibrary(Tag, intPtrMaterialName, out material);
            JAM.FreeLocaleString(intPtrMaterialName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Loads a material from the library into an active part.
        ///  If the specified material is already loaded in the session, 
        /// then this function simply returns a handle to the loaded material. 
        /// If the specified material contains additional properties from the library, 
        /// then these properties will also be loaded. Errors are returned if: 
        /// <list type="bullet">
        /// <item><description>The part handle is not to an active part in session.  (LD_PART_NOT_ACTIVE)</description></item>
        /// <item><description>The material or library could not be found.  (LD_MATERIAL_NOT_FOUND, LD_LIBRARY_NOT_FOUND)</description></item> 
        /// </list>
        /// </summary>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <exception cref="NXException">All NX libraries</exception>
        /// <exception cref="NXException">MATML libraries</exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="pcLibName"> Unique Material Library name.</param> 
        ///<param name="pcMatlName"> Unique Material Name.</param> 
        /// <returns>Loaded material.</returns>
        public PhysicalMaterial LoadFromLibrary(string pcLibName, string pcMatlName)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcLibName = JAM.ToLocaleString(pcLibName);
            IntPtr intPtrPcMatlName = JAM.ToLocaleString(pcMatlName);
            Tag material;
            
            // Both library and material name must identify a unique entry; the error codes list
            // ambiguous and missing matches separately.
            int error = JA_PHYS_MATERIAL_COLLECTION_load_from_library(Tag, intPtrPcLibName, intPtrPcMatlName, out material);
            JAM.FreeLocaleString(intPtrPcLibName);
            JAM.FreeLocaleString(intPtrPcMatlName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

       /// <summary>
        /// Loads Teamcenter item revision as physical material.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_TCCALL_NOT_SUCCESSFUL_IN_MATERIAL_LOAD
        /// LD_ITEM_OBJ_NOT_FOUND
        /// LD_REVISION_OBJ_NOT_FOUND
        /// LD_MATL_NOT_FOUND_IN_TCREVISION_OBJ
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_TCCALL_NOT_SUCCESSFUL_IN_MATERIAL_LOAD</exception>
        /// <exception cref="NXException">LD_ITEM_OBJ_NOT_FOUND</exception>
        /// <exception cref="NXException">LD_REVISION_OBJ_NOT_FOUND</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_TCREVISION_OBJ</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        /// <para>Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.</para>
        ///</remarks> 
        ///<param name="pcMatlItem"> Material Item Name.</param> 
        ///<param name="pcRevisionID"> Revision ID of the item.</param> 
        /// <returns>Loaded material.</returns>
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public PhysicalMaterial LoadMaterialItemRevision(string pcMatlItem, string pcRevisionID)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcMatlItem = JAM.ToLocaleString(pcMatlItem);
            IntPtr intPtrPcRevisionID = JAM.ToLocaleString(pcRevisionID);
            Tag material;
            
            // This marked-obsolete path still calls the native entry; its behaviour depends on
            // what that native entry now does.
            int error = JA_PHYS_MATERIAL_COLLECTION_load_material_item_revision(Tag, intPtrPcMatlItem, intPtrPcRevisionID, out material);
            JAM.FreeLocaleString(intPtrPcMatlItem);
            JAM.FreeLocaleString(intPtrPcRevisionID);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Get material which has been loaded in the session.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_NOT_LOADED_IN_SESSION
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_NOT_LOADED_IN_SESSION</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        /// <para>Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.</para>
        ///</remarks> 
        ///<param name="pcMatlItem"> Material Item Name.</param> 
        ///<param name="pcRevisionID"> Revision ID of the item.</param> 
        /// <returns>Loaded material.</returns>
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public PhysicalMaterial GetLoadedMaterialItemRevision(string pcMatlItem, string pcRevisionID)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcMatlItem = JAM.ToLocaleString(pcMatlItem);
            IntPtr intPtrPcRevisionID = JAM.ToLocaleString(pcRevisionID);
            Tag material;
            
            // This only looks up a material already in session and does not load; a material not
            // yet loaded gives LD_NOT_LOADED_IN_SESSION.
            int error = JA_PHYS_MATERIAL_COLLECTION_get_loaded_material_item_revision(Tag, intPtrPcMatlItem, intPtrPcRevisionID, out material);
            JAM.FreeLocaleString(intPtrPcMatlItem);
            JAM.FreeLocaleString(intPtrPcRevisionID);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Get material which has been loaded in the session.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_NOT_LOADED_IN_SESSION
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_NOT_LOADED_IN_SESSION</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="pcLibName"> Unique Material Library name.</param> 
        ///<param name="pcMatlName"> Unique Material Name.</param> 
        /// <returns>Loaded material.</returns>
        public PhysicalMaterial GetLoadedLibraryMaterial(string pcLibName, string pcMatlName)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcLibName = JAM.ToLocaleString(pcLibName);
            IntPtr intPtrPcMatlName = JAM.ToLocaleString(pcMatlName);
            Tag material;
            
            // This is a session lookup only; use LoadFromLibrary when the material may not be
            // loaded yet.
            int error = JA_PHYS_MATERIAL_COLLECTION_get_loaded_library_material(Tag, intPtrPcLibName, intPtrPcMatlName, out material);
            JAM.FreeLocaleString(intPtrPcLibName);
            JAM.FreeLocaleString(intPtrPcMatlName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Copies a material from the library into an active part.
        /// It works like LoadFromLibrary, 
        /// except it doesn't check whether the specified material 
        /// is already loaded in the session.
        ///  Instead, it copies the material directly 
        /// from given library. Errors are returned if: 
        /// <list type="bullet">
        /// <item><description>The part handle is not to an active part in session.  (LD_PART_NOT_ACTIVE)</description></item>
        /// <item><description>The material or library could not be found.  (LD_MATERIAL_NOT_FOUND, LD_LIBRARY_NOT_FOUND)</description></item> 
        /// </list>
        /// </summary>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <exception cref="NXException">LD_UNIQUE_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_LIB_NOT_FOUND</exception> 
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="libraryName"> Library Name.</param> 
        ///<param name="libraryReference"> Library Reference.</param> 
        /// <returns>Material copied from given library.</returns>
        public PhysicalMaterial CopyMaterialFromLibrary(string libraryName, string libraryReference)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrLibraryName = JAM.ToLocaleString(libraryName);
            IntPtr intPtrLibraryReference = JAM.ToLocaleString(libraryReference);
            Tag material;
            
            // Unlike LoadFromLibrary, this copies from the library even when the material is
            // already in session, so repeated calls can create more than one material.
            int error = JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library(Tag, intPtrLibraryName, intPtrLibraryReference, out material);
            JAM.FreeLocaleString(intPtrLibraryName);
            JAM.FreeLocaleString(intPtrLibraryReference);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Copies a material from the library into an active part.
        /// It works like LoadFromLibrary, 
        /// except it doesn't check whether the specified material 
        /// is already loaded in the session.
        ///  Instead, it copies the material directly 
        /// from given library. Errors are returned if: 
        /// <list type="bullet">
        /// <item><description>The part handle is not to an active part in session.  (LD_PART_NOT_ACTIVE)</description></item>
        /// <item><description>The material or library could not be found.  (LD_MATERIAL_NOT_FOUND, LD_LIBRARY_NOT_FOUND)</description></item> 
        /// </list>
        /// </summary>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <exception cref="NXException">LD_UNIQUE_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_LIB</exception>
        /// <exception cref="NXException">LD_LIB_NOT_FOUND</exception> 
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_MATML_LIB</exception> 
        /// <exception cref="NXException">LD_NOT_UNIQUE_MATL_IN_LIB_FILE</exception> 
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="libraryName"> Library Name.</param> 
        ///<param name="libraryReference"> Library Reference.</param> 
        ///<param name="retainParentPedigree"> Set to true to retain the pedigree of the material in the materials library it is copied from. Set to false to break pedigree link to original material.</param> 
        /// <returns>Material copied from given library.</returns>
        public PhysicalMaterial CopyMaterialFromLibrary(string libraryName, string libraryReference, bool retainParentPedigree)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrLibraryName = JAM.ToLocaleString(libraryName);
            IntPtr intPtrLibraryReference = JAM.ToLocaleString(libraryReference);
            Tag material;
            
            // This calls the overload that takes the pedigree flag; the three-argument form calls
            // the other export and passes no flag.
            int error = JA_PHYS_MATERIAL_COLLECTION_copy_material_from_library(Tag, intPtrLibraryName, intPtrLibraryReference, retainParentPedigree, out material);
            JAM.FreeLocaleString(intPtrLibraryName);
            JAM.FreeLocaleString(intPtrLibraryReference);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

       /// <summary>
        /// Copies Teamcenter item revision as physical material.
        /// It works like LoadMaterialItemRevision, 
        /// except it doesn't check whether the specified material 
        /// is already loaded in the session. 
        /// Instead, it copies the material directly 
        /// from Teamcenter itemrevision.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_TCCALL_NOT_SUCCESSFUL_IN_MATERIAL_LOAD
        /// LD_ITEM_OBJ_NOT_FOUND
        /// LD_REVISION_OBJ_NOT_FOUND
        /// LD_MATL_NOT_FOUND_IN_TCREVISION_OBJ
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_TCCALL_NOT_SUCCESSFUL_IN_MATERIAL_LOAD</exception>
        /// <exception cref="NXException">LD_ITEM_OBJ_NOT_FOUND</exception>
        /// <exception cref="NXException">LD_REVISION_OBJ_NOT_FOUND</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_TCREVISION_OBJ</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        /// <para>Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.</para>
        ///</remarks> 
        ///<param name="pcMatlItem"> Material Item Name.</param> 
        ///<param name="pcRevisionID"> Revision ID of the item.</param> 
        /// <returns>Material copied from given TC item revision.</returns>
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public PhysicalMaterial CopyMaterialItemRevision(string pcMatlItem, string pcRevisionID)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcMatlItem = JAM.ToLocaleString(pcMatlItem);
            IntPtr intPtrPcRevisionID = JAM.ToLocaleString(pcRevisionID);
            Tag material;
            
            int error = JA_PHYS_MATERIAL_COLLECTION_copy_material_item_revision(Tag, intPtrPcMatlItem, intPtrPcRevisionID, out material);
            JAM.FreeLocaleString(intPtrPcMatlItem);
            JAM.FreeLocaleString(intPtrPcRevisionID);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject =(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Output material contained in the active part.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_CANT_OPEN_MATL_LIB_FILE
        /// LD_OPEN_ASSEMBLY_NOT_SUPPORTED
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_CANT_OPEN_MATL_LIB_FILE</exception>
        /// <exception cref="NXException">LD_OPEN_ASSEMBLY_NOT_SUPPORTED</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="pcMatlNames"> Material names (length = nMtls).</param> 
        ///<param name="pcLibNames"> Library names (length = nMtls).</param> 
        ///<param name="pcExportedLibName"> Name of the exported library.</param> 
        public void OutputMaterialsToLibrary(string[] pcMatlNames, string[] pcLibNames, string pcExportedLibName)
        {
            Utilities.JAM.StartCall();
            // The two arrays are converted separately but only pcMatlNames.Length is sent as the
            // count, so pcLibNames must have at least that many entries; a null pcMatlNames throws
            // NullReferenceException after the conversions have already allocated.
            IntPtr[] intPtrPcMatlNames = JAM.ToLocaleStringArray(pcMatlNames);
            IntPtr[] intPtrPcLibNames = JAM.ToLocaleStringArray(pcLibNames);
            IntPtr intPtrPcExportedLibName = JAM.ToLocaleString(pcExportedLibName);
            
            // An empty names array sends a count of zero together with empty pointer arrays.
            int error = JA_PHYS_MATERIAL_COLLECTION_output_materials_to_library(Tag, pcMatlNames.Length, intPtrPcMatlNames, intPtrPcLibNames, intPtrPcExportedLibName);
            // All three allocations are freed before the status check, so a native error does not
            // leak them.
            JAM.FreeLocaleStringArray(intPtrPcMatlNames);
            JAM.FreeLocaleStringArray(intPtrPcLibNames);
            JAM.FreeLocaleString(intPtrPcExportedLibName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Export material from  the active part to library.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_CANT_OPEN_MATL_LIB_FILE
        /// LD_OPEN_ASSEMBLY_NOT_SUPPORTED
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_CANT_OPEN_MATL_LIB_FILE</exception>
        /// <exception cref="NXException">LD_OPEN_ASSEMBLY_NOT_SUPPORTED</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <exception cref="NXException">All NX libraries</exception>
        /// <exception cref="NXException">LD_REFERENCE_LIBRARY</exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="pcMatlNames"> Material names (length = nMtls).</param> 
        ///<param name="pcLibNames"> Library names (length = nMtls).</param> 
        ///<param name="pcExportedLibName"> Library name to export.</param> 
        ///<param name="bUpdateLibraryReference"> True to update the library reference and override if the material's pedigree appears to exist in library. False to export the material without the pedigree and with a new path name.</param> 
        public void ExportMaterialsToLibrary(string[] pcMatlNames, string[] pcLibNames, string pcExportedLibName, bool[] bUpdateLibraryReference)
        {
            Utilities.JAM.StartCall();
            IntPtr[] intPtrPcMatlNames = JAM.ToLocaleStringArray(pcMatlNames);
            IntPtr[] intPtrPcLibNames = JAM.ToLocaleStringArray(pcLibNames);
            IntPtr intPtrPcExportedLibName = JAM.ToLocaleString(pcExportedLibName);
            
            // The bool array is turned into bytes inline and is not freed here; its length is
            // expected to match pcMatlNames, one flag per material.
            int error = JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary(Tag, pcMatlNames.Length, intPtrPcMatlNames, intPtrPcLibNames, intPtrPcExportedLibName, JAM.ToByteArray(bUpdateLibraryReference));
            JAM.FreeLocaleStringArray(intPtrPcMatlNames);
            JAM.FreeLocaleStringArray(intPtrPcLibNames);
            JAM.FreeLocaleString(intPtrPcExportedLibName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Export material from  the active part to library.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_CANT_OPEN_MATL_LIB_FILE
        /// LD_OPEN_ASSEMBLY_NOT_SUPPORTED
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_CANT_OPEN_MATL_LIB_FILE</exception>
        /// <exception cref="NXException">LD_OPEN_ASSEMBLY_NOT_SUPPORTED</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <exception cref="NXException">All NX libraries</exception>
        /// <exception cref="NXException">LD_REFERENCE_LIBRARY</exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="pcMatlNames"> Material names (length = nMtls).</param> 
        ///<param name="pcLibNames"> Library names (length = nMtls).</param> 
        ///<param name="pcExportedLibName"> Library name to export.</param> 
        ///<param name="bUpdateLibraryReference"> True to update the library reference and override if the material's pedigree appears to exist in library. False to export the material without the pedigree and with a new path name.</param> 
        public void ExportMaterialsToLibrary(string[] pcMatlNames, string[] pcLibNames, string pcExportedLibName, bool bUpdateLibraryReference)
        {
            Utilities.JAM.StartCall();
            IntPtr[] intPtrPcMatlNames = JAM.ToLocaleStringArray(pcMatlNames);
            IntPtr[] intPtrPcLibNames = JAM.ToLocaleStringArray(pcLibNames);
            IntPtr intPtrPcExportedLibName = JAM.ToLocaleString(pcExportedLibName);
            
            // The single flag applies to every material in the list.
            int error = JA_PHYS_MATERIAL_COLLECTION_ExportMaterialsToLibrary(Tag, pcMatlNames.Length, intPtrPcMatlNames, intPtrPcLibNames, intPtrPcExportedLibName, bUpdateLibraryReference);
            JAM.FreeLocaleStringArray(intPtrPcMatlNames);
            JAM.FreeLocaleStringArray(intPtrPcLibNames);
            JAM.FreeLocaleString(intPtrPcExportedLibName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Update materials in library.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_CANT_OPEN_MATL_LIB_FILE
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_CANT_OPEN_MATL_LIB_FILE</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="tEditedMatl"> Edited material (length = nMatls).</param> 
        ///<param name="pMatlNames"> Material Name, if NULL then edited materials name as derived from the passed in objects.  Use this option to update the library reference in the edited material. (length = nMatls)</param> 
        ///<param name="pcLibName"> Library Name.</param> 
        public void UpdateMaterialsInLibrary(PhysicalMaterial[] tEditedMatl, string[] pMatlNames, string pcLibName)
        {
            Utilities.JAM.StartCall();
            // Per the doc comment, pMatlNames may be null so that names are taken from the
            // materials; it is converted to a pointer array as given.
            IntPtr[] intPtrPMatlNames = JAM.ToLocaleStringArray(pMatlNames);
            IntPtr intPtrPcLibName = JAM.ToLocaleString(pcLibName);
            
            // The count comes from tEditedMatl, so a null material array throws before the native
            // call, and pMatlNames, when given, must be at least as long.
            int error = JA_PHYS_MATERIAL_COLLECTION_update_materials_in_library(Tag, tEditedMatl.Length, JAM.ToTagArray(tEditedMatl), intPtrPMatlNames, intPtrPcLibName);
            JAM.FreeLocaleStringArray(intPtrPMatlNames);
            JAM.FreeLocaleString(intPtrPcLibName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delete material from library.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_CANT_OPEN_MATL_LIB_FILE
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_CANT_OPEN_MATL_LIB_FILE</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="pMatlNames"> Material names (length = nMatls).</param> 
        ///<param name="pcLibName"> Library name.</param> 
        public void DeleteMaterialsFromLibrary(string[] pMatlNames, string pcLibName)
        {
            Utilities.JAM.StartCall();
            IntPtr[] intPtrPMatlNames = JAM.ToLocaleStringArray(pMatlNames);
            IntPtr intPtrPcLibName = JAM.ToLocaleString(pcLibName);
            
            // The count is the length of pMatlNames, so a null names array throws
            // NullReferenceException after the library name has been allocated.
            int error = JA_PHYS_MATERIAL_COLLECTION_delete_materials_from_library(Tag, pMatlNames.Length, intPtrPMatlNames, intPtrPcLibName);
            JAM.FreeLocaleStringArray(intPtrPMatlNames);
            JAM.FreeLocaleString(intPtrPcLibName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets an array of solids without a material assigned.
        /// </summary>         
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>      
        ///<param name="objects">Array of solid bodies.</param> 
        public void FindBodiesWithoutMaterial(out TaggedObject[] objects)
        {
              Utilities.JAM.StartCall();
            int objCount;
            // The pointer is pre-set to zero so it holds a known value, and it is read only after
            // a zero status.
            IntPtr intPtrObjects = IntPtr.Zero;
            // The native side returns a count and a block of tags; the count tells ToObjectArray
            // how many tags to read.
            int error = JA_PHYS_MATERIAL_COLLECTION_find_bodies_without_material(Tag, out objCount, out intPtrObjects);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // An empty result comes back as a count of zero, which gives a zero-length array.
            objects = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), objCount, intPtrObjects);
        }

        /// <summary>
        /// Gets a flag to indicate if there are any solids without a material assigned.
        /// </summary>    
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>                        
        /// <returns>Returns true if there are any missing materials.</returns>
        public bool AnyBodiesWithoutMaterial()
        {
              Utilities.JAM.StartCall();
            bool bMissingMatl;
            // The native call reports the flag directly, so this avoids building the body array
            // that FindBodiesWithoutMaterial returns.
            int error = JA_PHYS_MATERIAL_COLLECTION_any_bodies_without_material(Tag, out bMissingMatl);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return bMissingMatl;
        }

        /// <summary>
        /// Gets an array of solids without a preferred material assigned.
        /// </summary>       
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>          
        ///<param name="objects">Array of solid bodies.</param> 
        public void FindBodiesWithoutPreferredMaterial(out TaggedObject[] objects)
        {
              Utilities.JAM.StartCall();
            int objCount;
            IntPtr intPtrObjects = IntPtr.Zero;
            int error = JA_PHYS_MATERIAL_COLLECTION_find_bodies_without_preferred_material(Tag, out objCount, out intPtrObjects);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // This fills the out array the same way as the missing-material search, with only the
            // native query changed.
            objects = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), objCount, intPtrObjects);
        }

        /// <summary>
        /// Gets a flag to indicate if there are any solids without a preferred material assigned.
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>            
        /// <returns>Returns true if there are any missing materials.</returns>
        public bool AnyBodiesWithoutPreferredMaterial()
        {
              Utilities.JAM.StartCall();
            bool bNonPreferredMatl;
            // The flag is true when any body lacks a preferred material.
            int error = JA_PHYS_MATERIAL_COLLECTION_any_bodies_without_preferred_material(Tag, out bNonPreferredMatl);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            return bNonPreferredMatl;
        }

       /// <summary>
        /// Get the material of an object.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <param name='obj'>Object whose material is requested</param>
        /// <returns>PhysicalMaterial</returns>
        public PhysicalMaterial AskMaterialOfObject(TaggedObject obj)
        {
            Utilities.JAM.StartCall();
          
            Tag material;
            
            // A null object is sent as Tag.Null; what comes back for it, or for an object with no
            // material, is decided by native code, and a null tag from it gives the result the
            // object manager maps that tag to.
            int error = JA_PHYS_MATERIAL_COLLECTION_ask_material_of_object(Tag, obj== null ? Tag.Null : obj.Tag, out material);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            PhysicalMaterial materialObject=(PhysicalMaterial) NXObjectManager.Get(material);
            return materialObject;
        }

        /// <summary>
        /// Prints a report of information about the library materials to the Information Window window.
        /// If the library materials have not yet been loaded, they will be loaded.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_REPORT_FAIL
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_REPORT_FAIL</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="pcLibAr"> Unique Material Library name.</param> 
        ///<param name="pcMatlNameAr"> Unique Material Name.</param> 
        public void InfoLibraryMaterial(string pcLibAr, string pcMatlNameAr)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcLibAr = JAM.ToLocaleString(pcLibAr);
            IntPtr intPtrPcMatlNameAr = JAM.ToLocaleString(pcMatlNameAr);
            
            // The report goes to the Information Window; per the doc comment, materials not yet
            // loaded are loaded by this call, so it can change session state.
            int error = JA_PHYS_MATERIAL_COLLECTION_info_library_material(Tag, intPtrPcLibAr, intPtrPcMatlNameAr);
            JAM.FreeLocaleString(intPtrPcLibAr);
            JAM.FreeLocaleString(intPtrPcMatlNameAr);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Prints a report of information about the library materials to a text file.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_REPORT_FAIL
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_REPORT_FAIL</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="pcLibAr"> Unique Material Library name.</param> 
        ///<param name="pcMatlNameAr"> Unique Material Name.</param> 
        ///<param name="bOverride"> If true, then any existing .mat file will be overwritten.</param> 
        ///<param name="pcFileName"> .mat file name, usually the material name.</param> 
        public void InfoLibraryMaterialToFile(string pcLibAr, string pcMatlNameAr, bool bOverride, string pcFileName)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcLibAr = JAM.ToLocaleString(pcLibAr);
            IntPtr intPtrPcMatlNameAr = JAM.ToLocaleString(pcMatlNameAr);
            IntPtr intPtrPcFileName = JAM.ToLocaleString(pcFileName);
            
            // bOverride chooses whether an existing file is overwritten; the file name is sent as
            // given, and resolving its path is left to native code.
            int error = JA_PHYS_MATERIAL_COLLECTION_info_library_material_to_file(Tag, intPtrPcLibAr, intPtrPcMatlNameAr, bOverride, intPtrPcFileName);
            JAM.FreeLocaleString(intPtrPcLibAr);
            JAM.FreeLocaleString(intPtrPcMatlNameAr);
            JAM.FreeLocaleString(intPtrPcFileName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Prints a report of information about the Vendor product material to the Information Window window.
        /// If the Vendor product material has not yet been loaded, they will be loaded.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_TCCALL_NOT_SUCCESSFUL_IN_MATERIAL_LOAD
        /// LD_ITEM_OBJ_NOT_FOUND
        /// LD_REVISION_OBJ_NOT_FOUND
        /// LD_MATL_NOT_FOUND_IN_TCREVISION_OBJ
        /// LD_REPORT_FAIL
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_TCCALL_NOT_SUCCESSFUL_IN_MATERIAL_LOAD</exception>
        /// <exception cref="NXException">LD_ITEM_OBJ_NOT_FOUND</exception>
        /// <exception cref="NXException">LD_REVISION_OBJ_NOT_FOUND</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_TCREVISION_OBJ</exception>
        /// <exception cref="NXException">LD_REPORT_FAIL</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        /// <para>Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.</para>
        ///</remarks> 
        ///<param name="pcMaterialItem"> Material Item Name.</param> 
        ///<param name="pcRevision"> Revision ID for Material Item Name.</param> 
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public void InfoItemRevision(string pcMaterialItem, string pcRevision)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcMaterialItem = JAM.ToLocaleString(pcMaterialItem);
            IntPtr intPtrPcRevision = JAM.ToLocaleString(pcRevision);
            
            // This obsolete report path frees both strings whatever the status, the same as the
            // others.
            int error = JA_PHYS_MATERIAL_COLLECTION_info_item_revision(Tag, intPtrPcMaterialItem, intPtrPcRevision);
            JAM.FreeLocaleString(intPtrPcMaterialItem);
            JAM.FreeLocaleString(intPtrPcRevision);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Prints a report of information about the Vendor product material to a text file.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_TCCALL_NOT_SUCCESSFUL_IN_MATERIAL_LOAD
        /// LD_ITEM_OBJ_NOT_FOUND
        /// LD_REVISION_OBJ_NOT_FOUND
        /// LD_MATL_NOT_FOUND_IN_TCREVISION_OBJ
        /// LD_REPORT_FAIL
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_TCCALL_NOT_SUCCESSFUL_IN_MATERIAL_LOAD</exception>
        /// <exception cref="NXException">LD_ITEM_OBJ_NOT_FOUND</exception>
        /// <exception cref="NXException">LD_REVISION_OBJ_NOT_FOUND</exception>
        /// <exception cref="NXException">LD_MATL_NOT_FOUND_IN_TCREVISION_OBJ</exception>
        /// <exception cref="NXException">LD_REPORT_FAIL</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        /// <para>Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.</para>
        ///</remarks> 
        ///<param name="pcMaterialItem"> Material Item Name.</param> 
        ///<param name="pcRevision"> Revision ID for Material Item Name.</param> 
        ///<param name="bOverride"> If true, then any existing .mat file will be overwritten.</param> 
        ///<param name="pcFileName"> .mat file name, usually the material name.</param> 
        [Obsolete("Deprecated in NX12.0.0.  Teamcenter material item revision is no longer supported.")]
        public void InfoItemRevisionToFile(string pcMaterialItem, string pcRevision, bool bOverride, string pcFileName)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcMaterialItem = JAM.ToLocaleString(pcMaterialItem);
            IntPtr intPtrPcRevision = JAM.ToLocaleString(pcRevision);
            IntPtr intPtrPcFileName = JAM.ToLocaleString(pcFileName);
            
            // Three locale strings are allocated, and all three are freed before any exception is
            // thrown.
            int error = JA_PHYS_MATERIAL_COLLECTION_info_item_revision_to_file(Tag, intPtrPcMaterialItem, intPtrPcRevision, bOverride, intPtrPcFileName);
            JAM.FreeLocaleString(intPtrPcMaterialItem);
            JAM.FreeLocaleString(intPtrPcRevision);
            JAM.FreeLocaleString(intPtrPcFileName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets all the used materials in a part.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        /// <returns>PhysicalMaterial[]</returns>
        public PhysicalMaterial[] GetUsedMaterials()
        {
            Utilities.JAM.StartCall();
            int numMaterials;
            IntPtr intPtrMaterials = IntPtr.Zero;
            // Only materials in use in this part are listed; the count and the tag block come back
            // together.
            int error = JA_PHYS_MATERIAL_COLLECTION_get_used_materials(Tag, out numMaterials, out intPtrMaterials);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // A count of zero gives an empty array; each tag is wrapped as PhysicalMaterial.
            return (PhysicalMaterial[])JAM.ToObjectArray(typeof(PhysicalMaterial), numMaterials, intPtrMaterials);
        }

        /// <summary>
        /// Get list of materials in a library.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_LIB_NOT_FOUND
        /// LD_CANT_READ
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_LIB_NOT_FOUND</exception>
        /// <exception cref="NXException">LD_CANT_READ</exception>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="pcLibName"> Library name.</param> 
        /// <returns> Material names.</returns>
        public string[] GetMaterialsFromLibrary(string pcLibName)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrPcLibName = JAM.ToLocaleString(pcLibName);
            int numMaterials;
            IntPtr intPtrMaterials = IntPtr.Zero;
            // The library name is freed before the status check, so a failed read does not leak
            // it.
            int error = JA_PHYS_MATERIAL_COLLECTION_get_materials_from_library(Tag, intPtrPcLibName, out numMaterials, out intPtrMaterials);
            JAM.FreeLocaleString(intPtrPcLibName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned names are decoded with the locale encoding, to match how names are sent
            // in.
            return JAM.ToStringArrayFromLocale(numMaterials, intPtrMaterials);
        }

        /// <summary>
        /// Returns a list of material property names for given material.
        /// Finds all property spec of the given material, materialType, neutral materials and Teamcenter classifications supported property spec.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        ///<remarks>
        /// <para>Created in NX8.0.3</para>
        ///</remarks> 
        ///<param name="materialName"> Material Name.</param> 
        /// <returns> List of property neutral names</returns>
        public string[] GetMaterialPropertyNeutralNames(string materialName)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrMaterialName = JAM.ToLocaleString(materialName);
            int numProperties;
            IntPtr intPtrPropNeutralNames = IntPtr.Zero;
            // The material is picked by name, not by tag, so the name must resolve against this
            // part.
            int error = JA_PHYS_MATERIAL_COLLECTION_get_material_property_neutral_names(Tag, intPtrMaterialName, out numProperties, out intPtrPropNeutralNames);
            JAM.FreeLocaleString(intPtrMaterialName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // Each neutral name returned here is meant as the propNeutralName argument to
            // GetMaterialPropertyValue.
            return JAM.ToStringArrayFromLocale(numProperties, intPtrPropNeutralNames);
        }

       /// <summary>
        /// Returns the value of material properties.  Returns empty string if property does not exist for the material.
        /// </summary>
        /// <remarks>Following errors are thrown by this function:
        /// LD_PART_NOT_ACTIVE
        /// </remarks>
        /// <exception cref="NXException">LD_PART_NOT_ACTIVE </exception>
        /// <remarks>
        /// <para>Created in NX8.0.3</para>
        /// </remarks>
        /// <param name="materialName"> Material Name.</param> 
        /// <param name="propNeutralName"> PropNameNeutral name.</param>
        /// <returns>Property value</returns>
        public string GetMaterialPropertyValue(string materialName, string propNeutralName)
        {
            Utilities.JAM.StartCall();
            IntPtr intPtrMaterialName = JAM.ToLocaleString(materialName);
            IntPtr intPtrPropNeutralName = JAM.ToLocaleString(propNeutralName);
            IntPtr intPtrPropValue;
            
            // The value pointer is filled by native code; per the doc comment, a property the
            // material lacks gives an empty string, not an error.
            int error = JA_PHYS_MATERIAL_COLLECTION_get_material_property_value(Tag, intPtrMaterialName, intPtrPropNeutralName, out intPtrPropValue);
            JAM.FreeLocaleString(intPtrMaterialName);
            JAM.FreeLocaleString(intPtrPropNeutralName);
            if(error != 0)
            {
                throw NXException.Create(error);
            }
            // The value is decoded from the locale encoding into a managed string, and the native
            // value pointer is not freed by this method.
            string propValue = JAM.ToStringFromLocale(intPtrPropValue);
            return propValue;
        }
    }

}
