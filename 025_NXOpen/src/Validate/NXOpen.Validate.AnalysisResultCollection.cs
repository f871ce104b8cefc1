/*
 * Wraps native validation calls for the analysis results stored in one part, using that part's tag
 * as the context of every call. Enumeration through the base collection and ToArray walk the
 * results tag by tag, while FindAllAnalysisResults, FindAllAnalysisResultsOfType and FindObject
 * ask the native side directly. Each public method opens the same way, with JAM.StartCall and then
 * JAM.SetLicenseContext. It then calls one native entry point and turns any nonzero status into an
 * NXException before it reads the output. Builder factories return a builder that the native side
 * creates and NXObjectManager looks up, either for a new check or bound to an existing result.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Validate
{
    /// <summary>
    ///  Represents a collection class for analysis results  
    /// </summary>
    public class AnalysisResultCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose results this collection covers; its tag, read through the Tag property,
        /// is the owning-part argument of every native call here, so nothing in the class works
        /// until it is set.
        /// </summary>
        private BasePart m_owner;
    
        /// <summary>
        ///  The type options for analysis results   
        /// </summary>
        public enum AnalysisResultType
        {
            /// <summary>
            ///  Maximum overhang angle
            ///             
            /// </summary>
            MaximumOverhangAngle,
            /// <summary>
            ///  Estimated Print Time
            ///             
            /// </summary>
            PrintTime,
            /// <summary>
            ///  Overheating
            ///             
            /// </summary>
            Overheating
        };

#region Methods

#pragma warning disable 1591


        /// <summary>
        /// The managed signature must mirror the native one exactly under Cdecl: the context tag by
        /// value, the current tag by reference so the native side can overwrite it, and the byte
        /// buffer passed straight through.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_AnalysisResultCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AnalysisResultCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        /// <summary>
        /// Called by the base collection for each step of enumeration; it supplies the owning
        /// part's tag as context and hands back the native status unchanged, so the base class
        /// alone decides what that number means for ending the walk.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AnalysisResultCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        ///  Returns an array of NXOpen::Validate::AnalysisResult instances  
        /// </summary>
        public AnalysisResult[] ToArray()
        {
            // ArrayList gathers the results because the count is not known until the enumerator
            // runs out; an empty collection leaves it empty and yields a zero-length array.
            System.Collections.ArrayList tempArray = new System.Collections.ArrayList();
            // Uses the base class's enumerator, which drives EnumerateMoveNext above, rather than
            // the native find calls, so the order is whatever that enumeration produces.
            System.Collections.IEnumerator collectionEnumerator = this.GetEnumerator();
            try
            {
                while (collectionEnumerator.MoveNext())
                {
                    // Direct cast: an element of another type would throw InvalidCastException
                    // here, and the finally block below still disposes the enumerator.
                    AnalysisResult analysisResult = (AnalysisResult)collectionEnumerator.Current;
                    tempArray.Add(analysisResult);
                }
            }
            finally
            {
                // The enumerator is disposed only when it implements IDisposable, and this runs
                // both on normal exit and on exceptions, as a foreach loop would.
                IDisposable disposableEnumerator = collectionEnumerator as System.IDisposable;
                if (disposableEnumerator != null)
                {
                    disposableEnumerator.Dispose();
                }
            }
            // The Type argument makes ArrayList build an AnalysisResult[] rather than an object[],
            // which is what lets the outer cast succeed.
            return (AnalysisResult[])tempArray.ToArray(typeof(AnalysisResult));
        }




        /// <summary>
        /// Ties the collection to its owning part; this is the constructor that makes Tag usable.
        /// </summary>
        protected internal AnalysisResultCollection( BasePart owner ) { m_owner = owner;  }

        /// <summary>
        /// Assigns nothing, so m_owner keeps its default of null; Tag reads m_owner.Tag, so an
        /// instance made this way has no owner to pass to native calls.
        /// </summary>
        protected internal AnalysisResultCollection() 
{
}
		
		/// <summary>
		/// Returns the C tag.
		/// </summary>
		public Tag Tag
		{
			get
			{
				// The collection has no tag of its own and reports its owner's instead, which is
				// why the native calls below receive the part rather than a separate collection
				// object.
				return m_owner.Tag;
			}
		}
		
		internal void initialize ()
		{
			// Only forwards to the base class; any preparation the collection needs before
			// enumeration happens there.
			base.initialize();
		}

        /// <summary>
        ///  Creates and returns and builder used for checking a part against the Maximum Overhang Angle rule   <br> </br> 
        ///              <br> </br>  To create a new Data Object, use: OwningPart.AnalysisResults.CreateCheckMaximumOverhangAngleBuilder(NULL). </br> 
        ///              <br> </br>  To edit an existing Data Object, use: OwningPart.AnalysisResults.CreateCheckMaximumOverhangAngleBuilder(PersistentResult). </br> 
        ///  
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_maximum_overhang_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_maximum_overhang_angle_builder(Tag owningPart, Tag persistentResult, out Tag overhangBuilder);
		/// <summary>
		/// No builder is constructed in managed code: the native function creates it and reports
		/// its tag, and this method only maps that tag to the managed object.
		/// </summary>
		public CheckMaximumOverhangAngleBuilder CreateCheckMaximumOverhangAngleBuilder(AnalysisResult persistentResult)
		{
			// Each public method starts with these two calls in this order before any native entry
			// point; keep both, in the same order, when adding a method.
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			// A null persistentResult is sent as Tag.Null instead of being dereferenced, so null
			// never throws here; the native side chooses what Tag.Null means.
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_maximum_overhang_angle_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			// Any nonzero status becomes an NXException carrying that code, so returnValue_ is
			// read only after a zero status.
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			// NXObjectManager.Get maps the tag to its managed object; the direct cast throws
			// InvalidCastException if that object is not a CheckMaximumOverhangAngleBuilder.
			return (CheckMaximumOverhangAngleBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Creates and returns and builder used for checking a part against the Minimum Radius rule   <br> </br> 
        ///              <br> </br>  To create a new Data Object, use: OwningPart.AnalysisResults.CreateCheckMinimumRadiusBuilder(NULL). </br> 
        ///              <br> </br>  To edit an existing Data Object, use: OwningPart.AnalysisResults.CreateCheckMinimumRadiusBuilder(PersistentResult). </br> 
        ///  
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_radius_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_radius_builder(Tag owningPart, Tag persistentResult, out Tag minimumRadiusBuilder);
		/// <summary>
		/// Same steps as the overhang factory: status check first, then a lookup of the returned
		/// tag and a cast to CheckMinimumRadiusBuilder.
		/// </summary>
		public CheckMinimumRadiusBuilder CreateCheckMinimumRadiusBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			// The first argument is always this.Tag, the owning part, so the builder is made in
			// the context of that part's results.
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_radius_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CheckMinimumRadiusBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Creates and returns and builder used for checking a part against the Minimum Wall Thickness rule   <br> </br> 
        ///              <br> </br>  To create a new Data Object, use: OwningPart.AnalysisResults.CreateCheckMinimumWallThicknessBuilder(NULL). </br> 
        ///              <br> </br>  To edit an existing Data Object, use: OwningPart.AnalysisResults.CreateCheckMinimumWallThicknessBuilder(PersistentResult). </br> 
        ///  
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_wall_thickness_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_wall_thickness_builder(Tag owningPart, Tag persistentResult, out Tag wallthicknessBuilder);
		/// <summary>
		/// Differs from the factories around it only in the native entry point and the builder type
		/// the returned tag is cast to.
		/// </summary>
		public CheckMinimumWallThicknessBuilder CreateCheckMinimumWallThicknessBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_minimum_wall_thickness_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			// If the native side returns a tag for an object of another type, this cast fails with
			// InvalidCastException rather than returning null.
			return (CheckMinimumWallThicknessBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Creates and returns and builder used for checking a part against the Trapped Supports rule   <br> </br> 
        ///              <br> </br>  To create a new Data Object, use: OwningPart.AnalysisResults.CreateCheckTrappedSupportsBuilder(NULL). </br> 
        ///              <br> </br>  To edit an existing Data Object, use: OwningPart.AnalysisResults.CreateCheckTrappedSupportsBuilder(PersistentResult). </br> 
        ///  
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_trapped_supports_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_trapped_supports_builder(Tag owningPart, Tag persistentResult, out Tag trappedSupportsBuilder);
		/// <summary>
		/// Follows the shared pattern; the result argument may be null or any AnalysisResult, with
		/// no managed check that it belongs to this collection's part.
		/// </summary>
		public CheckTrappedSupportsBuilder CreateCheckTrappedSupportsBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_trapped_supports_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CheckTrappedSupportsBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Creates and returns and builder used for checking a part against the Model within Printable Volume rule   <br> </br> 
        ///              <br> </br>  To create a new Data Object, use: OwningPart.AnalysisResults.CreateCheckModelWithinPrintableVolumeBuilder(NULL). </br> 
        ///              <br> </br>  To edit an existing Data Object, use: OwningPart.AnalysisResults.CreateCheckModelWithinPrintableVolumeBuilder(PersistentResult). </br> 
        ///  
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_model_within_printable_volume_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_model_within_printable_volume_builder(Tag owningPart, Tag persistentResult, out Tag checkModelWithinPrintableVolumeBuilder);
		/// <summary>
		/// Same create-or-edit pattern, resolved through the printable-volume entry point.
		/// </summary>
		public CheckModelWithinPrintableVolumeBuilder CreateCheckModelWithinPrintableVolumeBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_model_within_printable_volume_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CheckModelWithinPrintableVolumeBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Creates and returns and builder used for checking a part against the Wholly Enclosed Volume rule   <br> </br> 
        ///              <br> </br>  To create a new Data Object, use: OwningPart.AnalysisResults.CreateCheckWhollyEnclosedVolumeBuilder(NULL). </br> 
        ///              <br> </br>  To edit an existing Data Object, use: OwningPart.AnalysisResults.CreateCheckWhollyEnclosedVolumeBuilder(PersistentResult). </br> 
        ///  
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_wholly_enclosed_volume_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_wholly_enclosed_volume_builder(Tag owningPart, Tag persistentResult, out Tag checkWhollyEnclosedVolumeBuilder);
		public CheckWhollyEnclosedVolumeBuilder CreateCheckWhollyEnclosedVolumeBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			// The out tag is only meaningful when __result is zero, which is why the check sits
			// between the call and the lookup.
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_wholly_enclosed_volume_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CheckWhollyEnclosedVolumeBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  This method has been deprecated.  This method was developed for use of the Analysis Manager which has since been deprecated.  
        /// 
        ///  Evaluates the given analysis results   
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_evaluate_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_evaluate_all(Tag owningPart, int size, Tag[] analysisResults);
		/// <summary>
		/// Sends the whole batch in one native call, with the array length as the count and the
		/// tags produced by JAM.ToTagArray; a null array throws NullReferenceException at .Length
		/// before any native call is made.
		/// </summary>
		public void EvaluateAll(AnalysisResult[] analysisResults)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			int __result = JA_ANALYSIS_RESULT_COLLECTION_evaluate_all(this.Tag, analysisResults.Length, JAM.ToTagArray(analysisResults));
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

        /// <summary>
        ///  This method has been deprecated.  This method was developed for use of the Analysis Manager which has since been deprecated.  
        /// 
        ///  Deactivates the given analysis results   
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_deactivate_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_deactivate_all(Tag owningPart, int size, Tag[] analysisResults);
		/// <summary>
		/// Mirrors EvaluateAll: one native call with the count and the tag array; a zero-length
		/// array still reaches native code, with a count of zero.
		/// </summary>
		public void DeactivateAll(AnalysisResult[] analysisResults)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			int __result = JA_ANALYSIS_RESULT_COLLECTION_deactivate_all(this.Tag, analysisResults.Length, JAM.ToTagArray(analysisResults));
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}

        /// <summary>
        ///  Returns a list of all analysis results        
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results(Tag owningPart, out int size, out IntPtr analysisResults);
		/// <summary>
		/// Asks the native side for every result of the part instead of walking the enumerator as
		/// ToArray does; the native call reports a count and a pointer, and JAM.ToObjectArray turns
		/// them into a typed array.
		/// </summary>
		public AnalysisResult[] FindAllAnalysisResults()
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			int analysisResults_len;
			// Starts at IntPtr.Zero so the local has a defined value, even though the out
			// parameter overwrites it.
			IntPtr analysisResults = IntPtr.Zero;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results(this.Tag, out analysisResults_len, out analysisResults);
			// On failure the exception is raised before the pointer is read, so a nonzero status
			// never produces a partial array.
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (AnalysisResult[])JAM.ToObjectArray(typeof(AnalysisResult), analysisResults_len, analysisResults);
		}

        /// <summary>
        ///  Find analysis result object with the given sid handle.   
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_find_object(Tag owningPart, IntPtr sid, out Tag analysisResults);
		/// <summary>
		/// Looks up one result by its sid string, which is converted to a native text buffer for
		/// the duration of the call.
		/// </summary>
		public AnalysisResult FindObject(string sid)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			IntPtr sid_cvt = JAM.ToText(sid);
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_find_object(this.Tag, sid_cvt, out returnValue_);
			// The buffer is freed before the status is checked, so it is released whether the
			// lookup succeeded or returned an error code.
			JAM.TextFree(sid_cvt);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			// The found tag is mapped and cast to AnalysisResult; the caller receives whatever
			// object the native side reports for that sid.
			return (AnalysisResult)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Creates an analysis builder for calculating build and analysis times.   
        ///             
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_print_time_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_print_time_builder(Tag owningPart, Tag persistentResult, out Tag partOrientationBuilder);
		/// <summary>
		/// Same create-or-edit pattern, this time producing a CheckPrintTimeBuilder.
		/// </summary>
		public CheckPrintTimeBuilder CreateCheckPrintTimeBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_print_time_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CheckPrintTimeBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Creates an analysis builder for checking if the part will overheat      
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_overheating_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_overheating_builder(Tag owningPart, Tag persistentResult, out Tag overheatingBuilder);
		/// <summary>
		/// Takes any AnalysisResult as the existing result; no managed check narrows it to an
		/// overheating result before it goes to native code.
		/// </summary>
		public CheckOverheatingBuilder CreateCheckOverheatingBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_overheating_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CheckOverheatingBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Creates an analysis builder for checking the orientation   
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_part_orientation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_part_orientation_builder(Tag owningPart, Tag persistentResult, out Tag partorientationBuilder);
		/// <summary>
		/// Unlike the other factories, this parameter is typed PartOrientationAnalysisResult, so a
		/// plain AnalysisResult must be cast before it can be passed; null is still accepted and
		/// sent as Tag.Null.
		/// </summary>
		public CheckPartOrientationBuilder CreateCheckPartOrientationBuilder(PartOrientationAnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_part_orientation_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CheckPartOrientationBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Returns a all analysis results of a given type        
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results_of_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results_of_type(Tag owningPart, AnalysisResultType analysisType, out int size, out IntPtr analysisResults);
		/// <summary>
		/// The enum is marshaled by value as its underlying int; with no explicit values,
		/// MaximumOverhangAngle is 0, PrintTime 1 and Overheating 2, so reordering or inserting
		/// members changes what the native side receives.
		/// </summary>
		public AnalysisResult[] FindAllAnalysisResultsOfType(AnalysisResultType analysisType)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			int analysisResults_len;
			IntPtr analysisResults = IntPtr.Zero;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_find_all_analysis_results_of_type(this.Tag, analysisType, out analysisResults_len, out analysisResults);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			// Same count-and-pointer conversion as FindAllAnalysisResults, so both methods return
			// results in the same typed form.
			return (AnalysisResult[])JAM.ToObjectArray(typeof(AnalysisResult), analysisResults_len, analysisResults);
		}

        /// <summary>
        ///  Gets the value to a analysis result   
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_get_analysis_result_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_get_analysis_result_value(Tag owningPart, Tag persistentResult, out double analysisValue);
		/// <summary>
		/// Returns a single double from the native side; there is no separate success flag, so only
		/// the absence of an NXException shows that the value is valid.
		/// </summary>
		public double GetAnalysisResultValue(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			double returnValue_;
			// A null result goes out as Tag.Null rather than throwing in managed code.
			int __result = JA_ANALYSIS_RESULT_COLLECTION_get_analysis_result_value(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return returnValue_;
		}

        /// <summary>
        ///  Create and returns and builder used for checking a part  against the Porosity rule   <br> </br> 
        ///              <br> </br>  To create a new Data Object, use: OwningPart.AnalysisResults.CreateCheckPorosityBuilder(NULL). </br> 
        ///              <br> </br>  To edit an existing Data Object, use: OwningPart.AnalysisResults.CreateCheckPorosityBuilder(PersistentResult). </br> 
        ///  
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_porosity_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_porosity_builder(Tag owningPart, Tag persistentResult, out Tag checkPorosityBuilder);
		/// <summary>
		/// Produces a CheckPorosityBuilder through the shared steps of status check, tag lookup and
		/// cast.
		/// </summary>
		public CheckPorosityBuilder CreateCheckPorosityBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_porosity_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CheckPorosityBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Create and returns and builder used for checking a part  against the Channel Ratio rule.  Channel Ratio check must be performed after a Porosity check has been performed.    <br> </br> 
        ///              <br> </br>  To create a new Data Object, use: OwningPart.AnalysisResults.CreateCheckChannelRatioBuilder(NULL). </br> 
        ///              <br> </br>  To edit an existing Data Object, use: OwningPart.AnalysisResults.CreateCheckChannelRatioBuilder(PersistentResult). </br> 
        ///  
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_channel_ratio_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_channel_ratio_builder(Tag owningPart, Tag persistentResult, out Tag channelRatioBuilder);
		/// <summary>
		/// Nothing here enforces the porosity-first order; the call passes straight through, so the
		/// order is left to the caller and the native side.
		/// </summary>
		public CheckChannelRatioBuilder CreateCheckChannelRatioBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_channel_ratio_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			return (CheckChannelRatioBuilder)NXObjectManager.Get(returnValue_);
		}

        /// <summary>
        ///  Creates an analysis builder for checking if the part will have too much thermal distortion based on the maximum temperature, maximum temperature gradient, overheating threshold, overcooling threshold and processing time. 
        /// </summary>
		[DllImport("libjaamvalidation", EntryPoint = "XJA_ANALYSIS_RESULT_COLLECTION_create_check_thermal_distortion_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ANALYSIS_RESULT_COLLECTION_create_check_thermal_distortion_builder(Tag owningPart, Tag persistentResult, out Tag checkThermalDistortionBuilder);
		/// <summary>
		/// The last factory in the collection, built the same way as the others; a new check would
		/// copy this shape, with its own entry point and builder type.
		/// </summary>
		public CheckThermalDistortionBuilder CreateCheckThermalDistortionBuilder(AnalysisResult persistentResult)
		{
			JAM.StartCall("nx_additive_design");
			JAM.SetLicenseContext();
			Tag returnValue_;
			int __result = JA_ANALYSIS_RESULT_COLLECTION_create_check_thermal_distortion_builder(this.Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out returnValue_);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			// As in every factory, the managed builder comes from NXObjectManager and not from a
			// constructor call in this class.
			return (CheckThermalDistortionBuilder)NXObjectManager.Get(returnValue_);
		}
		#pragma warning restore 1591


#endregion Methods

    }
}
