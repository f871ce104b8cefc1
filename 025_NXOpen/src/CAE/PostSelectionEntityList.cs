/*
 * Wraps a native list of post-processing selection entities so managed code can add, read, count
 * and remove entities, attach or detach smart selection methods, and find which list positions
 * match given element or node ids. Every public method runs the same sequence: JAM.StartCall and
 * JAM.SetLicenseContext first, then JAM.Lookup(Tag) supplies the native list pointer to a
 * libcaepost entry point, and any nonzero return code becomes an NXException before results are
 * used. The list contents live on the native side, so the wrapper keeps no fields and every call
 * reads or changes the same native list. Positions are plain int indices, the same kind GetEntity
 * and RemoveEntities take.
 */
namespace NXOpen.CAE{
    using NXOpen.Utilities;

    /// <summary>
    ///  Class to handle a list of PostSelectionEntity objects.<br />
    /// This class provides methods to:<br />
    ///     - Clear a list.<br />
    ///     - Add an entity to a list.<br />
    ///     - Get the number of entities in a list.<br />
    ///     - Get a particular entity from the list.<br />
    ///     - Remove one or more entities from  a list.<br />
    ///     - Add a smart selection method to a list.<br />
    ///     - Remove a smart selection method from a list<br />
    ///     - Get matching entities by element ids.<br />
    ///     - Get matching entities by node ids.<br />
    /// </summary>
    public class PostSelectionEntityList : TaggedObject
    {
        /// <summary>
        /// Creates the managed shell without any native call; the object's identity comes from the
        /// inherited Tag, which every method resolves through JAM.Lookup.
        /// </summary>
        protected internal PostSelectionEntityList()
        {
        }

        /// <summary>
        /// Add an entity to a list.<br />
        /// <br />If entity is NULL, nothing is done.<br />
        /// </summary>
        /// <param name="selEntity">Entity to add to the list</param>
        public void AddEntity(PostSelectionEntity selEntity)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel","sc_results_viewer");
            JAM.SetLicenseContext();
            // A null selEntity is sent as IntPtr.Zero rather than dereferenced, so null reaches
            // the native call instead of throwing NullReferenceException; the cast to object
            // forces a plain reference comparison, so no overloaded equality operator on the
            // entity type is involved.
            int retCode = JA_CAE_POST_SELECTION_ENTITY_LIST_AddEntity(JAM.Lookup(Tag),
             ((object)selEntity) == null ? System.IntPtr.Zero:  selEntity.Handle
            );
            // Zero is the only success value; any other code from libcaepost becomes an
            // NXException, and the same check follows every native call in this class.
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Add a smart selection method to a list of entities.<br />
        /// </summary>
        /// <param name="pSmartMethod">Smart selection method</param>
        public void AddMethod(PostISmartSelectorMethod pSmartMethod)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel","sc_results_viewer");
            JAM.SetLicenseContext();
            // Uses the same null mapping as AddEntity: a null method is sent as IntPtr.Zero, and
            // the native side decides what that means.
            int retCode = JA_CAE_POST_SELECTION_ENTITY_LIST_AddMethod(JAM.Lookup(Tag),
             ((object)pSmartMethod) == null ? System.IntPtr.Zero:  pSmartMethod.Handle
            );
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Remove a smart selection from a list of entities.<br />
        /// </summary>
        /// <param name="pSmartMethod">Smart selection method</param>
        public void RemoveMethod(PostISmartSelectorMethod pSmartMethod)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel","sc_results_viewer");
            JAM.SetLicenseContext();
            // Mirrors AddMethod, sending the method's Handle, or IntPtr.Zero for null, to the
            // removal entry point.
            int retCode = JA_CAE_POST_SELECTION_ENTITY_LIST_RemoveMethod(JAM.Lookup(Tag),
             ((object)pSmartMethod) == null ? System.IntPtr.Zero:  pSmartMethod.Handle
            );
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Get an entity in a list.<br />
        /// </summary>
        /// <param name="index">Index in the list.<br />  If the returned entity is null, none exists at that index.</param>
        public PostSelectionEntity GetEntity(int index)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel","sc_results_viewer");
            JAM.SetLicenseContext();
            PostSelectionEntity ret;
            // The index is not range-checked here; the outcome is either an exception from a
            // nonzero code or the returned pointer handled below.
            System.IntPtr entity;int retCode = JA_CAE_POST_SELECTION_ENTITY_LIST_GetEntity(JAM.Lookup(Tag),index,out entity);
            if (retCode != 0) throw NXException.Create(retCode);
            // A zero pointer means no entity at that index, so null is returned instead of a
            // wrapper over an empty handle.
            if (entity == System.IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                // A new wrapper is built on every call, so two calls for the same index return
                // distinct objects and reference equality between them is false even when the
                // native pointer is the same.
                ret = new PostSelectionEntity(entity);
            }
            return ret;
        }

