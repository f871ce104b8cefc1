namespace NXOpen
{
   namespace CAE
   {
/// <summary>
///  Models are collections of grid points, elements, and element properties that define a model 
/// geometrically. The model is suitable for an anaysis by a particular solver.
/// 
/// <para>
/// To obtain an instance of this class use <see cref="NXOpen.CAE.CaeSetup.CaeSetup.Fem">CaeSetup.Fem</see> 
/// </para>
/// 
/// <para>  Added in NX5.0.0
/// </para>
///  
/// </summary>
    public class FEModel : NXOpen.CAE.BaseFEModel
    {
        /// <summary>
        /// Created once in initialize and only read through AbstractionMgr, so it stays null until
        /// initialize has run.
        /// </summary>
        private NXOpen.CAE.AbstractionManager abstractionMgr;
// Struct needed for nested structure output
[System.Serializable]
internal struct _IdSpecificationObject
{
    /// <summary>
    /// A native pointer to a locale string. AppendFemodel fills it and must free it after the
    /// native call, since the struct owns no managed string.
    /// </summary>
    public System.IntPtr fem_object_prepend_name;  // string 
    public int node_start_id;
    /// <summary>
    /// U1 makes each bool a single byte so the layout matches the native struct; without it the
    /// default four-byte BOOL would shift every later field.
    /// </summary>
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool node_id_offset;
    public int element_start_id;
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool element_id_offset;
    public int physical_property_table_start_id;
    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool physical_property_table_id_offset;

}
        /// <summary>
        /// The journal identifier is passed as a text handle from ToText and must be released with
        /// TextFree, not FreeLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_find", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_find(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag found);
        /// <summary>
        /// The spec goes by ref as the native-layout twin of IdSpecificationObject, with the name
        /// already turned into a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_append_femodel", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_append_femodel(NXOpen.Tag @object, NXOpen.Tag sourceFem, ref NXOpen.CAE.FEModel._IdSpecificationObject idSpec);
        protected internal FEModel() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
            /* alloc NXOpen.CAE.AbstractionManager abstractionMgr */
            abstractionMgr = new NXOpen.CAE.AbstractionManager(this);
            abstractionMgr.initialize();
        }

        /// <summary>
        /// Provides an access to the AbstractionManager for this FEModel object.
        /// 
        /// <para>  Added in NX6.0.0
        /// </para> 
        /// </summary>
        /// <returns> AbstractionManager for this model.</returns>
        public NXOpen.CAE.AbstractionManager AbstractionMgr 
        {
            get {return abstractionMgr;}
        }

        /// <summary>
        ///  Return the top level object in this model whose name, 
        /// including leading and trailing label numbers, matches the passed text.
        /// Returns NULL_TAG if no object in the model matches the input text.
        /// 
        /// Journal identifier strings are defined in gttk_namestr.h.
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        public NXOpen.TaggedObject Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Freed right after the native call and before the status check, so the text handle is
            // not leaked when Find throws.
            System.IntPtr journalIdentifier_text = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int result = JA_FE_MODEL_find( Tag,  journalIdentifier_text, out found);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_text);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
            // When nothing matches the name, found is the null tag and the lookup maps it to a
            // null object rather than throwing.
            return  NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        ///  Appends all top level objects from sourceFem in the database to this (receiving) model.
        /// Source model &apos;sourceFem&apos; can be an NX Model (BaseFem), a Femap Model or an 
        /// ANSA Model.
        /// 
        /// Use a local renumbering specification structure to offset ids and add suffixs 
        /// to names as they are transferred to the new model.
        /// 
        /// 
        /// 
        /// 
        /// In case of CAE Parts, this  function is applicable 
        /// only when the source part can be opened in half part mode.
        /// 
        /// 
        /// <para>  Added in NX4.0.0
        /// </para> 
        /// </summary>
        public void AppendFemodel(NXOpen.CAE.FEModel sourceFem, NXOpen.CAE.FEModel.IdSpecificationObject idSpec)
        {
            // This call is gated by the nx_masterfem license, unlike the calls in
            // FemCreationOptions that pass no license name.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // struct definition: IdSpecificationObject
                 _IdSpecificationObject idSpec__ = new _IdSpecificationObject();
                // The public struct holds a managed string, so the name is copied into a native
                // buffer here; the other fields are copied one by one.
                idSpec__.fem_object_prepend_name = NXOpen.Utilities.JAM.ToLocaleString(idSpec.FemObjectPrependName);
                 idSpec__.node_start_id = idSpec.NodeStartId;
                idSpec__.node_id_offset = idSpec.NodeIdOffset;
                 idSpec__.element_start_id = idSpec.ElementStartId;
                idSpec__.element_id_offset = idSpec.ElementIdOffset;
                 idSpec__.physical_property_table_start_id = idSpec.PhysicalPropertyTableStartId;
                idSpec__.physical_property_table_id_offset = idSpec.PhysicalPropertyTableIdOffset;
            // A null source model is sent as Tag.Null, leaving the native engine to reject it.
            int result = JA_FE_MODEL_append_femodel( Tag,  (null == sourceFem) ? NXOpen.Tag.Null : sourceFem.Tag, ref idSpec__);
            // The name buffer is freed before the status check, so it is released on the failure
            // path too.
            NXOpen.Utilities.JAM.FreeLocaleString(idSpec__.fem_object_prepend_name);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This is the public form of the renumbering spec. AppendFemodel copies it field by field
        /// into _IdSpecificationObject, so a new field must be added to both structs and to that
        /// copy.
        /// </summary>
        [System.Serializable]
        public struct IdSpecificationObject
        {
            public string FemObjectPrependName;
            public int NodeStartId;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool NodeIdOffset;
            public int ElementStartId;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool ElementIdOffset;
            public int PhysicalPropertyTableStartId;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool PhysicalPropertyTableIdOffset;
            
            /// <summary>
            /// Used for display and journaling. The name shows as empty when null, since
            /// StringBuilder.Append ignores a null string.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("FemObjectPrependName=");
                sb.Append(FemObjectPrependName);
                sb.Append(",NodeStartId=");
                sb.Append(NodeStartId);
                sb.Append(",NodeIdOffset=");
                sb.Append(NodeIdOffset);
                sb.Append(",ElementStartId=");
                sb.Append(ElementStartId);
                sb.Append(",ElementIdOffset=");
                sb.Append(ElementIdOffset);
                sb.Append(",PhysicalPropertyTableStartId=");
                sb.Append(PhysicalPropertyTableStartId);
                sb.Append(",PhysicalPropertyTableIdOffset=");
                sb.Append(PhysicalPropertyTableIdOffset);
                sb.Append("]");
                return sb.ToString();
            }
        }
    }
   }
}
