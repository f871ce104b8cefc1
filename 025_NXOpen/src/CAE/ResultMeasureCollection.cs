/*
 * Gives scripts the result measures stored under one simulation: enumerating them, finding one by
 * journal identifier, updating or deleting a batch, and creating new ones. The current way to
 * create a measure has two steps. First build a result-options object and a model-subset object
 * and fill them, then pass both with an expression name to CreateResultMeasureNew, which returns
 * the stored measure. Every native call is addressed through the owning simulation's tag. Every
 * public method checks the licence first, then calls the library, then throws NXException on a
 * nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Drafting;
    using NXOpen.UF;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultMeasureCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that the Tag property returns; only the one-argument constructor sets
        /// it.
        /// </summary>
        private DramerelSimulation m_owner;

        /// <summary>
        /// Both subclass-name imports return, through className, a native string naming the
        /// concrete wrapper type for a builder pointer, which NXObjectManager.Construct uses to
        /// choose the class it creates.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJAX_RESULT_MEASURE_MODEL_SUBSET_get_subclass_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_RESULT_MEASURE_MODEL_SUBSET_get_subclass_name(IntPtr ptr, out IntPtr className);
        [DllImport("libfemgjac", EntryPoint="XJAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(IntPtr ptr, out IntPtr className);

        /// <summary>
        /// currentTag is passed by reference so the native side can replace it with the next tag,
        /// and the state buffer, owned by the base collection, is handed back on every call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_ResultMeasureCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ResultMeasureCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure(Tag tDramerel, Tag tSol, int iStepIndex, int iIterIndex, ref Result.Type pType, Result.Component eComp, IntPtr expName, out Tag measure);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_find(Tag self, IntPtr journalIdentifier, out Tag found);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_COLLECTION_update_measures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_update_measures(Tag self, int nObjects, Tag[] objects);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_COLLECTION_delete_measures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_delete_measures(Tag self, int nObjects, Tag[] objects);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_COLLECTION_create_result_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_result_options(Tag self, Tag tSol, int iStepIndex, int iIterIndex, ref Result.Type pType, Result.Component eComp, out IntPtr builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_COLLECTION_create_result_options_new", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_result_options_new(Tag resultMeasureColl, Tag tSol, Tag tResultReference, int iStepIndex, int iIterIndex, ref Result.Type pType, Result.Component eComp, out IntPtr builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_COLLECTION_create_model_subset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_model_subset(Tag self, ResultMeasure.SubsetSelection eSubset, out IntPtr builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure_new", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure_new(Tag tDramerel, IntPtr pResOpt, IntPtr pSubset, IntPtr expName, out Tag measure);
        /// <summary>
        /// The next two imports share one managed name and differ only in the extra resultUserName
        /// pointer, so C# overload resolution picks the entry point from the argument list.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X8JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options(Tag resultMeasureColl, Tag tSol, Tag tResultReference, Tag tResultLoadcase, Tag tResultIteration, bool bAllSubiterations, Tag tResultSubIteration, ref Result.Type pType, Result.Component eComp, out IntPtr builder);
        [DllImport("libfemgjac", EntryPoint="X9JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options(Tag resultMeasureColl, Tag tSol, Tag tResultReference, Tag tResultLoadcase, Tag tResultIteration, bool bAllSubiterations, Tag tResultSubIteration, ref Result.Type pType, Result.Component eComp, IntPtr resultUserName, out IntPtr builder);

        /// <summary>
        /// Reads the class name for a model-subset builder pointer and converts it from the locale
        /// encoding; CreateModelSubset passes the result to NXObjectManager.Construct.
        /// </summary>
        private static string JAX_RESULT_MEASURE_MODEL_SUBSET_get_subclass_name(IntPtr ptr)
        {
            IntPtr dst = IntPtr.Zero;
            XJAX_RESULT_MEASURE_MODEL_SUBSET_get_subclass_name(ptr, out dst);
            return JAM.ToStringFromLocale(dst);
        }

        /// <summary>
        /// Same as the model-subset helper, but for the result-options builders returned by the
        /// CreateResultOptions and CreateNewResultOptions methods.
        /// </summary>
        private static string JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(IntPtr ptr)
        {
            IntPtr dst = IntPtr.Zero;
            XJAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(ptr, out dst);
            return JAM.ToStringFromLocale(dst);
        }

        /// <summary>
        /// Called by the base enumerator for each step; the cursor is keyed by Tag, which is the
        /// owning simulation's tag, not a tag of this collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ResultMeasureCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies the enumeration into a typed array, and an empty collection gives an empty array.
        /// Each item is cast to ResultMeasure, so an item of any other type throws
        /// InvalidCastException.
        /// </summary>
        public ResultMeasure[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ResultMeasure current = (ResultMeasure) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs whether or not the loop throws, so the enumerator is disposed, when it
                // supports that, even if a cast fails partway through.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            // ArrayList.ToArray with a type argument builds a ResultMeasure[] rather than
            // object[], which the cast requires.
            return (ResultMeasure[]) list.ToArray(typeof(ResultMeasure));
        }

        protected internal ResultMeasureCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        protected internal ResultMeasureCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag, so every native call in this class is addressed to the
        /// simulation rather than to a separate collection object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The Obsolete attribute makes the build warn callers and names CreateResultMeasureNew as
        /// the replacement. This form picks results by solution and by step and iteration indices,
        /// and a null solution is sent as Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.ResultMeasureCollection.CreateResultMeasureNew instead.")]
        public ResultMeasure CreateResultMeasure(DramerelSolution tSol, int iStepIndex, int iIterIndex, Result.Type pType, Result.Component eComp, string expName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The expression name is copied to an unmanaged locale-encoded string that
            // FreeLocaleString must free; the free comes before the status check, so it runs on
            // failure too.
            IntPtr expNamePtr = JAM.ToLocaleString(expName);
            Tag self = Tag.Null;
            // pType goes to the native call by reference, but it is a value parameter, so any
            // change the call makes stays in this method and never reaches the caller.
            int num2 = JA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure(this.Tag, (tSol == null) ? Tag.Null : tSol.Tag, iStepIndex, iIterIndex, ref pType, eComp, expNamePtr, out self);
            JAM.FreeLocaleString(expNamePtr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Maps the returned tag to its managed wrapper; the cast expects that wrapper to be a
            // ResultMeasure.
            return (ResultMeasure) NXObjectManager.Get(self);
        }

        /// <summary>
        /// Looks up a measure by the identifier used in recorded journals. The identifier is
        /// converted with ToText and freed with TextFree, a different pair from the locale-string
        /// helpers used for expression names, and it is freed before the status check.
        /// </summary>
        public ResultMeasure Find(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr journalIdentifierPtr = JAM.ToText(journalIdentifier);
            Tag found = Tag.Null;
            int num2 = JA_CAE_RESULT_MEASURE_COLLECTION_find(this.Tag, journalIdentifierPtr, out found);
            JAM.TextFree(journalIdentifierPtr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (ResultMeasure) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Sends the whole batch in one native call, with objects.Length as the count and the tags
        /// from ToTagArray. So objects must not be null, and an empty array sends a count of zero.
        /// </summary>
        public void UpdateMeasures(ResultMeasure[] objects)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num2 = JA_CAE_RESULT_MEASURE_COLLECTION_update_measures(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Same batch shape as UpdateMeasures: one native call carries the array's length and tags,
        /// and a single status covers the whole batch.
        /// </summary>
        public void DeleteMeasures(ResultMeasure[] objects)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num2 = JA_CAE_RESULT_MEASURE_COLLECTION_delete_measures(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns a result-options builder chosen by solution, step index and iteration index; the
        /// Obsolete attribute names the replacement. A zero pointer from the library gives null
        /// instead of an exception, so callers must check the result before filling it.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:CreateResultMeasureNew instead.")]
        public ResultMeasureResultOptions CreateResultOptions(DramerelSolution tSol, int iStepIndex, int iIterIndex, Result.Type pType, Result.Component eComp)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAE_RESULT_MEASURE_COLLECTION_create_result_options(this.Tag, (tSol == null) ? Tag.Null : tSol.Tag, iStepIndex, iIterIndex, ref pType, eComp, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            // Construct wraps the raw pointer in the managed type named by the native class name,
            // so the returned object's runtime type may be a subclass of
            // ResultMeasureResultOptions.
            return (ResultMeasureResultOptions) NXObjectManager.Construct(JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(ptr), ptr);
        }

        /// <summary>
        /// Like CreateResultOptions but also takes a result reference. Each null argument is passed
        /// as Tag.Null rather than throwing, which leaves the native side to decide whether it is
        /// allowed.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.Iteration:CreateNewResultOptions instead.")]
        public ResultMeasureResultOptions CreateResultOptionsNew(DramerelSolution tSol, DramerelResultReference tResultReference, int iStepIndex, int iIterIndex, Result.Type pType, Result.Component eComp)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAE_RESULT_MEASURE_COLLECTION_create_result_options_new(this.Tag, (tSol == null) ? Tag.Null : tSol.Tag, (tResultReference == null) ? Tag.Null : tResultReference.Tag, iStepIndex, iIterIndex, ref pType, eComp, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return (ResultMeasureResultOptions) NXObjectManager.Construct(JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(ptr), ptr);
        }

        /// <summary>
        /// Creates a builder for the chosen subset kind, which travels as the enum's int value. The
        /// returned wrapper's type comes from the native class name, so callers downcast to reach
        /// setters such as SetElements, SetNodes or SetEntities.
        /// </summary>
        public ResultMeasureModelSubset CreateModelSubset(ResultMeasure.SubsetSelection eSubset)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAE_RESULT_MEASURE_COLLECTION_create_model_subset(this.Tag, eSubset, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return (ResultMeasureModelSubset) NXObjectManager.Construct(JAX_RESULT_MEASURE_MODEL_SUBSET_get_subclass_name(ptr), ptr);
        }

        /// <summary>
        /// Creates and stores a measure from two builders, and a null builder is sent as
        /// IntPtr.Zero instead of throwing. Example order: call
        /// CreateModelSubset(SubsetSelection.FiniteElement), cast the result to
        /// ResultMeasureModelSubsetFE and call SetElements, build options with
        /// CreateNewResultOptions, then call this with both.
        /// </summary>
        public ResultMeasure CreateResultMeasureNew(ResultMeasureResultOptions pResOpt, ResultMeasureModelSubset pSubset, string expName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr expNamePtr = JAM.ToLocaleString(expName);
            Tag self = Tag.Null;
            int num2 = JA_CAE_RESULT_MEASURE_COLLECTION_create_result_measure_new(this.Tag, (pResOpt == null) ? IntPtr.Zero : pResOpt.Handle, (pSubset == null) ? IntPtr.Zero : pSubset.Handle, expNamePtr, out self);
            // Frees the locale copy of the expression name before the status check, so it is
            // released on failure as well.
            JAM.FreeLocaleString(expNamePtr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (ResultMeasure) NXObjectManager.Get(self);
        }

        /// <summary>
        /// Picks results by explicit load case, iteration and sub-iteration objects rather than
        /// indices. Every null object becomes Tag.Null, and bAllSubiterations is marshalled as the
        /// default four-byte bool next to tResultSubIteration.
        /// </summary>
        public ResultMeasureResultOptions CreateNewResultOptions(DramerelSolution tSol, DramerelResultReference tResultReference, Loadcase tResultLoadcase, Iteration tResultIteration, bool bAllSubiterations, Iteration tResultSubIteration, Result.Type pType, Result.Component eComp)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options(this.Tag, (tSol == null) ? Tag.Null : tSol.Tag, (tResultReference == null) ? Tag.Null : tResultReference.Tag, (tResultLoadcase == null) ? Tag.Null : tResultLoadcase.Tag, (tResultIteration == null) ? Tag.Null : tResultIteration.Tag, bAllSubiterations, (tResultSubIteration == null) ? Tag.Null : tResultSubIteration.Tag, ref pType, eComp, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return (ResultMeasureResultOptions) NXObjectManager.Construct(JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(ptr), ptr);
        }

        /// <summary>
        /// Same as the overload above plus resultUserName. The name is locale-converted, passed to
        /// the other native entry point and freed before the status check.
        /// </summary>
        public ResultMeasureResultOptions CreateNewResultOptions(DramerelSolution tSol, DramerelResultReference tResultReference, Loadcase tResultLoadcase, Iteration tResultIteration, bool bAllSubiterations, Iteration tResultSubIteration, Result.Type pType, Result.Component eComp, string resultUserName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr resultUserNamePtr = JAM.ToLocaleString(resultUserName);
            IntPtr ptr2;
            int num = JA_CAE_RESULT_MEASURE_COLLECTION_create_new_result_options(this.Tag, (tSol == null) ? Tag.Null : tSol.Tag, (tResultReference == null) ? Tag.Null : tResultReference.Tag, (tResultLoadcase == null) ? Tag.Null : tResultLoadcase.Tag, (tResultIteration == null) ? Tag.Null : tResultIteration.Tag, bAllSubiterations, (tResultSubIteration == null) ? Tag.Null : tResultSubIteration.Tag, ref pType, eComp, resultUserNamePtr, out ptr2);
            JAM.FreeLocaleString(resultUserNamePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr2 == IntPtr.Zero)
            {
                return null;
            }
            return (ResultMeasureResultOptions) NXObjectManager.Construct(JAX_RESULT_MEASURE_RESULT_OPTIONS_get_subclass_name(ptr2), ptr2);
        }
    }
}