        /// <summary>
        /// Remove one or more entities from a list.<br />
        /// </summary>
        /// <param name="indices">List of indices.</param>
        public void RemoveEntities(int[] indices)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel","sc_results_viewer");
            JAM.SetLicenseContext();
            // The array length is sent as the count, so the native side reads exactly
            // indices.Length ints; a null array throws NullReferenceException at indices.Length
            // before the native call, and an empty array sends a count of zero.
            int retCode = JA_CAE_POST_SELECTION_ENTITY_LIST_RemoveEntities(JAM.Lookup(Tag),
             
            indices.Length, indices
            );
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Clear a list.<br />
        /// </summary>
        public void Clear( )
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel","sc_results_viewer");
            JAM.SetLicenseContext();
            // Only the list pointer is sent; the wrapper keeps no managed state, so nothing on
            // this side needs resetting.
            int retCode = JA_CAE_POST_SELECTION_ENTITY_LIST_Clear(JAM.Lookup(Tag));
            if (retCode != 0) throw NXException.Create(retCode);
        }

        /// <summary>
        /// Returns the number of entities in a list.<br />
        /// </summary>
        public int GetEntityCount( )
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel","sc_results_viewer");
            JAM.SetLicenseContext();
            int numEntities;
            // The count comes back through an out parameter because the return value carries the
            // status code.
            int retCode = JA_CAE_POST_SELECTION_ENTITY_LIST_GetEntityCount(JAM.Lookup(Tag),out numEntities);
            if (retCode != 0) throw NXException.Create(retCode);
            return numEntities;
        }

        /// <summary>
        /// Returns the indices of the entities that match the given element ids.<br />
        /// </summary>
        /// <param name="elementIds">Element ids.</param>
        /// <param name="indices">Indices of the matching entities.</param>
        public void AskMatchingEntitiesByElementIds(int[] elementIds, out int[] indices)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel","sc_results_viewer");
            JAM.SetLicenseContext();
            System.IntPtr indices_native = System.IntPtr.Zero;
            int indices_length;
            // The ids go in as a counted int array and the answer comes back as a count plus a
            // pointer, because the number of matches is not known before the call; two element ids
            // may yield any number of indices, including zero.
            int retCode = JA_CAE_POST_SELECTION_ENTITY_LIST_AskMatchingEntitiesByElementIds(JAM.Lookup(Tag),
            
            elementIds.Length, elementIds,
             out indices_length, out indices_native
            );
            if (retCode != 0) throw NXException.Create(retCode);
            // JAM.ToIntArray builds a managed int[] from the count and the native pointer; a
            // returned count of 3 gives the caller a three-element array. This runs only after the
            // status check, so on failure indices is not assigned and the exception propagates
            // instead.
            indices = JAM.ToIntArray(indices_length, indices_native);
        }

        /// <summary>
        /// Returns the indices of the entities that match the given node ids.<br />
        /// </summary>
        /// <param name="nodeIds">Node ids.</param>
        /// <param name="indices">Indices of the matching entities.</param>
        public void AskMatchingEntitiesByNodeIds(int[] nodeIds, out int[] indices)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel","sc_results_viewer");
            JAM.SetLicenseContext();
            System.IntPtr indices_native = System.IntPtr.Zero;
            int indices_length;
            // Same flow as AskMatchingEntitiesByElementIds with node ids and a different entry
            // point; a null nodeIds array throws at nodeIds.Length before the native call.
            int retCode = JA_CAE_POST_SELECTION_ENTITY_LIST_AskMatchingEntitiesByNodeIds(JAM.Lookup(Tag),
            
            nodeIds.Length, nodeIds,
             out indices_length, out indices_native
            );
            if (retCode != 0) throw NXException.Create(retCode);
            indices = JAM.ToIntArray(indices_length, indices_native);
        }

        /// <summary>
        /// Every entry point uses Cdecl and returns an int status, and the managed names drop the
        /// leading X of the exported names. SuppressUnmanagedCodeSecurity removes the per-call
        /// code-access security stack walk on .NET Framework.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_POST_SELECTION_ENTITY_LIST_AddEntity", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SELECTION_ENTITY_LIST_AddEntity(System.IntPtr pList,
        System.IntPtr selEntity);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_POST_SELECTION_ENTITY_LIST_AddMethod", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SELECTION_ENTITY_LIST_AddMethod(System.IntPtr pList,
        System.IntPtr pSmartMethod);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_POST_SELECTION_ENTITY_LIST_RemoveMethod", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SELECTION_ENTITY_LIST_RemoveMethod(System.IntPtr pList,
        System.IntPtr pSmartMethod);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_POST_SELECTION_ENTITY_LIST_GetEntity", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SELECTION_ENTITY_LIST_GetEntity(System.IntPtr pList,
        int index,
        out System.IntPtr entity);
        /// <summary>
        /// SizeParamIndex=1 names numIndices, the second parameter, as the element count of the
        /// marshalled indices array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_POST_SELECTION_ENTITY_LIST_RemoveEntities", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SELECTION_ENTITY_LIST_RemoveEntities(System.IntPtr pList,
            int numIndices, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]int[] indices);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_POST_SELECTION_ENTITY_LIST_Clear", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SELECTION_ENTITY_LIST_Clear(System.IntPtr pList);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_POST_SELECTION_ENTITY_LIST_GetEntityCount", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SELECTION_ENTITY_LIST_GetEntityCount(System.IntPtr pList,
        out int numEntities);
        /// <summary>
        /// The result is declared as a raw IntPtr rather than int[] because the native side
        /// supplies the buffer, and its length is known only from numEntities on return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_POST_SELECTION_ENTITY_LIST_AskMatchingEntitiesByElementIds", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SELECTION_ENTITY_LIST_AskMatchingEntitiesByElementIds(System.IntPtr pList,
        
            int numElementIds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]int[] elementIds,
             out int numEntities, out System.IntPtr indices);
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_POST_SELECTION_ENTITY_LIST_AskMatchingEntitiesByNodeIds", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SELECTION_ENTITY_LIST_AskMatchingEntitiesByNodeIds(System.IntPtr pList,
        
            int numNodeIds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]int[] nodeIds,
             out int numEntities, out System.IntPtr indices);
        /// <summary>
        /// Initializes the wrapper class' unmanaged data
        /// </summary>
        internal void initialize()
        {
            // Only forwards to base initialization; this class adds no unmanaged data of its own.
            base.initialize();
        }
    }
}
