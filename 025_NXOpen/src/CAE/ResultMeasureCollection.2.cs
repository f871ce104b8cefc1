/*
 * Main part of the ResultMeasureCollection partial class. It enumerates the result measures of a
 * DramerelSimulation, finds one by journal identifier, updates or deletes measures in batches,
 * creates measures and options through index-based entry points, and creates model subsets. The
 * collection holds no native handle; its Tag property returns the owner's tag, and every native
 * call is addressed with it. Methods that produce transient objects ask for the pointer's subclass
 * name through helpers defined here, which the other part of the class also uses, and let
 * NXObjectManager.Construct build that type.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a Result Measure information objects collection<br /> 
    ///It is a tagged object that stores the result measure information objects.<br /> 
    ///<para>Created in NX11.0.0.</para> 
    ///<para>
    /// To create a new instance of this class, use the 
    /// <see cref="NXOpen.CAE.DramerelSimulation.ResultMeasureCollection">NXOpen.CAE.DramerelSimulation.ResultMeasureCollection</see>
    /// property
    /// </para> 
    ///
    /// </summary>
    ///<para> License requirements : nx_masterfem ("Strcutures - - Master FEM" OR "NX Nastran Professional"); or nx_design_dramerel ("Strcutures - - Design Simulation")</para>
    public partial class ResultMeasureCollection : TaggedObjectCollection
    {
    
        /// <summary>
        /// There is no EntryPoint, so the exported symbol is the extern's own name. The class name
        /// comes back through an out pointer.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_RESULT_MEASURE_MODEL_SUBSET_get_subclass_name(
            System.IntPtr ptr,
            out System.IntPtr className
        );

        /// <summary>
        /// Turns the native locale-encoded class name into a managed string for
        /// NXObjectManager.Construct. In the shown code, CreateModelSubset is its only caller.
        /// </summary>
        private static String JAX_RESULT_MEASURE_MODEL_SUBSET_get_subclass_name(System.IntPtr ptr)
        {
            System.IntPtr __jamReturnValue;
             XJAX_RESULT_MEASURE_MODEL_SUBSET_get_subclass_name(ptr, out __jamReturnValue);     
            // The out pointer is read as a locale-encoded string, the reverse of the
            // ToLocaleString conversion used for input names.
            return JAM.ToStringFromLocale(__jamReturnValue);
        }

        /// <summary>
        /// This query has the same shape as the model-subset one, but is meant for result-options
        /// pointers.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(
            System.IntPtr ptr,
            out System.IntPtr className
        );

        /// <summary>
        /// Used by every options-creating method in both parts of this partial class to choose the
        /// managed subclass to construct.
        /// </summary>
        private static String JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(System.IntPtr ptr)
        {
            System.IntPtr __jamReturnValue;
             XJAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(ptr, out __jamReturnValue);     
            // The returned name must be one NXObjectManager.Construct recognises for the pointer
            // to become a managed object.
            return JAM.ToStringFromLocale(__jamReturnValue);
        }

        /// <summary>
        /// Native iterator step. It takes the collection's tag and the current tag, advances the
        /// tag in place, and keeps its position in the state buffer supplied by the caller.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ResultMeasureCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ResultMeasureCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <include file="NXOpen.CAE.ResultMeasureCollection.xml" path="doc/EnumerateMoveNext/*" />
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step passes the owner's tag, plus the tag and state buffer handed in by the
            // enumerator. currentTag is updated by reference.
            return ResultMeasureCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>
        /// The Collection as array. 
        /// 
        ///</summary>
        ///
        ///
        ///
        ///<returns>  The collection as a managed array.  </returns>
        ///
        ///<remarks>   <para>Note: this returns a copy of the collection as an array, so that multiple calls will result in multiple copies of the collection.   </para> 
        ///   </remarks>
        public ResultMeasure[] ToArray()
        {
            // An ArrayList gathers the items because the count is known only once enumeration
            // ends.
            System.Collections.ArrayList tmp = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try 
            {
                // Each MoveNext fetches the next measure. For example, a collection of three
                // measures loops three times and yields a three-element array.
                while (e.MoveNext()) 
                {
                    // The cast assumes every enumerated object is a ResultMeasure.
                    NXOpen.CAE.ResultMeasure item = (NXOpen.CAE.ResultMeasure)e.Current;
                    tmp.Add(item);
                }
            } 
            finally 
            {
                // Disposal runs in finally, so the enumerator is released even if a cast or a
                // native step throws partway through the loop.
                System.IDisposable disposable = e as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // This produces a strongly typed array. An empty collection gives a zero-length array,
            // not null.
            return (ResultMeasure[])tmp.ToArray(typeof(ResultMeasure));
        }
        /// <summary>
        /// The owning simulation. Its tag is the only identity this collection passes to native
        /// calls.
        /// </summary>
        private DramerelSimulation m_owner;

        /// <summary>
        /// Specifies the owner of this collection class.
        /// </summary>
        /// 
        /// <param name="owner">the owner object that contains the collection to be accessed</param>
        protected internal ResultMeasureCollection(DramerelSimulation owner)
        {
            // The owner is stored as given; Tag reads through it.
            m_owner = owner;
        }

        /// <summary>
        /// Default constructor for this class.
        /// </summary>
        /// 
        protected internal ResultMeasureCollection()
        {
        }

        /// <summary>Gets the tag of this class</summary>
        public Tag Tag 
        { 
            get
            { 
                // The tag is read from the owner on every access rather than cached.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Index-based form of CreateResultMeasureNew: a solution plus step and iteration indices
        /// select the result, instead of result-reference, load-case and iteration objects.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure(Tag tDramerel, Tag tSol, int iStepIndex, int iIterIndex, ref NXOpen.CAE.Result.Type pType, NXOpen.CAE.Result.Component eComp, System.IntPtr expName, out Tag measure);

        /// <include file="NXOpen.CAE.ResultMeasureCollection.xml" path="doc/CreateResultMeasure/*" />
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.ResultMeasureCollection.CreateResultMeasureNew instead.")]
        public ResultMeasure CreateResultMeasure(DramerelSolution tSol, int iStepIndex, int iIterIndex, Result.Type pType, Result.Component eComp, string expName)
        {
            JAM.StartCall("nx_masterfem");
            // The expression name becomes a locale buffer that is freed right after the native
            // call.
            System.IntPtr expName_local = JAM.ToLocaleString(expName);
            NXOpen.Tag measure_local;
            // A null solution is sent as tag 0. pType goes by ref to this method's own copy, so
            // native changes to it do not reach the caller.
            int __jamReturnValue = JA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure(this.Tag, (tSol == null ? (Tag)0 : tSol.Tag), iStepIndex, iIterIndex, ref pType, eComp, expName_local, out measure_local);     
            // The buffer is freed before the status check, so it is released on the failure path
            // as well.
            JAM.FreeLocaleString(expName_local);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            // The new measure's tag is resolved to its managed wrapper, which is cast to
            // ResultMeasure.
            return (ResultMeasure)NXObjectManager.Get(measure_local);
        }
        
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_find(Tag @object, System.IntPtr journalIdentifier, out Tag found);

        ///<summary>
        /// Return a particular object
        ///
        ///</summary>
        ///
        ///
        ///
        ///
        ///<param name="journalIdentifier">
        ///  string to find in internal map 
        ///</param>
        ///
        ///<returns> <para>The found result measure instance. 
        ///</para> </returns>
        ///
        ///<remarks>   By calling this routine you can access a particular object indexed by a string. You must first use <see cref="NXOpen.SetUtilities.SetObjectJournalIdentifier(NXOpen.NXObject,System.String)" /> to do the indexing.
        ///   </remarks>
        
        public ResultMeasure Find(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem");
            // The identifier is converted with JAM.ToText and released with JAM.TextFree, a
            // different pair from the locale-string conversion used for expression names. Each
            // allocation must be freed by its matching call.
            System.IntPtr journalIdentifier_local = JAM.ToText(journalIdentifier);
            NXOpen.Tag found_local;
            int __jamReturnValue = JA_CAE_RESULT_MEASURE_COLLECTION_find(this.Tag, journalIdentifier_local, out found_local);     
            // The text is released before the status check, so a failed lookup does not leave it
            // allocated.
            JAM.TextFree(journalIdentifier_local);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            // The found tag is mapped to its wrapper. As the remarks say, the identifier must
            // first have been set with SetObjectJournalIdentifier.
            return (ResultMeasure)NXObjectManager.Get(found_local);
        }
        
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler that the array length is the nObjects argument,
        /// so that count and the array must agree.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_COLLECTION_update_measures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_update_measures(Tag @object, int nObjects, [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] Tag[] objects);

        ///<summary>
        ///
        /// This method updates the results measures.
        ///</summary>
        ///
        ///<remarks>   This routine lets you update the measures with corresponding object. It will raise an error code if one of the objects is not valid.  </remarks>
        ///
        ///


        public void UpdateMeasures(ResultMeasure[] objects)
        {
            JAM.StartCall("nx_masterfem");
            // The count is taken from the managed array itself. A null array throws
            // NullReferenceException at objects.Length, before any native call.
            int __jamReturnValue = JA_CAE_RESULT_MEASURE_COLLECTION_update_measures(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));     
            if (__jamReturnValue != 0)
            {
                // An invalid object in the array surfaces here as an NXException with the native
                // code.
                throw NXException.Create(__jamReturnValue);
            }
            
        }
        
        /// <summary>
        /// The import has the same layout as the update call: collection tag, count, then a tag
        /// array whose length is taken from the count.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_COLLECTION_delete_measures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_delete_measures(Tag @object, int nObjects, [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] Tag[] objects);

        ///<summary>
        ///
        /// This method deletes the result measures in the array.
        ///</summary>
        ///
        ///<remarks>   This routine lets you delete the measures with corresponding object. It will raise an error code if one of the objects is not valid.  </remarks>
        ///
        ///


        public void DeleteMeasures(ResultMeasure[] objects)
        {
            JAM.StartCall("nx_masterfem");
            // The array is turned into tags exactly as in UpdateMeasures, with the count read from
            // the managed array.
            int __jamReturnValue = JA_CAE_RESULT_MEASURE_COLLECTION_delete_measures(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            
        }
        
        /// <summary>
        /// Deprecated index-based form that returns a transient options pointer instead of a tag.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_COLLECTION_create_result_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_result_options(Tag @object, Tag tSol, int iStepIndex, int iIterIndex, ref NXOpen.CAE.Result.Type pType, NXOpen.CAE.Result.Component eComp, out System.IntPtr builder);

        /// <include file="NXOpen.CAE.ResultMeasureCollection.xml" path="doc/CreateResultOptions/*" />
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:CreateResultMeasureNew instead.")]
        public ResultMeasureResultOptions CreateResultOptions(DramerelSolution tSol, int iStepIndex, int iIterIndex, Result.Type pType, Result.Component eComp)
        {
            JAM.StartCall("nx_masterfem");
            System.IntPtr __jam_new_obj_ptr;
            // A null solution is sent as tag 0, and pType goes by ref to a local copy only.
            int __jamReturnValue = JA_CAE_RESULT_MEASURE_COLLECTION_create_result_options(this.Tag, (tSol == null ? (Tag)0 : tSol.Tag), iStepIndex, iIterIndex, ref pType, eComp, out __jam_new_obj_ptr);     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            String __jam_new_subclass_name;
            // The options subclass name decides which managed wrapper is built for the pointer.
            __jam_new_subclass_name = JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(__jam_new_obj_ptr);
            // The caller receives the base options type and can test for a derived type such as
            // ResultMeasureResultAllOptions.
            return (ResultMeasureResultOptions)NXObjectManager.Construct(__jam_new_subclass_name, __jam_new_obj_ptr);
        }
        
        /// <summary>
        /// Adds a result-reference tag between the solution and the indices, while still selecting
        /// by step and iteration index.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_COLLECTION_create_result_options_new", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_result_options_new(Tag resultMeasureColl, Tag tSol, Tag tResultReference, int iStepIndex, int iIterIndex, ref NXOpen.CAE.Result.Type pType, NXOpen.CAE.Result.Component eComp, out System.IntPtr builder);

        /// <include file="NXOpen.CAE.ResultMeasureCollection.xml" path="doc/CreateResultOptionsNew/*" />
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.Iteration:CreateNewResultOptions instead.")]
        public ResultMeasureResultOptions CreateResultOptionsNew(DramerelSolution tSol, DramerelResultReference tResultReference, int iStepIndex, int iIterIndex, Result.Type pType, Result.Component eComp)
        {
            JAM.StartCall("nx_masterfem");
            System.IntPtr __jam_new_obj_ptr;
            // Both the solution and the result reference become tag 0 when null.
            int __jamReturnValue = JA_CAE_RESULT_MEASURE_COLLECTION_create_result_options_new(this.Tag, (tSol == null ? (Tag)0 : tSol.Tag), (tResultReference == null ? (Tag)0 : tResultReference.Tag), iStepIndex, iIterIndex, ref pType, eComp, out __jam_new_obj_ptr);     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            String __jam_new_subclass_name;
            __jam_new_subclass_name = JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(__jam_new_obj_ptr);
            // Construction is subclass-driven, the same as in CreateResultOptions.
            return (ResultMeasureResultOptions)NXObjectManager.Construct(__jam_new_subclass_name, __jam_new_obj_ptr);
        }
        
        /// <summary>
        /// SubsetSelection crosses as its integer value, so its member order (None, Geometry,
        /// FiniteElement) must match the native enumeration.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_RESULT_MEASURE_COLLECTION_create_model_subset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_model_subset(Tag @object, NXOpen.CAE.ResultMeasure.SubsetSelection eSubset, out System.IntPtr builder);

        /// <include file="NXOpen.CAE.ResultMeasureCollection.xml" path="doc/CreateModelSubset/*" />
        public ResultMeasureModelSubset CreateModelSubset(ResultMeasure.SubsetSelection eSubset)
        {
            JAM.StartCall("nx_masterfem");
            System.IntPtr __jam_new_obj_ptr;
            // The chosen selection tells the native side which kind of subset object to create.
            int __jamReturnValue = JA_CAE_RESULT_MEASURE_COLLECTION_create_model_subset(this.Tag, eSubset, out __jam_new_obj_ptr);     
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            String __jam_new_subclass_name;
            // Subset pointers go through the model-subset name query, not the options one, because
            // each query is paired with its own kind of pointer.
            __jam_new_subclass_name = JAX_RESULT_MEASURE_MODEL_SUBSET_get_subclass_name(__jam_new_obj_ptr);
            // The base type returned can be cast to the concrete subset class named by the native
            // side. For example, the FE subset offers SetElements and SetNodes, and the geometry
            // subset offers SetEntities.
            return (ResultMeasureModelSubset)NXObjectManager.Construct(__jam_new_subclass_name, __jam_new_obj_ptr);
        }

    }
}
