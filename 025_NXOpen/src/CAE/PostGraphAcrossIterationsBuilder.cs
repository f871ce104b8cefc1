using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the  <see cref="NXOpen.CAE.PostGraphAcrossIterationsBuilder"/> 
    /// </summary>
    public class PostGraphAcrossIterationsBuilder : PostGraphBuilder
    {
        #region Internals

        /// <summary>
        /// Each native entry point returns an int status, where zero means success and any other
        /// value is an error code. Every wrapper below passes that code to NXException.Create, so a
        /// failure in the native builder reaches the caller as an exception rather than a bad
        /// return value.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetStartIteration")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetStartIteration ( IntPtr builder,IntPtr iteration );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetEndIteration")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetEndIteration ( IntPtr builder,IntPtr iteration );

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), which matches a one-byte native
        /// boolean. Without the attribute the default four-byte Win32 BOOL layout would be used,
        /// and the value could be read wrongly.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineAcrossEntities")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineAcrossEntities ( IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool combineAcrossEntities );

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it is passed with the default
        /// marshalling. It is not passed as the one-byte form that the matching getter reads.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineAcrossEntities")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineAcrossEntities ( IntPtr builder,bool combineAcrossEntities );

        /// <summary>
        /// The enum is passed by value and read back through out, so its numeric values must match
        /// the native side. CombinationMethod runs from 0 (Average) to 14 (WeightedRSS), and
        /// renumbering a member would change which method the native builder applies.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineValueFromEntitiesOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineValueFromEntitiesOption ( IntPtr builder,out PostGraphAcrossIterationsBuilder.CombinationMethod combineOption );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineValueFromEntitiesOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineValueFromEntitiesOption ( IntPtr builder,PostGraphAcrossIterationsBuilder.CombinationMethod combineOption );

        /// <summary>
        /// Step spacing crosses the boundary as a plain int. Nothing on the managed side checks its
        /// range, so zero or negative values reach native code unchanged.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationStepSpacing")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationStepSpacing ( IntPtr builder,out int iterationStepSpacing );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationStepSpacing")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationStepSpacing ( IntPtr builder,int iterationStepSpacing );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueFilter")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueFilter ( IntPtr builder,out BaseIteration.IterationValueType iterValue );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueFilter")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueFilter ( IntPtr builder,BaseIteration.IterationValueType iterValue );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueOption ( IntPtr builder,out PostGraphAcrossIterationsBuilder.IterationLabelingOption iterationValue );

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueOption")]
        [SuppressUnmanagedCodeSecurity]
        static extern int  JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueOption ( IntPtr builder,PostGraphAcrossIterationsBuilder.IterationLabelingOption iterationValue );

        #endregion
        #region Natives


        /// <summary>
        /// Represents the combination method option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For more imformation, please refer to Help for this combination method.
        /// </para>
        /// </remarks>
        /// <seealso cref="PostGraphAcrossIterationsBuilder.CombineValueFromEntitiesOption"/>
        /// @since NX10.0.0
        public enum CombinationMethod
        {
            /// <summary>
            /// /Average
            /// </summary>
            Average = 0,
            /// <summary>
            /// /Minimum
            /// </summary>
            Minimum = 1,
            /// <summary>
            /// /Maximum
            /// </summary>
            Maximum = 2,
            /// <summary>
            /// /Sum
            /// </summary>
            Sum = 3,
            /// <summary>
            /// /Difference
            /// </summary>
            Difference = 4,
            /// <summary>
            /// /Weighted Average
            /// </summary>
            WeightedAverage = 5,
            /// <summary>
            /// /Integral
            /// </summary>
            Integral = 6,
            /// <summary>
            /// /Absolute Minimum
            /// </summary>
            AbsoluteMinimum = 7,
            /// <summary>
            /// /Absolute Maximum
            /// </summary>
            AbsoluteMaximum = 8,
            /// <summary>
            /// /Signed Absolute Minimum
            /// </summary>
            SignedAbsoluteMinimum = 9,
            /// <summary>
            /// /Signed Absolute Maximum
            /// </summary>
            SignedAbsoluteMaximum = 10,
            /// <summary>
            /// /RMS
            /// </summary>
            Rms = 11,
            /// <summary>
            /// /RSS
            /// </summary>
            Rss = 12,
            /// <summary>
            /// /Weighted RMS
            /// </summary>
            WeightedRMS = 13,
            /// <summary>
            /// /Weighted RSS
            /// </summary>
            WeightedRSS = 14
        }

        /// <summary>
        /// Indicates whether user wants to use iteration value or iteration step number to label the graph.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For more imformation, please refer to Help for this labeling option.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public enum IterationLabelingOption
        {
            /// <summary>
            /// /Value 
            /// </summary>
            Value = 0,
            /// <summary>
            /// /Step
            /// </summary>
            Id = 1
        }

        /// <summary>
        /// Instances are not built directly by scripts. The constructor is protected internal, and
        /// setup happens in initialize after the object exists.
        /// </summary>
        protected internal PostGraphAcrossIterationsBuilder()
        {
        }

        /// <summary>
        /// The class adds no state of its own, so initialization only forwards to the base builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the start iteration.
        /// </summary>
        /// <param name="iteration">iteration</param> 
        /// @since NX10.0.0
        public void SetStartIteration(BaseIteration iteration)
        {
            // Every call first passes JAM.StartCall the same three names, nx_masterfem,
            // nx_design_dramerel and sc_results_viewer. This happens before any lookup or native call,
            // so the gate runs even when the native call later fails.
            JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
            // A null iteration is sent as IntPtr.Zero and not dereferenced, so no
            // NullReferenceException is raised here. How the native builder treats a zero handle
            // decides what a null start means. JAM.Lookup turns the managed Tag values into the
            // native pointers the entry point expects.
            int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetStartIteration(JAM.Lookup(Tag), iteration == null ? IntPtr.Zero : JAM.Lookup(iteration.Tag));
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the end iteration.
        /// </summary>
        /// <param name="iteration">iteration</param> 
        /// @since NX10.0.0
        public void SetEndIteration(BaseIteration iteration)
        {
            JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
            // Null follows the same rule as for the start iteration and is passed as IntPtr.Zero.
            // Start and end are set by separate calls, and this wrapper does not check that the
            // end comes after the start.
            int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_SetEndIteration(JAM.Lookup(Tag), iteration == null ? IntPtr.Zero : JAM.Lookup(iteration.Tag));
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Flag to determine if the result values from all given entities (across specified iterations) should be combined based on the specified combination method.
        /// </summary>
        /// <returns>combineAcrossEntities</returns>
        /// @since NX10.0.0
        public bool CombineAcrossEntities
        {
            // Each read goes to the native builder, and nothing is cached here, so two reads can
            // differ if native state changed in between.
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                bool combineAcrossEntities;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineAcrossEntities(JAM.Lookup(Tag), out combineAcrossEntities);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return combineAcrossEntities;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                // The value is copied into a local before the native call. A failed set throws and
                // leaves no managed copy behind.
                bool combineAcrossEntities = value;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineAcrossEntities(JAM.Lookup(Tag), combineAcrossEntities);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the type of combination method to combine the values.
        /// </summary>
        /// <returns>combineOption</returns>
        /// <remarks>
        /// <para>
        /// See "Help" for more information on these combination methods.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public PostGraphAcrossIterationsBuilder.CombinationMethod CombineValueFromEntitiesOption
        {
            // The enum arrives through out, and its value is not checked against the defined
            // members. A native value outside 0 to 14 would be returned as an unnamed
            // CombinationMethod.
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                PostGraphAcrossIterationsBuilder.CombinationMethod combineOption;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_CombineValueFromEntitiesOption(JAM.Lookup(Tag), out combineOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return combineOption;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                PostGraphAcrossIterationsBuilder.CombinationMethod combineOption = value;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_CombineValueFromEntitiesOption(JAM.Lookup(Tag), combineOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the iteration spacing option.
        /// </summary>
        /// <returns>iterationStepSpacing</returns>
        /// <remarks>
        /// <para>
        /// If the startIter is 3, and the endIter is 10, the spacing is 2,  then the specified iterations are 3/5/7/9.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public int IterationStepSpacing
        {
            // The native spacing picks every n-th iteration between start and end. For example, a
            // start of 3, an end of 10 and a spacing of 2 gives iterations 3, 5, 7 and 9, so the
            // end iteration is left out when the step does not land on it.
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                int iterationStepSpacing;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationStepSpacing(JAM.Lookup(Tag), out iterationStepSpacing);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return iterationStepSpacing;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                int iterationStepSpacing = value;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationStepSpacing(JAM.Lookup(Tag), iterationStepSpacing);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the iteration filter type.
        /// </summary>
        /// <returns>iterValue</returns>
        /// <remarks>
        /// <para>
        /// See "Help" for more information on these iteration values.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public BaseIteration.IterationValueType IterationValueFilter
        {
            // The filter type is defined on BaseIteration, not on this class, so its numeric
            // layout is shared with other users of that enum.
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                BaseIteration.IterationValueType iterValue;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueFilter(JAM.Lookup(Tag), out iterValue);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return iterValue;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                BaseIteration.IterationValueType iterValue = value;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueFilter(JAM.Lookup(Tag), iterValue);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the iteration value.
        /// </summary>
        /// <returns>iterationValue</returns>
        /// <remarks>
        /// <para>
        /// See "Help" for more information on these options.
        /// </para>
        /// </remarks>
        /// @since NX10.0.0
        public PostGraphAcrossIterationsBuilder.IterationLabelingOption IterationValueOption
        {
            // The property is named IterationValueOption, but its type is IterationLabelingOption.
            // Value (0) labels points by iteration value and Id (1) labels them by step number.
            get
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                PostGraphAcrossIterationsBuilder.IterationLabelingOption iterationValue;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_get_IterationValueOption(JAM.Lookup(Tag), out iterationValue);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return iterationValue;
            }
            set
            {
                JAM.StartCall(new string[]{"nx_masterfem","nx_design_dramerel", "sc_results_viewer"});
                PostGraphAcrossIterationsBuilder.IterationLabelingOption iterationValue = value;
                int result = JA_POST_GRAPH_ACROSS_ITERATIONS_BUILDER_set_IterationValueOption(JAM.Lookup(Tag), iterationValue);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        #endregion
    }
}
