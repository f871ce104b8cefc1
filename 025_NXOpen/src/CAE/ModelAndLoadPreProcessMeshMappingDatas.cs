namespace NXOpen.CAE
{
    using System;
    using System.Collections;
	
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///  Represents a collection of mesh mapping data.
    /// This can be obtained from model and load pre-process mesh mapping operation.
    /// </summary>
    public partial class ModelAndLoadPreProcessMeshMappingDatas : TaggedObjectCollection
    {
        /// <summary>
        /// Every native call in this collection is made against the owner's tag; the parameterless
        /// constructor leaves the owner null, and Tag then throws.
        /// </summary>
        private NXOpen.CAE.ModelAndLoadPreProcessMeshMapping _owner;
        
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.ModelAndLoadPreProcessMeshMappingDatas is built from its other declaration in this class
        protected internal ModelAndLoadPreProcessMeshMappingDatas(NXOpen.CAE.ModelAndLoadPreProcessMeshMapping owner)
        {
            _owner = owner;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.ModelAndLoadPreProcessMeshMappingDatas is built from its other declaration in this class
        protected internal ModelAndLoadPreProcessMeshMappingDatas()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the tag of the owner
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return _owner.Tag;
            }
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.ModelAndLoadPreProcessMeshMappingDatasEnumerate is built from its other declaration in this class
         /// <summary>
         /// Traversal is driven natively: each call advances the tag in place and keeps its
         /// position in the caller-supplied state bytes.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ModelAndLoadPreProcessMeshMappingDatas_enumerate")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int ModelAndLoadPreProcessMeshMappingDatasEnumerate(                    NXOpen.Tag context, 
                    ref NXOpen.Tag tag,                     byte[] state);
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns the enumerated collection as an array
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData[] ToArray()
        {
        
            // An untyped list gathers the items because the total count is not known until
            // enumeration ends.
            System.Collections.ArrayList objectList = new System.Collections.ArrayList();
        
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData item = (NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData)iterator.Current;
                    objectList.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that the native traversal is released
                // even if a cast fails part way through.
                var disposable = iterator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with a type argument gives a typed array; an empty collection yields a
            // zero-length array, not null.
            return (NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData[])objectList.ToArray(typeof(NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.EnumerateMoveNext is built from its other declaration in this class
         /// <summary>
         /// Performs a traversal step.
         /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Enumeration is always scoped to the owning mesh mapping operation through its tag.
            return ModelAndLoadPreProcessMeshMappingDatasEnumerate(this.Tag, ref currentTag, state);
        }
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_find_object is built from its other declaration in this class
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_find_object")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_find_object(NXOpen.Tag meshMapping,  System.IntPtr name, out NXOpen.Tag found);
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.FindObject is built from its other declaration in this class
        /// <summary>
        ///  Returns the mesh mapping data with the given name.
        /// </summary>
        /// <param name="name"> 
        /// </param>
        /// <returns>   Found mesh mapping data 
        /// </returns>
        public NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is converted to native text and then freed once the lookup returns.
            var disposeMapping = NXOpen.Utilities.JAM.ToText(name);
            
            NXOpen.Tag tmpReturn;
            int __lastReturnValue = NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_find_object(this.Tag,  disposeMapping, out tmpReturn);
            // Freed before the error check, so the buffer is released even when the lookup fails.
            NXOpen.Utilities.JAM.TextFree(disposeMapping);
            if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            // The found tag goes straight to the object manager, with no separate check for a null
            // tag when no match is returned.
            return (NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData) NXOpen.Utilities.NXObjectManager.Get(tmpReturn);
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_delete_mappingdata is built from its other declaration in this class
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_delete_mappingdata")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_delete_mappingdata(NXOpen.Tag meshMapping,  NXOpen.Tag blockTag);
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.DeleteMappingdata is built from its other declaration in this class
        /// <summary>
        ///  Deletes the specified mesh mapping data.
        /// </summary>
        /// <param name="blockTag"> 
        ///  Mesh mapping data which needs to be deleted.
        /// </param>
        public void DeleteMappingdata(NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData blockTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            // A null argument is sent as Tag.Null, so the native library decides how to treat a
            // missing item.
            int __lastReturnValue = NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_delete_mappingdata(this.Tag,  null == blockTag ? NXOpen.Tag.Null : blockTag.Tag);
            if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_CreateBuilder is built from its other declaration in this class
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_CreateBuilder")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_CreateBuilder(NXOpen.Tag meshMapping, out  System.IntPtr builder);
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.CreateBuilder is built from its other declaration in this class
        /// <summary>
        ///  Create a CaeMlppMeshMappingDataBuilder to create and edit  
        /// model and load pre-process mesh mapping data. 
        /// </summary>
        /// <returns>   A CaeMlppMeshMappingDataBuilder that can be used to create and edit 
        /// model and load pre-process mesh mapping objects</returns>
        public NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDataBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            System.IntPtr tmpReturn;
            // The builder is created in the context of the owning operation, so new data is
            // attached to that operation.
            int __lastReturnValue = NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_CreateBuilder(this.Tag,  out tmpReturn);
            if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            // The native pointer is resolved to a tag and wrapped as the data builder type.
            return (NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDataBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn));
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_EditBuilder is built from its other declaration in this class
         [System.Runtime.InteropServices.DllImport("libcaemlpp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_EditBuilder")]
[System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_EditBuilder(NXOpen.Tag meshMapping,  System.IntPtr baseOp, out  System.IntPtr builder);
#endif
    
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessMeshMappingDatas.EditBuilder is built from its other declaration in this class
        /// <summary>
        ///  Create a ModelAndLoadPreProcessMeshMappingDataBuilder that allows you to edit the specified 
        /// model and load pre-process MeshMappingData. 
        /// </summary>
        /// <param name="baseOp"> 
        /// </param>
        /// <returns>   A CaeMlppMeshMappingDataBuilder that can be used to edit the meshMappingData</returns>
        public NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDataBuilder EditBuilder(NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData baseOp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
            System.IntPtr tmpReturn;
            // A null item is sent as a zero pointer rather than throwing on the managed side;
            // otherwise the item's tag is resolved to its native handle.
            int __lastReturnValue = NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_EditBuilder(this.Tag,  null == baseOp ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(baseOp.Tag), out tmpReturn);
            if (__lastReturnValue != 0) throw NXException.Create(__lastReturnValue);
            return (NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDataBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn));
        }
#endif
    }
}
