/*
 * Wraps a native pre-processing library through three collections: mesh mapping data under a mesh
 * mapping, operations under a pre-process, and pre-processes under a simulation. Each collection
 * borrows its owner's tag and passes it first to every native call. Every public entry point runs
 * in one order: StartCall and SetLicenseContext, marshal any string into a native buffer, call the
 * native routine, free the buffer, then throw an NXException for a nonzero status. Returned tags
 * or handles are mapped to managed objects through NXObjectManager and cast to the expected type.
 * Builders from CreateBuilder or EditBuilder hold the editable state.
 */
using System;
namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a collection of <see cref="NXOpen.CAE.ModelAndLoadPreProcessMeshMappingData" /> objects
    ///</summary>
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas.CreateBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas.EditBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessMeshMappingDatas.DeleteMappingdata" />
    public partial class ModelAndLoadPreProcessMeshMappingDatas : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection to native code. Only the owning constructor
        /// sets it; the parameterless constructor leaves it null.
        /// </summary>
        private ModelAndLoadPreProcessMeshMapping m_owner;
        /// <summary>
        /// Native enumeration step. The tag is passed by reference so the routine can read the
        /// previous item and write the next one, and the byte buffer is state supplied by the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_ModelAndLoadPreProcessMeshMappingDatas_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelAndLoadPreProcessMeshMappingDatasEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Takes the name as a native text pointer made by JAM.ToText rather than as a marshalled
        /// string, so the managed caller allocates and frees it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_find_object(Tag meshMapping, nint name, out Tag found);
        /// <summary>
        /// Receives both tags directly. A null managed argument arrives here as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_delete_mappingdata", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_delete_mappingdata(Tag meshMapping, Tag blockTag);
        /// <summary>
        /// The builder comes back as a raw handle (nint), not a Tag, so it must pass through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_CreateBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_CreateBuilder(Tag meshMapping, out nint builder);
        /// <summary>
        /// The base item is passed as a handle from JAM.Lookup, with IntPtr.Zero meaning no base.
        /// DeleteMappingdata, by contrast, passes the item's Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_EditBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_EditBuilder(Tag meshMapping, nint baseOp, out nint builder);
        /// <summary>
        /// Supplies one enumeration step to the inherited enumerator. The owner's tag is the
        /// context, and the native status code is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ModelAndLoadPreProcessMeshMappingDatasEnumerate(this.Tag, ref currentTag, state);
        }
        ///<summary>
        ///Return the list of all items on which this collection iterator can be used.
        ///</summary>
        ///<returns>Array of items in collection </returns>
        public ModelAndLoadPreProcessMeshMappingData[] ToArray()
        {
            // Items are gathered in an untyped ArrayList because their number is known only after
            // the enumerator has been walked.
            System.Collections.ArrayList tempArray = new System.Collections.ArrayList();
            // Uses the inherited enumerator, which advances through EnumerateMoveNext above.
            System.Collections.IEnumerator tempIterator = this.GetEnumerator();
            try
            {
                while(tempIterator.MoveNext())
                {
                    // Each Current is cast to the element type. An item of any other type raises
                    // InvalidCastException and abandons the copy.
                    ModelAndLoadPreProcessMeshMappingData temp = (ModelAndLoadPreProcessMeshMappingData)tempIterator.Current;
                    tempArray.Add(temp);
                }
            }
            finally
            {
                // Runs even when MoveNext or a cast throws, so the enumerator is disposed on every
                // path. The as-cast skips disposal for an enumerator that is not IDisposable.
                System.IDisposable tempDispose = tempIterator as System.IDisposable;
                if(tempDispose != null)
                    tempDispose.Dispose();
                
            }
            // ToArray(Type) builds an array of the element type, so the outer cast succeeds. With
            // no items the result is an empty array, not null.
            return (ModelAndLoadPreProcessMeshMappingData[])(tempArray.ToArray(typeof(ModelAndLoadPreProcessMeshMappingData)));
        }
        /// <summary>
        ///Constructs the collection owned by the given mesh mapping. 
        ///</summary>
        ///<param name="owner">Owner of matched mesh pair data. </param>
        protected internal ModelAndLoadPreProcessMeshMappingDatas(ModelAndLoadPreProcessMeshMapping owner)
        {
            // Storing the owner makes the Tag property, and every native call that reads it,
            // usable.
            m_owner = owner;
        }
        /// <summary>
        ///Constructs the collection without an owner. 
        ///</summary>
        protected internal ModelAndLoadPreProcessMeshMappingDatas()
        {
        }

        /// <summary>
        ///Returns the tag of the structure to which the collection belongs.
        ///</summary>
        public Tag Tag 
        {
            get
            {
                // Read from the owner on every access rather than cached. This requires a
                // collection built with an owner; the parameterless constructor provides none.
                return m_owner.Tag;
            }
            
        }
        internal void initialize()
        {
            // Forwards to the base collection's initialization. This class has no state to set up
            // beyond m_owner, which the constructor already set.
            base.initialize();
        }
        /// <summary>
        ///Finds a matched mesh pairing data in a collection
        ///</summary>
        ///<param name="name">Name of matched mesh pair </param>
        ///<returns>The matched mesh pairing data found, return NULL if no match </returns> 
        public ModelAndLoadPreProcessMeshMappingData FindObject(string name)
        {

            // StartCall and then SetLicenseContext run before the native call in every public
            // member of this file, always with the same two arguments.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Converts the name into native text. The pointer must be released with TextFree,
            // which happens right after the native call.
            nint nameText = NXOpen.Utilities.JAM.ToText(name);

            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_find_object(this.Tag, nameText, out Tag foundTag);

            // Freed before the status check, so the buffer is released whether the lookup succeeds
            // or fails.
            NXOpen.Utilities.JAM.TextFree(nameText);

            // Any nonzero status becomes an NXException built from that code. Zero is the only
            // success value.
            if (result != 0) throw NXException.Create(result);

            // The found tag is resolved to its managed wrapper. The cast expects mesh mapping
            // data; a tag of another type would throw InvalidCastException.
            return (ModelAndLoadPreProcessMeshMappingData)NXOpen.Utilities.NXObjectManager.Get(foundTag);
        }
        /// <summary>
        ///Deletes a mesh pair according to its node pairing tag 
        ///</summary>
        ///<param name="blockTag">Tag of data to be deleted </param>
        public void DeleteMappingdata(ModelAndLoadPreProcessMeshMappingData blockTag)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // A null item is sent as Tag.Null instead of raising a managed exception, so the
            // native routine and its status code handle that case.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_delete_mappingdata(this.Tag, (blockTag == null) ? Tag.Null : blockTag.Tag);

            if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        ///Creates a new mesh pairing data builder 
        ///</summary>
        ///<returns>The created builder. </returns>
        public ModelAndLoadPreProcessMeshMappingDataBuilder CreateBuilder()
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // The owner's tag is the only input, so the builder is created in the context of this
            // collection's mesh mapping.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_CreateBuilder(this.Tag, out nint builder);

            if (result != 0) throw NXException.Create(result);

            // Resolution takes two steps. JAM.Lookup turns the returned handle into a tag, and
            // NXObjectManager.Get maps that tag to the managed builder, which is then cast.
            TaggedObject builderObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            return (ModelAndLoadPreProcessMeshMappingDataBuilder)builderObject;
        }
        /// <summary>
        ///Creates a builder for editing an existing mesh pairing data builder with specified base 
        ///</summary>
        ///<param name="baseOp">The base mesh pairing data used for builder editing. If is NULL, this method act as the same function of Create method. </param>
        ///<returns>The edit builder. </returns>
        public ModelAndLoadPreProcessMeshMappingDataBuilder EditBuilder(ModelAndLoadPreProcessMeshMappingData baseOp)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // A null base is sent as IntPtr.Zero, which the documented contract treats like
            // CreateBuilder. A non-null base is converted from its Tag to a handle with
            // JAM.Lookup, the opposite direction from the lookup applied to the returned builder.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_MESH_MAPPING_DATAS_EditBuilder(this.Tag, baseOp == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(baseOp.Tag), out nint builder);

            if (result != 0) throw NXException.Create(result);

            // Same handle-to-tag-to-object resolution as CreateBuilder.
            TaggedObject builderObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            return (ModelAndLoadPreProcessMeshMappingDataBuilder)builderObject;
        }
    }
    ///<summary>
    ///Represents a single model and load pre-process operation 
    ///<para>To create a pre-process operation, use <see cref="NXOpen.CAE.ModelAndLoadPreProcessOperationBuilder" /> </para>
    ///</summary>
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperationBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.CreateBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.EditBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.DeleteOperation" />
    public class ModelAndLoadPreProcessOperation : NXObject
    {
        /// <summary>
        /// Unlike the collection routines, this identifies the operation by a handle (nint). Rename
        /// obtains that handle from JAM.Lookup on its own tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_rename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_rename(nint tEvent, nint name);
        ///Initializes a new instance of the <see cref="ModelAndLoadPreProcessOperation" /> class. 
        protected internal ModelAndLoadPreProcessOperation()
        {
        }
        internal void initialize()
        {
            // Forwards to NXObject initialization. The operation subclasses below reach this
            // method through their own initialize.
            base.initialize();
        }
        /// <summary>
        ///Renames the operation
        ///</summary>
        ///<param name="name">Operation name. </param>
        public void Rename(string name)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The name is marshalled as a locale string and released by FreeLocaleString. The
            // FindObject methods use ToText and TextFree instead, and each allocation goes to its
            // matching free call.
            nint nameLocale = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The operation's own tag is turned into a handle, because the native rename takes a
            // handle rather than a Tag.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_rename(NXOpen.Utilities.JAM.Lookup(this.Tag), nameLocale);

            // Released before the status check, so a failed rename still frees the string.
            NXOpen.Utilities.JAM.FreeLocaleString(nameLocale);

            // Nothing is cached in this wrapper, so later reads of the name go back to native
            // code.
            if (result != 0) throw NXException.Create(result);
        }
    }
    ///<summary>
    ///Manipulates a ModelAndLoadPreProcessOperation
    ///</summary>
    ///<remarks>To create or edit an ModelAndLoadPreProcessOperation operation, use <see cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.CreateBuilder" /> and <see cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.EditBuilder" />.</remarks> 
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.CreateBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.EditBuilder" />
    public class ModelAndLoadPreProcessOperationBuilder : Builder
    {
        /// <summary>
        /// Writes the name to an out pointer, which the getter converts with ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_get_OperationName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_get_OperationName(nint builder, out nint title);
        /// <summary>
        /// Takes the new name as native text produced by JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_set_OperationName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_set_OperationName(nint builder, nint title);
        ///Initializes a new instance of the <see cref="ModelAndLoadPreProcessOperationBuilder" /> class. 
        protected internal ModelAndLoadPreProcessOperationBuilder()
        {
        }
        internal void initialize()
        {
            // Forwards to the Builder base initialization. The pressure-to-force builder subclass
            // calls this through its own initialize.
            base.initialize();
        }
        /// <summary>
        ///Gets or sets the name of the operation 
        ///</summary>
        public string OperationName
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Reads through the builder's handle on every access, so the returned name comes
                // from native builder state rather than from a managed field.
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_get_OperationName(NXOpen.Utilities.JAM.Lookup(this.Tag), out nint title);
                if (result != 0) throw NXException.Create(result);

                // Conversion happens only after the status check, so a failed read throws before
                // the out pointer is used.
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Uses the text form here, whereas Rename uses a locale string. The buffer belongs
                // to this setter until it is freed below.
                nint title = NXOpen.Utilities.JAM.ToText(value);

                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_BUILDER_set_OperationName(NXOpen.Utilities.JAM.Lookup(this.Tag), title);

                // Freed before the status check, so the buffer is released whether or not the set
                // succeeds.
                NXOpen.Utilities.JAM.TextFree(title);

                if (result != 0) throw NXException.Create(result);

            }
        }

    }
    ///<summary>
    ///Represents a collection of <see cref="NXOpen.CAE.ModelAndLoadPreProcessOperation" /> objects. 
    ///<para>A model and load pre-process contains zero or more operations</para>
    ///</summary>
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperationBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.CreateBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.EditBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.DeleteOperation" />
    public class ModelAndLoadPreProcessOperations : TaggedObjectCollection
    {
        /// <summary>
        /// Pre-process whose tag scopes every native call in this collection. It is null when the
        /// parameterless constructor is used.
        /// </summary>
        private ModelAndLoadPreProcess m_owner;
        /// <summary>
        /// Enumeration step for operations, with the same contract as the mesh mapping data step:
        /// tag by reference and a caller-supplied state buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_ModelAndLoadPreProcessOperations_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelAndLoadPreProcessOperationsEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_find_object(Tag metasolution, nint name, out Tag found);
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_delete_operation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_delete_operation(Tag metasolution, Tag blockTag);
        /// <summary>
        /// Takes the operation type name as a locale string pointer, in addition to the owner's
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_CreateBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_CreateBuilder(Tag metasolution, nint operationTypeString, out nint builder);
        /// <summary>
        /// Like the mesh mapping EditBuilder, the base operation goes in as a handle, and the
        /// builder comes back as a handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_EditBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_EditBuilder(Tag metasolution, nint baseOp, out nint builder);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owning pre-process's tag is the enumeration context, so only that pre-process's
            // operations are walked.
            return ModelAndLoadPreProcessOperationsEnumerate(this.Tag, ref currentTag, state);
        }
        ///<summary>
        ///Return the list of all items on which this collection iterator can be used.
        ///</summary>
        ///<returns>Array of items in collection </returns>
        public ModelAndLoadPreProcessOperation[] ToArray()
        {
            // Same gather-and-cast pattern as the mesh mapping collection. Items of derived types
            // such as ModelAndLoadPreProcessPressureToForce or ModelAndLoadPreProcessTbl pass the
            // cast because they derive from ModelAndLoadPreProcessOperation.
            System.Collections.ArrayList tempArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator tempIterator = this.GetEnumerator();
            try
            {
                while(tempIterator.MoveNext())
                {
                    ModelAndLoadPreProcessOperation temp = (ModelAndLoadPreProcessOperation)tempIterator.Current;
                    tempArray.Add(temp);
                }
            }
            finally
            {
                // Disposes the enumerator on every exit path, including a failed cast.
                System.IDisposable tempDispose = tempIterator as System.IDisposable;
                if(tempDispose != null)
                    tempDispose.Dispose();
                
            }
            // An empty collection yields an empty array.
            return (ModelAndLoadPreProcessOperation[])(tempArray.ToArray(typeof(ModelAndLoadPreProcessOperation)));
        }
        /// <summary>
        ///Constructs the operations collection owned by the given model and load pre-process 
        ///</summary>
        ///<param name="owner">Owner of the operations collection </param>
        protected internal ModelAndLoadPreProcessOperations(ModelAndLoadPreProcess owner)
        {
            // Without this, Tag and every native call in this class have no owner to read.
            m_owner = owner;
        }
        /// <summary>
        ///Constructs the operations collection without an owner 
        ///</summary>
        protected internal ModelAndLoadPreProcessOperations()
        {
        }

        /// <summary>
        ///Returns the tag of the structure to which the collection belongs.
        ///</summary>
        public Tag Tag 
        {
            get
            {
                // Requires an owner. The value is fetched from the pre-process each time rather
                // than stored here.
                return m_owner.Tag;
            }
            
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///Finds a ModelAndLoadPreProcessOperation in a collection
        ///</summary>
        ///<param name="name">Name of operations </param>
        ///<returns>The operation found, return NULL if no match </returns> 
        public ModelAndLoadPreProcessOperation FindObject(string name)
        {

            // Same call-context setup as every other entry point.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Text buffer paired with TextFree after the lookup.
            nint nameText = NXOpen.Utilities.JAM.ToText(name);

            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_find_object(this.Tag, nameText, out Tag foundTag);

            // Released before the status check, so both outcomes free it.
            NXOpen.Utilities.JAM.TextFree(nameText);

            if (result != 0) throw NXException.Create(result);

            // The cast accepts any ModelAndLoadPreProcessOperation subclass, so a found
            // ModelAndLoadPreProcessTbl is returned typed as its base.
            return (ModelAndLoadPreProcessOperation)NXOpen.Utilities.NXObjectManager.Get(foundTag);
        }
        /// <summary>
        ///Deletes a ModelAndLoadPreProcessOperation. 
        ///</summary>
        ///<param name="blockTag">Tag of operation to be deleted. </param>
        public void DeleteOperation(ModelAndLoadPreProcessOperation blockTag)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // Null becomes Tag.Null, leaving the native routine to report that case through its
            // status.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_delete_operation(this.Tag, (blockTag == null) ? Tag.Null : blockTag.Tag);

            if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        ///Creates builder of ModelAndLoadPreProcessOperation. 
        ///<para>If user-defined subclass of ModelAndLoadPreProcessOperation, then string of user-defined subclass name should also be specified, and it should be registered in kf file.</para>
        ///</summary>
        ///<param name="operationTypeString">User defined ds builder classname </param>
        ///<returns>ModelAndLoadPreProcessOperation builder </returns>
        public ModelAndLoadPreProcessOperationBuilder CreateBuilder(string operationTypeString)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The type name is marshalled as a locale string. Per the documented contract, a
            // user-defined operation subclass name must already be registered for the native side
            // to accept it.
            nint operationTypeStringLocale = NXOpen.Utilities.JAM.ToLocaleString(operationTypeString);

            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_CreateBuilder(this.Tag, operationTypeStringLocale, out nint builder);

            // Released before the status check, so a rejected type name still frees the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(operationTypeStringLocale);

            // A nonzero status, for example from a type name the native side cannot use, surfaces
            // as an NXException.
            if (result != 0) throw NXException.Create(result);

            // The builder returned may be a subclass such as
            // ModelAndLoadPreProcessPressureToForceBuilder. It is still handed back typed as
            // ModelAndLoadPreProcessOperationBuilder.
            TaggedObject builderObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            return (ModelAndLoadPreProcessOperationBuilder)builderObject;
        }
        /// <summary>
        ///Creates an edit builder of ModelAndLoadPreProcessOperation 
        ///</summary>
        ///<param name="baseOp">Operation to be edited. If NULL, it act as the same function with method CreateBuilder(NXString). </param>
        ///<returns>ModelAndLoadPreProcessOperation builder </returns>
        public ModelAndLoadPreProcessOperationBuilder EditBuilder(ModelAndLoadPreProcessOperation baseOp)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // A null base becomes IntPtr.Zero, so no type string is supplied on that path, unlike
            // CreateBuilder.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATIONS_EditBuilder(this.Tag, baseOp == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(baseOp.Tag), out nint builder);

            if (result != 0) throw NXException.Create(result);

            // Handle, then tag, then managed builder, as in CreateBuilder.
            TaggedObject builderObject = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            return (ModelAndLoadPreProcessOperationBuilder)builderObject;
        }
    }
    ///<summary>
    ///Represents model and load pre-process a collection of  <see cref="NXOpen.CAE.ModelAndLoadPreProcess" />
    ///<para>Represents the collection of ModelAndLoadPreProcess that are owned by a simulation.</para>
    ///</summary>
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessBuilder" /> 
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations" /> 
    public class ModelAndLoadPreProcessor : TaggedObjectCollection
    {
        /// <summary>
        /// Simulation whose tag is passed first to every pre-processor call. It is null after the
        /// parameterless constructor.
        /// </summary>
        private DramerelSimulation m_owner;
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_ModelAndLoadPreProcessor_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ModelAndLoadPreProcessorEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_FindObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_FindObject(Tag dramerel, nint name, out Tag found);
        /// <summary>
        /// Creates directly and returns a Tag, not a builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_Create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_Create(Tag dramerel, out Tag metasolution);
        /// <summary>
        /// Unlike the other builder routines in this file, the builder comes back as a Tag, so no
        /// JAM.Lookup is needed before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_CreateBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_CreateBuilder(Tag dramerel, Tag metasolution, out Tag solutionBuilder);
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_DeleteModelAndLoadPreProcess", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_DeleteModelAndLoadPreProcess(Tag dramerel, Tag metasolution);
        /// <summary>
        /// Copies the source pre-process within the same simulation and returns the copy's tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_clone_metasolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_clone_metasolution(Tag dramerel, Tag source, out Tag copy);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Walks the pre-processes owned by the simulation, using its tag as context.
            return ModelAndLoadPreProcessorEnumerate(this.Tag, ref currentTag, state);
        }
        ///<summary>
        ///Return the list of all items on which this collection iterator can be used.
        ///</summary>
        ///<returns>Array of items in collection </returns>
        public ModelAndLoadPreProcess[] ToArray()
        {
            // Collects pre-processes through the inherited enumerator, as in the other
            // collections.
            System.Collections.ArrayList tempArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator tempIterator = this.GetEnumerator();
            try
            {
                while(tempIterator.MoveNext())
                {
                    // A non-pre-process item would throw InvalidCastException and stop the copy.
                    ModelAndLoadPreProcess temp = (ModelAndLoadPreProcess)tempIterator.Current;
                    tempArray.Add(temp);
                }
            }
            finally
            {
                // Disposal runs on every path, including exceptions during enumeration.
                System.IDisposable tempDispose = tempIterator as System.IDisposable;
                if(tempDispose != null)
                    tempDispose.Dispose();
                
            }
            // Returns an empty array when the simulation has no pre-processes.
            return (ModelAndLoadPreProcess[])(tempArray.ToArray(typeof(ModelAndLoadPreProcess)));
        }

        ///<summary>
        ///Constructs the collection owned by the given simulation. 
        ///</summary>
        ///<param name="owner">Simulation that owns the collection </param>
        protected internal ModelAndLoadPreProcessor(DramerelSimulation owner)
        {
            // The simulation supplied here is what Tag reads for every native call.
            m_owner = owner;
        }
        /// <summary>
        ///Constructs the collection without an owner. 
        ///</summary>
        protected internal ModelAndLoadPreProcessor()
        {
        }

        public Tag Tag 
        {
            get
            {
                // Requires an owner. The value is read from the simulation on each access.
                return m_owner.Tag;
            }
            
        }
        internal void initialize()
        {
            // Forwards to the base collection initialization.
            base.initialize();
        }
        /// <summary>
        ///Finds a Model and Load Pre-process in a collection
        ///</summary>
        ///<param name="name">Name of Model and Load pre-process </param>
        ///<returns>The model and load found, NULL if search failed </returns> 
        public ModelAndLoadPreProcess FindObject(string name)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Text buffer released right after the search, before the status check.
            nint nameText = NXOpen.Utilities.JAM.ToText(name);

            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_FindObject(this.Tag, nameText, out Tag foundTag);

            NXOpen.Utilities.JAM.TextFree(nameText);

            if (result != 0) throw NXException.Create(result);

            // Cast to ModelAndLoadPreProcess; the tag is resolved only after a zero status.
            return (ModelAndLoadPreProcess)NXOpen.Utilities.NXObjectManager.Get(foundTag);
        }
        /// <summary>
        ///Creates a new Model and Load Pre-process
        ///</summary>
        ///<returns>The created model and load </returns>
        public ModelAndLoadPreProcess Create()
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // The simulation's tag is the only input. The new pre-process's tag comes back through
            // the out parameter.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_Create(this.Tag, out Tag metasolution);

            if (result != 0) throw NXException.Create(result);

            // Resolved through NXObjectManager and cast to ModelAndLoadPreProcess. Create returns
            // a finished object, while CreateBuilder returns a builder to fill in.
            return (ModelAndLoadPreProcess)NXOpen.Utilities.NXObjectManager.Get(metasolution);
        }
        /// <summary>
        ///Creates a builder of new Model and Load Pre-process 
        ///</summary>
        ///<param name="metasolution">Model and Load Pre-process to be edited. If NULL, a new one is built. </param>
        ///<returns> Created Model and Load Pre-process builder </returns>
        public ModelAndLoadPreProcessBuilder CreateBuilder(ModelAndLoadPreProcess metasolution)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // A null argument becomes Tag.Null, which the documented contract treats as building a
            // new pre-process. A non-null one is edited.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_CreateBuilder(this.Tag, (metasolution == null) ? Tag.Null : metasolution.Tag, out Tag solutionBuilder);

            if (result != 0) throw NXException.Create(result);

            // Resolved from a Tag directly, with no handle lookup, because the native routine
            // returns a Tag.
            return (ModelAndLoadPreProcessBuilder)NXOpen.Utilities.NXObjectManager.Get(solutionBuilder);
        }
        /// <summary>
        ///Deletes a Model and Load Pre-process
        ///</summary>
        ///<param name="metasolution">Model and Load Pre-process to be deleted </param>
        public void DeleteModelAndLoadPreProcess(ModelAndLoadPreProcess metasolution)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // Null becomes Tag.Null. Handling of a missing pre-process is left to the native
            // routine's status code.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_DeleteModelAndLoadPreProcess(this.Tag, (metasolution == null) ? Tag.Null : metasolution.Tag);

            if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        ///Creates a copy of a Model and Load Pre-process
        ///</summary>
        ///<param name="source">Model and Load Pre-process to be copied </param>
        ///<returns>The copy </returns>
        public ModelAndLoadPreProcess CloneMetasolution(ModelAndLoadPreProcess source)
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // A null source is sent as Tag.Null, so any failure from copying nothing is reported
            // by the native status.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESSOR_clone_metasolution(this.Tag, (source == null) ? Tag.Null : source.Tag, out Tag copy);

            if (result != 0) throw NXException.Create(result);

            // The copy is a separate object from the source and is resolved from the out tag only
            // on success.
            return (ModelAndLoadPreProcess)NXOpen.Utilities.NXObjectManager.Get(copy);
        }
    }
    ///<summary>
    ///Represents the replacement of pressure boundary conditions with equivalent forcing boundary condition.
    ///<para>To create or edit an ModelAndLoadPreProcessPressureToForce operation, use <see cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.CreateBuilder" /> and <see cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.EditBuilder" /></para>
    ///</summary>
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessPressureToForceBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.CreateBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.EditBuilder" />
    public class ModelAndLoadPreProcessPressureToForce : ModelAndLoadPreProcessOperation
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="ModelAndLoadPreProcessPressureToForce" /> class. 
        ///</summary>
        protected internal ModelAndLoadPreProcessPressureToForce()
        {
        }
        internal void initialize()
        {
            // Forwards to the operation base initialization. The class adds no members, so its
            // type alone distinguishes it from other operations.
            base.initialize();
        }

    }
    ///<summary>
    ///Manipulates a ModelAndLoadPreProcessPressureToForce
    ///</summary>
    ///<remarks>To create or edit an ModelAndLoadPreProcessPressureToForce operation, use <see cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.CreateBuilder" /> and <see cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.EditBuilder" />.</remarks> 
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.CreateBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.EditBuilder" />
    public class ModelAndLoadPreProcessPressureToForceBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        ///Initializes a new instance of the <see cref="ModelAndLoadPreProcessPressureToForceBuilder" /> class. 
        protected internal ModelAndLoadPreProcessPressureToForceBuilder()
        {
        }
        internal void initialize()
        {
            // Forwards to the operation builder initialization. The OperationName property is
            // inherited unchanged.
            base.initialize();
        }
    }
    ///<summary>
    ///Represents a TBL table creator and remesher.
    ///<para>To create or edit an ModelAndLoadPreProcessTbl operation, use <see cref="NXOpen.CAE.ModelAndLoadPreProcessOperationBuilder" /> .</para>
    ///</summary>
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperationBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.CreateBuilder" />
    /// <seealso cref="NXOpen.CAE.ModelAndLoadPreProcessOperations.EditBuilder" />
    public class ModelAndLoadPreProcessTbl : ModelAndLoadPreProcessOperation
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="ModelAndLoadPreProcessTbl" /> class. 
        ///</summary>
        protected internal ModelAndLoadPreProcessTbl()
        {
        }
        internal void initialize()
        {
            // Forwards to the operation base initialization. Like the pressure-to-force class, it
            // adds no members of its own.
            base.initialize();
        }

    }

}
