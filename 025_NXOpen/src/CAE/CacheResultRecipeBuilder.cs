/*
 * Configures a cache result recipe builder held in native post-processing code: the equivalent
 * result type, the start and end iterations, the step spacing between iterations and a filter on
 * the iteration value type. Every member follows one pattern. It passes the license names
 * nx_masterfem, nx_design_dramerel and sc_results_viewer to JAM.StartCall, then calls
 * JAM.SetLicenseContext. It hands the builder's handle from JAM.Lookup(Tag) to an entry point in
 * libcaepost and turns any nonzero return code into an NXException. The wrapper keeps no fields of
 * its own, so each getter reads the current native value and each setter writes straight through.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary> Represents Cache result recipe builder.</summary>
    /// <remarks> To create an instance of this class, refer to <see cref="NXOpen.CAE.CacheResultRecipeManager.CreateCacheResultRecipeBuilder">CreateCacheResultRecipeBuilder</see>.</remarks> 
	public class CacheResultRecipeBuilder : Builder
	{
		/// <summary>
		/// Each import uses the C calling convention and ANSI strings, and
		/// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission demand on
		/// each call. The builder goes in as the IntPtr handle from JAM.Lookup, not as a Tag, while
		/// the result type goes in as a Tag.
		/// </summary>
		[DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_BUILDER_SetEquivalentResultType", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_SetEquivalentResultType(IntPtr builder, Tag restype);

        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_BUILDER_SetStartIteration", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_SetStartIteration(IntPtr builder, Tag iteration);

        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_BUILDER_SetEndIteration", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_SetEndIteration(IntPtr builder, Tag iteration);

        /// <summary>
        /// Getters hand the value back through an out parameter and use the int result as a status
        /// code, where zero means success.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_BUILDER_get_IterationStepSpacing", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_get_IterationStepSpacing(IntPtr builder, out int iterationStepSpacing);

        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_BUILDER_set_IterationStepSpacing", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_set_IterationStepSpacing(IntPtr builder, int iterationStepSpacing);

        /// <summary>
        /// The filter crosses to native code as the underlying integer value of the
        /// BaseIteration.IterationValueType enum.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_BUILDER_get_IterationValueTypeFilter", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_get_IterationValueTypeFilter(IntPtr builder, out BaseIteration.IterationValueType filterIteration);

        [DllImport ("libcaepost", EntryPoint = "XJA_CACHE_RESULT_RECIPE_BUILDER_set_IterationValueTypeFilter", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CACHE_RESULT_RECIPE_BUILDER_set_IterationValueTypeFilter(IntPtr builder, BaseIteration.IterationValueType filterIteration);

        protected internal CacheResultRecipeBuilder()
		{
		}

		/// <summary>
		/// Hides the base initialize with new and only forwards to it, so it adds no setup of its
		/// own.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
        /// <summary> Sets the equivalent result type. </summary>
        /// <param name="restype">The result type to be set.</param>
        /// <exception> Throws an exception on failure.  </exception>
        public void SetEquivalentResultType(BaseResultType restype)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // A null result type is sent as Tag.Null rather than raising an ArgumentNullException
            // here, so the native call, not this wrapper, decides how a missing type is handled
            // and reports any rejection through r.
            int r = JA_CACHE_RESULT_RECIPE_BUILDER_SetEquivalentResultType(JAM.Lookup(Tag), restype == null ? NXOpen.Tag.Null : restype.Tag);
            // Zero is the only success code, and any other value becomes an NXException built from
            // that code.
            if (r != 0)
                throw NXException.Create(r);
        }
        /// <summary> Sets the start iteration.</summary>
        /// <param name="iteration">The iteration to be set.</param>
        /// <exception> Throws an exception on failure.  </exception>
        public void SetStartIteration(BaseIteration iteration)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // As with the result type, a null iteration is passed as Tag.Null.
            int r = JA_CACHE_RESULT_RECIPE_BUILDER_SetStartIteration(JAM.Lookup(Tag), iteration == null ? NXOpen.Tag.Null : iteration.Tag);
            if (r != 0)
                throw NXException.Create(r);
        }
        /// <summary> Sets the end iteration.</summary>
        /// <param name="iteration">The iteration to be set.</param>
        /// <exception> Throws an exception on failure.  </exception>
        public void SetEndIteration(BaseIteration iteration)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // The end iteration is set separately from the start, and nothing in this wrapper
            // checks that the end comes after the start.
            int r = JA_CACHE_RESULT_RECIPE_BUILDER_SetEndIteration(JAM.Lookup(Tag), iteration == null ? NXOpen.Tag.Null : iteration.Tag);
            if (r != 0)
                throw NXException.Create(r);
        }
        /// <summary> Indicates the iteration step
		/// spacing.</summary>
        /// <exception> Throws an exception on failure.  </exception>        
        public int IterationStepSpacing
        {
        	set{ 
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // The value goes to native code as given, with no range check here, so zero or
            // negative spacing is accepted or rejected only by the native call.
            int r = JA_CACHE_RESULT_RECIPE_BUILDER_set_IterationStepSpacing(JAM.Lookup(Tag), value);
            if (r != 0)
                throw NXException.Create(r);
                }
            get{ 
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            int value;
            // value is returned only after r is checked, because the out value is used only when
            // the native status is zero.
            int r = JA_CACHE_RESULT_RECIPE_BUILDER_get_IterationStepSpacing(JAM.Lookup(Tag), out value);
            if (r != 0)
                throw NXException.Create(r);
            return value;
                }
        }
        /// <summary> Indicates the type of iteration value filter.</summary>
        /// <exception> Throws an exception on failure.  </exception>        
        public BaseIteration.IterationValueType IterationValueTypeFilter
        {
        	set{ 
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            int r = JA_CACHE_RESULT_RECIPE_BUILDER_set_IterationValueTypeFilter(JAM.Lookup(Tag), value);
            if (r != 0)
                throw NXException.Create(r);
                }
            get{ 
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            BaseIteration.IterationValueType value;
            int r = JA_CACHE_RESULT_RECIPE_BUILDER_get_IterationValueTypeFilter(JAM.Lookup(Tag), out value);
            if (r != 0)
                throw NXException.Create(r);
            return value;
                }
        }
    }
}
