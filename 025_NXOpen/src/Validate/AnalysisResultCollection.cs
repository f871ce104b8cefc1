using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace NXOpen.Validate
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a collection class for analysis results.
    /// 
    /// <para>
    ///  Because this class inherits from @link TaggedObjectCollection TaggedObjectCollection @endlink
    /// all its methods are also available.
    /// </para>
    ///
    /// </summary>
    public class AnalysisResultCollection : TaggedObjectCollection
    {
        /// <summary>
        /// AnalysisResult type option used when trying to find analysis results in a part.
        /// </summary>
        public enum AnalysisResultType
        {
            /// <summary>
            /// This options specifies the maximum overhang angle result
            /// </summary>
            MaximumOverhangAngle,
            /// <summary>
            /// This option specifies the print time result
            /// </summary>
            PrintTime,
            /// <summary>
            /// This option specifies the overheating result
            /// </summary>
            Overheating
        };

        /// <summary>
        /// The part whose tag is passed as the first argument to every native call below. It stays
        /// null when the parameterless constructor is used, and then any member that reads Tag
        /// fails.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Returns the tag of the part containing the analysis results.
        /// </summary>
        public Tag Tag
        {
            // Reads m_owner on every access, so the collection always targets the part it was
            // built with. With a null owner this throws NullReferenceException before any native
            // call is made.
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_AnalysisResultCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AnalysisResultCollectionEnumerate(Tag context,
              ref Tag tag,
              byte[] state);

        /// <summary>
        /// Allows the caller to step through each tag in the collection,
        /// usually returning the objects in the order they were created.
        /// The currentTag parameter will have an input value of zero
        /// to get the first tag in the collection. The state info must be
        /// initialized before the first call and must not be modified between
        /// calls. This method should only be called until it returns
        /// zero in the currentTag (or until no more entries are needed).
        /// 
        ///  Returns
        /// Zero or the next tag in the collection.
        /// </summary>
        /// <param name="currentTag">
        /// Zero or a valid tag representing an element or point.
        /// </param>
        /// <param name="state">
        /// State information between calls.
        /// </param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The enumeration is scoped to the owning part. The native side advances currentTag
            // and keeps its position in state, so the same buffer must be passed back unchanged on
            // each step.
            return AnalysisResultCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of all the individual AnalysisResult objects
        /// in the collection.
        /// </summary>
        public AnalysisResult[] ToArray()
        {
            // Elements are gathered in enumeration order into an untyped list first, because the
            // count is not known until the enumerator is exhausted.
            ArrayList returnValue = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object
                    // that is not an AnalysisResult. The finally block still disposes the
                    // enumerator in that case.
                    AnalysisResult element = (AnalysisResult)e.Current;
                    returnValue.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed whether the loop completes or throws, so the
                // enumeration state is released either way.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // Converts to a typed array. An empty collection gives a zero-length array, not null.
            return (AnalysisResult[])(returnValue.ToArray(typeof(AnalysisResult)));
        }

        /// <summary>
        /// Binds the collection to its part. Every lookup and builder call then works inside that
        /// part.
        /// </summary>
        protected internal AnalysisResultCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset. Members that use Tag need an owner, so this form only suits paths
        /// that never reach them.
        /// </summary>
        protected internal AnalysisResultCollection()
        {
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_create_check_maximum_overhang_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_maximum_overhang_angle_builder(Tag owningPart,
              Tag persistentResult,
              out Tag overhangBuilder);

        /// <summary>
        ///  Returns a handle to a new maximum overhang angle builder
        /// to use to set up the new maximum overhang angle result.
        /// 
        ///  Returns
        /// CheckMaximumOverhangAngleBuilder
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose value will be set by this builder or NULL_NXOPEN_VALIDATE_ANALYSIS_RESULT to create a new result.
        /// </param>
        public CheckMaximumOverhangAngleBuilder CreateCheckMaximumOverhangAngleBuilder (AnalysisResult persistentResult)
        {
            // Every public call in this class first registers the call under the same license
            // name, before any native work is done.
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            Tag returnValue;
            // A null persistentResult is sent as Tag.Null, which asks for a new result instead of
            // editing an existing one. The same mapping is used by every builder factory below.
            int err = JA_ANALYSIS_RESULT_COLLECTION_create_check_maximum_overhang_angle_builder(Tag,  persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue);
            // A nonzero native status becomes an exception, so no builder is looked up after a
            // failure.
            if (err != 0) throw NXException.Create(err);
            // Turns the returned tag into its managed wrapper. The cast throws
            // InvalidCastException if the tag maps to a different type.
            return (CheckMaximumOverhangAngleBuilder)NXObjectManager.Get(returnValue);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_radius_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_radius_builder(Tag owningPart,
              Tag persistentResult,
              out Tag minimumRadiusBuilder);

        /// <summary>
        ///  Returns a handle to a new minimum radius builder
        /// to use to set up the new minimum radius result.
        /// 
        ///  Returns
        /// CheckMinimumRadiusBuilder
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose value will be set by this builder or NULL_NXOPEN_VALIDATE_ANALYSIS_RESULT to create a new result.
        /// </param>
        public CheckMinimumRadiusBuilder CreateCheckMinimumRadiusBuilder (AnalysisResult persistentResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            Tag returnValue;
            // Null maps to Tag.Null, which requests a new minimum radius result. Otherwise the
            // given result's value is set by the builder.
            int err = JA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_radius_builder(Tag,  persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return (CheckMinimumRadiusBuilder)NXObjectManager.Get(returnValue);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_wall_thickness_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_wall_thickness_builder(Tag owningPart,
              Tag persistentResult,
              out Tag wallthicknessBuilder);

        /// <summary>
        ///  Returns a handle to a new minimum thickness builder
        /// to use to set up the new minimum thickness result.
        /// 
        ///  Returns
        /// CheckMinimumWallThicknessBuilder
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose value will be set by this builder or NULL_NXOPEN_VALIDATE_ANALYSIS_RESULT to create a new result.
        /// </param>
        public CheckMinimumWallThicknessBuilder CreateCheckMinimumWallThicknessBuilder (AnalysisResult persistentResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            Tag returnValue;
            // Null maps to Tag.Null, which requests a new wall thickness result. Otherwise the
            // given result is the target.
            int err = JA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_wall_thickness_builder(Tag,  persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return (CheckMinimumWallThicknessBuilder)NXObjectManager.Get(returnValue);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_create_check_trapped_supports_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_trapped_supports_builder(Tag owningPart,
              Tag persistentResult,
              out Tag trappedSupportsBuilder);

        /// <summary>
        ///  Returns a handle to a new trapped supports builder
        /// to use to set up the new trapped supports result.
        /// 
        ///  Returns
        /// CheckTrappedSupportsBuilder
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose value will be set by this builder or NULL_NXOPEN_VALIDATE_ANALYSIS_RESULT to create a new result.
        /// </param>
        public CheckTrappedSupportsBuilder CreateCheckTrappedSupportsBuilder (AnalysisResult persistentResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            Tag returnValue;
            // Null maps to Tag.Null, which requests a new trapped supports result. Otherwise the
            // given result is the target.
            int err = JA_ANALYSIS_RESULT_COLLECTION_create_check_trapped_supports_builder(Tag,  persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return (CheckTrappedSupportsBuilder)NXObjectManager.Get(returnValue);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_create_check_model_within_printable_volume_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_model_within_printable_volume_builder(Tag owningPart,
              Tag persistentResult,
              out Tag checkModelWithinPrintableVolumeBuilder);

        /// <summary>
        ///  Returns a handle to a new model within printable volume builder
        /// to use to set up the new model within printable volume result.
        /// 
        ///  Returns
        /// CheckModelWithinPrintableVolumeBuilder
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose value will be set by this builder or NULL_NXOPEN_VALIDATE_ANALYSIS_RESULT to create a new result.
        /// </param>
        public CheckModelWithinPrintableVolumeBuilder CreateCheckModelWithinPrintableVolumeBuilder (AnalysisResult persistentResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            Tag returnValue;
            // Null maps to Tag.Null, which requests a new printable volume result. Otherwise the
            // given result is the target.
            int err = JA_ANALYSIS_RESULT_COLLECTION_create_check_model_within_printable_volume_builder(Tag,  persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return (CheckModelWithinPrintableVolumeBuilder)NXObjectManager.Get(returnValue);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_create_check_wholly_enclosed_volume_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_wholly_enclosed_volume_builder(Tag owningPart,
              Tag persistentResult,
              out Tag checkWhollyEnclosedVolumeBuilder);

        /// <summary>
        ///  Returns a handle to a new wholly enclosed volume builder
        /// to use to set up the new wholly enclosed volume result.
        /// 
        ///  Returns
        /// CheckWhollyEnclosedVolumeBuilder
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose value will be set by this builder or NULL_NXOPEN_VALIDATE_ANALYSIS_RESULT to create a new result.
        /// </param>
        public CheckWhollyEnclosedVolumeBuilder CreateCheckWhollyEnclosedVolumeBuilder (AnalysisResult persistentResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            Tag returnValue;
            // Null maps to Tag.Null, which requests a new enclosed volume result. Otherwise the
            // given result is the target.
            int err = JA_ANALYSIS_RESULT_COLLECTION_create_check_wholly_enclosed_volume_builder(Tag,  persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return (CheckWhollyEnclosedVolumeBuilder)NXObjectManager.Get(returnValue);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_evaluate_all", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_evaluate_all(Tag owningPart,
              int size, Tag[] analysisResults);

        /// <summary>
        /// Evaluate all the specified analysis results.
        /// </summary>
        /// <param name="analysisResults">
        /// Analysis results to evaluate.
        /// </param>
        public void EvaluateAll(AnalysisResult[] analysisResults)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            // The length and the tag array are sent together, so their counts always match. A null
            // array throws NullReferenceException at Length before the native call. An empty array
            // sends a size of 0.
            int err = JA_ANALYSIS_RESULT_COLLECTION_evaluate_all(Tag,  analysisResults.Length, NXOpen.Utilities.JAM.ToTagArray(analysisResults));
            if (err != 0) throw NXException.Create(err);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_deactivate_all", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_deactivate_all(Tag owningPart,
              int size, Tag[] analysisResults);

        /// <summary>
        /// Deactivate all the specified analysis results.
        /// </summary>
        /// <param name="analysisResults">
        /// Analysis results to deactivate.
        /// </param>
        public void DeactivateAll(AnalysisResult[] analysisResults)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            // Same contract as EvaluateAll. The count comes from the array, and a null array fails
            // before reaching the native side.
            int err = JA_ANALYSIS_RESULT_COLLECTION_deactivate_all(Tag,  analysisResults.Length, NXOpen.Utilities.JAM.ToTagArray(analysisResults));
            if (err != 0) throw NXException.Create(err);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results(Tag owningPart,
          out int size,
          out IntPtr analysisResults);

        /// <summary>
        /// Returns array of @link AnalysisResult AnalysisResult @endlink  persistent result objects
        /// that have been completed in this workpart.
        /// </summary>
        public AnalysisResult[] FindAllAnalysisResults()
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            int size;
            // Starts as IntPtr.Zero so the variable is defined even though the native call fills
            // it through out.
            IntPtr analysisResults = IntPtr.Zero;
            // The native side returns a count and a pointer to that many tags. Both are read only
            // when the status is zero.
            int err = JA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results(Tag, out size, out analysisResults);
            if (err != 0) throw NXException.Create(err);
            // Builds wrapper objects from the native buffer, using size as the element count. For
            // example, size 3 yields a three-element AnalysisResult array.
            return (AnalysisResult[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(AnalysisResult), size, analysisResults);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_find_object(Tag owningPart,
          IntPtr sid,
          out Tag analysisResults);


        /// <summary>
        /// Returns object defined by name.
        ///
        ///  Returns
        ///  handle to the object
        /// </summary>
        /// <param name="sid">
        /// Name of the lookup value.
        /// </param>
        public AnalysisResult FindObject(string sid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            // The name is marshalled into a native text buffer that must be released with
            // TextFree.
            IntPtr sid_local = NXOpen.Utilities.JAM.ToText(sid);
            Tag analysisResults;
            int err = JA_ANALYSIS_RESULT_COLLECTION_find_object(Tag, sid_local, out analysisResults);
            // Freed before the status is checked, so the buffer is released on both the success
            // path and the error path.
            NXOpen.Utilities.JAM.TextFree(sid_local);
            if (err != 0) throw NXException.Create(err);
            // Maps the found tag to its wrapper. The cast requires the object registered under
            // that name to be an AnalysisResult.
            return (AnalysisResult) NXObjectManager.Get(analysisResults);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_create_check_print_time_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_print_time_builder(Tag owningPart,
          Tag persistentResult,
          out Tag partOrientationBuilder);

        /// <summary>
        ///  Returns a handle to a new print time builder
        /// to use to set up the new print time result.
        /// 
        ///  Returns
        /// CheckPrintTimeBuilder
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose value will be set by this builder or NULL_NXOPEN_VALIDATE_ANALYSIS_RESULT to create a new result.
        /// </param>
        public CheckPrintTimeBuilder CreateCheckPrintTimeBuilder (AnalysisResult persistentResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            Tag returnValue;
            // Null maps to Tag.Null, which requests a new print time result. Otherwise the given
            // result is the target.
            int err = JA_ANALYSIS_RESULT_COLLECTION_create_check_print_time_builder(Tag,  persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return (CheckPrintTimeBuilder)NXObjectManager.Get(returnValue);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_create_check_overheating_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_overheating_builder(Tag owningPart,
          Tag persistentResult,
          out Tag overheatingBuilder);

        /// <summary>
        ///  Returns a handle to a new overheating builder
        /// to use to set up the new overheating result.
        /// 
        ///  Returns
        /// CheckOverheatingBuilder
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose value will be set by this builder or NULL_NXOPEN_VALIDATE_ANALYSIS_RESULT to create a new result.
        /// </param>
        public CheckOverheatingBuilder CreateCheckOverheatingBuilder (AnalysisResult persistentResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            Tag returnValue;
            // Null maps to Tag.Null, which requests a new overheating result. Otherwise the given
            // result is the target.
            int err = JA_ANALYSIS_RESULT_COLLECTION_create_check_overheating_builder(Tag,  persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return (CheckOverheatingBuilder)NXObjectManager.Get(returnValue);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_create_check_part_orientation_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_part_orientation_builder(Tag owningPart,
          Tag persistentResult,
          out Tag partorientationBuilder);

        /// <summary>
        ///  Returns a handle to a new part orientation builder
        /// to use to set up the new part orientation result.
        /// 
        ///  Returns
        /// CheckPartOrientationBuilder
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose values will be set by this builder or NULL_NXOPEN_VALIDATE_ANALYSIS_RESULT to create a new result.
        /// </param>
        public CheckPartOrientationBuilder CreateCheckPartOrientationBuilder (PartOrientationAnalysisResult persistentResult)
        {
            // This factory takes a PartOrientationAnalysisResult, not the base AnalysisResult, so
            // only orientation results can be edited through it.
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            Tag returnValue;
            // Null maps to Tag.Null, which requests a new part orientation result.
            int err = JA_ANALYSIS_RESULT_COLLECTION_create_check_part_orientation_builder(Tag,  persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            return (CheckPartOrientationBuilder)NXObjectManager.Get(returnValue);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results_of_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results_of_type(Tag owningPart,
          AnalysisResultType analysisType,
          out int size,
          out IntPtr analysisResults);

        /// <summary>
        /// Returns array of @link AnalysisResult AnalysisResult @endlink  persistent result objects
        /// that have been completed in this workpart of a specific type.
        /// </summary>
        /// <param name="analysisType">
        /// Type of analysis result to find
        /// </param>
        public AnalysisResult[] FindAllAnalysisResultsOfType(AnalysisResultCollection.AnalysisResultType analysisType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            int size;
            IntPtr analysisResults = IntPtr.Zero;
            // The enum is marshalled as its underlying int. With the declared order,
            // MaximumOverhangAngle is 0, PrintTime is 1 and Overheating is 2, so reordering the
            // members changes which type the native side searches for.
            int err = JA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results_of_type(Tag,  analysisType, out size, out analysisResults);
            if (err != 0) throw NXException.Create(err);
            // Same buffer-to-array conversion as FindAllAnalysisResults, limited to results of the
            // requested type.
            return (AnalysisResult[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(AnalysisResult), size, analysisResults);
        }

        [DllImport("libjaamvalidation", EntryPoint="XJA_ANALYSIS_RESULT_COLLECTION_get_analysis_result_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYSIS_RESULT_COLLECTION_get_analysis_result_value(Tag owningPart,
          Tag persistentResult,
          out double analysisValue);

        /// <summary>
        /// Returns value of @link AnalysisResult AnalysisResult @endlink  persistent result objects.
        /// 
        ///  Returns
        /// Analysis value for analysis result.
        /// </summary>
        /// <param name="persistentResult">
        /// Result whose value is to be returned
        /// </param>
        public double GetAnalysisResultValue(AnalysisResult persistentResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_additive_design");
            double analysisValue;
            // A null result is forwarded as Tag.Null instead of being rejected here, so the native
            // side decides how to report it. Any nonzero status becomes an exception.
            int err = JA_ANALYSIS_RESULT_COLLECTION_get_analysis_result_value(Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out analysisValue);
            if (err != 0) throw NXException.Create(err);
            // Returned only when the status is zero, so a failed lookup never yields a default
            // 0.0.
            return analysisValue;
        }
    }
}
