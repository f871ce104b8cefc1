/*
 * Wraps a native builder for motion result measures, holding no state of its own: every property
 * accessor and the commit turn this builder's Tag into a native pointer with JAM.Lookup, call one
 * imported function, and raise an NXException from any nonzero status code. JAM.StartCall with
 * "mechanisms" runs before each native call. The settable properties (ExpName, InterferenceType,
 * ResultType, Solution) are read and written directly on the native builder. ReferenceObject
 * exposes a selection object the builder holds. CommitResultMeasure asks the native side to commit
 * and returns the managed object registered for the tag it reports.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Class representing the general structure of the ResultMeasure builder.
    /// </summary>
    public class ResultMeasureBuilder : Builder
    {

        /// <summary>
        /// Native commit: the int return is a status, where zero means success to the callers
        /// below, and the committed object's tag is written to resultMeasure.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_commit_result_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_commit_result_measure
        (
            System.IntPtr builder,
            out NXOpen.Tag resultMeasure
        );

        /// <summary>
        /// Writes a pointer to native text, which ExpName converts with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_exp_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_exp_name
        (
            System.IntPtr builder,
            out System.IntPtr name
        );

        /// <summary>
        /// Takes native text made by JAM.ToText; the caller frees it after this returns.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_set_exp_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_set_exp_name
        (
            System.IntPtr builder,
            System.IntPtr name
        );

        /// <summary>
        /// The enum is marshalled as its underlying integer and written straight into the out
        /// parameter.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_interference_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_interference_type
        (
            System.IntPtr builder,
            out NXOpen.Motion.ResultMeasure.InterferenceType interferenceType
        );

        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_set_interference_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_set_interference_type
        (
            System.IntPtr builder,
            NXOpen.Motion.ResultMeasure.InterferenceType interferenceType
        );

        /// <summary>
        /// Only a getter is imported for the reference object, so ReferenceObject has no setter.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_reference_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_reference_object
        (
            System.IntPtr builder,
             out System.IntPtr referenceObj
        );

        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_result_type
        (
            System.IntPtr builder,
            out NXOpen.Motion.ResultMeasure.ResultType resultType
        );

        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_set_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_set_result_type
        (
            System.IntPtr builder,
            NXOpen.Motion.ResultMeasure.ResultType resultType
        );

        /// <summary>
        /// The solution comes back as a pointer that still has to be mapped to a tag before an
        /// object lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_solution
        (
            System.IntPtr builder,
            out System.IntPtr solution
        );

        /// <summary>
        /// Receives IntPtr.Zero when the Solution setter is given null.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_set_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_set_solution
        (
            System.IntPtr builder,
            System.IntPtr solution
        );
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal ResultMeasureBuilder()
            : base()
        {
        }
        /// <summary>
        /// Adds no builder-specific setup and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Commit the ResultMeasure
        /// </summary>        
        /// <returns>Returns the ResultMeasure created </returns>    
        public NXOpen.TaggedObject CommitResultMeasure()  
        {
            // Each native call in this class is preceded by this StartCall.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Tag resultMeasure;
            // JAM.Lookup maps the builder's tag to the pointer form the native function expects as
            // its first argument.
            int __result0 = JA_RESULT_MEASURE_BUILDER_commit_result_measure(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultMeasure);
            // Any nonzero status is treated as failure, so no object lookup is attempted on a tag
            // that may not have been written.
            if ((__result0 != 0))
            {
                throw NXException.Create(__result0);
            }
            // Get the object for the given tag
            return NXOpen.Utilities.NXObjectManager.Get(resultMeasure);
        }

        /// <summary>
         /// Name of the result measure to be generated
         /// </summary>
        public string ExpName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr name;
                // The builder is passed as a looked-up pointer; the name comes back as a native
                // text pointer.
                int __result0 = JA_RESULT_MEASURE_BUILDER_get_exp_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if ((__result0 != 0))
                {
                    throw NXException.Create(__result0);
                }
                // Converts the native text into a managed string before returning it.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Makes a native copy of the managed string for the call.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int __result1 = JA_RESULT_MEASURE_BUILDER_set_exp_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // Freed before the status check, so the native copy is released whether the call
                // succeeded or not.
                NXOpen.Utilities.JAM.TextFree(name);
                if ((__result1 != 0))
                {
                    throw NXException.Create(__result1);
                }
            }
        }

        /// <summary>
        /// Option for specifying interference type.
        /// </summary>
        public NXOpen.Motion.ResultMeasure.InterferenceType InterferenceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ResultMeasure.InterferenceType interferenceType;
                // The enum value is read back directly, with no conversion needed.
                int __result0 = JA_RESULT_MEASURE_BUILDER_get_interference_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out interferenceType);
                if ((__result0 != 0))
                {
                    throw NXException.Create(__result0);
                }
                return interferenceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Copied into a typed local and passed by value to the native setter.
                NXOpen.Motion.ResultMeasure.InterferenceType interferenceType = value;
                int __result1 = JA_RESULT_MEASURE_BUILDER_set_interference_type(NXOpen.Utilities.JAM.Lookup(this.Tag), interferenceType);
                if ((__result1 != 0))
                {
                    throw NXException.Create(__result1);
                }
            }

        }

        /// <summary>
        /// Object pointer to the SelectNXObject enabling retrieval of other structures. 
        /// </summary>
        public NXOpen.SelectNXObject ReferenceObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr referenceObj;
                // Reference object comes back as a pointer rather than a tag.
                int __result0 = JA_RESULT_MEASURE_BUILDER_get_reference_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceObj);
                if ((__result0 != 0))
                {
                    throw NXException.Create(__result0);
                }
                // The pointer is mapped back to a tag, then NXObjectManager is asked for it with
                // the type name "NXOpen.SelectNXObject" before the cast.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(referenceObj), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Specifies the option for type of analysis 
        /// </summary>
        public NXOpen.Motion.ResultMeasure.ResultType ResultType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ResultMeasure.ResultType resultType;
                // Same pattern as InterferenceType: enum read back directly from the native
                // builder.
                int __result0 = JA_RESULT_MEASURE_BUILDER_get_result_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultType);
                if ((__result0 != 0))
                {
                    throw NXException.Create(__result0);
                }
                return resultType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ResultMeasure.ResultType resultType = value;
                // Passes the enum by value; a nonzero status below becomes an NXException.
                int __result1 = JA_RESULT_MEASURE_BUILDER_set_result_type(NXOpen.Utilities.JAM.Lookup(this.Tag), resultType);
                if ((__result1 != 0))
                {
                    throw NXException.Create(__result1);
                }
            }

        }

        /// <summary>
        /// Option for specifying the motion solution to the computed results. 
        /// </summary>
        public NXOpen.Motion.MotionSolution Solution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr solution;
                // Solution comes back as a pointer and is converted in two steps below.
                int __result0 = JA_RESULT_MEASURE_BUILDER_get_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out solution);
                if ((__result0 != 0))
                {
                    throw NXException.Create(__result0);
                }
                // Unlike ReferenceObject, no type name is passed here; the cast raises
                // InvalidCastException if the returned object is not a MotionSolution.
                return (NXOpen.Motion.MotionSolution)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(solution));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.MotionSolution solution = value;
                // A null solution maps to IntPtr.Zero; otherwise the solution's tag is looked up
                // to the pointer the native setter takes.
                int __result1 = JA_RESULT_MEASURE_BUILDER_set_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), (solution == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(solution.Tag));
                if ((__result1 != 0))
                {
                    throw NXException.Create(__result1);
                }
            }
        }

    }

}
