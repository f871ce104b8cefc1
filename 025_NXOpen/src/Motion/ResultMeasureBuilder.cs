/*
 * Gathers the settings for a new result measure on a native builder and then creates the measure.
 * Callers set the expression name, result type, interference type and output solution, and can
 * read the selection object held in ReferenceObject. CommitResultMeasure asks the native side to
 * build the measure and returns it as a generic TaggedObject. Every member follows one pattern:
 * StartCall with "mechanisms", license context, a native call on the pointer mapped from this
 * builder's Tag, and NXException.Create on a nonzero status. Nothing is cached on the managed
 * side, so every read goes to the native builder.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ResultMeasureBuilder : Builder
    {

        /// <summary>
        /// Only forwards to the base builder; this class adds no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ResultMeasureBuilder() { }

        /// <summary>
        /// The builder is passed as an IntPtr, while the created measure comes back as a Tag rather
        /// than a pointer.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_commit_result_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_commit_result_measure(IntPtr builder, out Tag resultMeasure);
        /// <summary>
        /// Name strings cross as native pointers in the encoding handled by JAM.ToText and
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_exp_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_exp_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_set_exp_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_set_exp_name(IntPtr builder, IntPtr name);
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_interference_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_interference_type(IntPtr builder, out ResultMeasure.InterferenceType interferenceType);
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_set_interference_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_set_interference_type(IntPtr builder, ResultMeasure.InterferenceType interferenceType);
        /// <summary>
        /// Only a getter is declared, so callers receive the selection object but cannot replace it
        /// through this builder.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_reference_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_reference_object(IntPtr builder, out IntPtr referenceObj);
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_result_type(IntPtr builder, out ResultMeasure.ResultType resultType);
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_set_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_set_result_type(IntPtr builder, ResultMeasure.ResultType resultType);
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_get_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_get_solution(IntPtr builder, out IntPtr solution);
        [DllImport("libumdmja", EntryPoint = "XJA_RESULT_MEASURE_BUILDER_set_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_BUILDER_set_solution(IntPtr builder, IntPtr solution);

        /// <summary>
        /// Return the committed result measure.
        /// </summary>
        public TaggedObject CommitResultMeasure()
        {
            // Every builder member, getters included, opens with "mechanisms", unlike the getters
            // of the solver-settings wrapper.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            Tag resultMeasure;
            // The commit uses the builder state as it stands at this call; properties set
            // afterwards are not part of this call.
            int err = JA_RESULT_MEASURE_BUILDER_commit_result_measure(JAM.Lookup(base.Tag), out resultMeasure);
            if (err != 0)
                throw NXException.Create(err);
            // The Tag goes to NXObjectManager.Get without JAM.Lookup because the import already
            // yields a Tag. No cast is done here, so callers that need ResultMeasure must cast
            // themselves, and that cast throws InvalidCastException for any other type.
            return NXObjectManager.Get(resultMeasure);
        }

        /// <summary>
        /// Specifies the name to be assigned to created result expression
        /// </summary>
        public string ExpName
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr name;
                int err = JA_RESULT_MEASURE_BUILDER_get_exp_name(JAM.Lookup(base.Tag), out name);
                if (err != 0)
                    throw NXException.Create(err);
                // Uses the text routine rather than the locale routine used for the solver model
                // name; the getter and setter here must keep using the same pair.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The managed name is copied into native text that this setter owns.
                IntPtr name = JAM.ToText(value);
                int err = JA_RESULT_MEASURE_BUILDER_set_exp_name(JAM.Lookup(base.Tag), name);
                // Released before the status check, so the buffer is freed on a failed call as
                // well.
                JAM.TextFree(name);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Interference type
        /// </summary>
        public ResultMeasure.InterferenceType InterferenceType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ResultMeasure.InterferenceType interferenceType;
                // Read straight into the enum; a native value other than 0 or 1 comes back as an
                // undeclared InterferenceType rather than being rejected.
                int err = JA_RESULT_MEASURE_BUILDER_get_interference_type(JAM.Lookup(base.Tag), out interferenceType);
                if (err != 0)
                    throw NXException.Create(err);
                return interferenceType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ResultMeasure.InterferenceType interferenceType = value;
                // Forwarded without checking against the declared members Condition and Result.
                int err = JA_RESULT_MEASURE_BUILDER_set_interference_type(JAM.Lookup(base.Tag), interferenceType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Reference Object
        /// </summary>
        public SelectNXObject ReferenceObject
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr referenceObj;
                int err = JA_RESULT_MEASURE_BUILDER_get_reference_object(JAM.Lookup(base.Tag), out referenceObj);
                if (err != 0)
                    throw NXException.Create(err);
                // The expected type name is passed along with the Tag. The cast to SelectNXObject
                // throws InvalidCastException if any other wrapper is returned.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(referenceObj), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Result Type
        /// </summary>
        public ResultMeasure.ResultType ResultType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ResultMeasure.ResultType resultType;
                // ResultType declares four members, 0 to 3; a native value outside that range
                // still lands in the enum unchanged.
                int err = JA_RESULT_MEASURE_BUILDER_get_result_type(JAM.Lookup(base.Tag), out resultType);
                if (err != 0)
                    throw NXException.Create(err);
                return resultType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ResultMeasure.ResultType resultType = value;
                // Any ResultType value, declared or not, is sent as is; only a nonzero status
                // raises an exception.
                int err = JA_RESULT_MEASURE_BUILDER_set_result_type(JAM.Lookup(base.Tag), resultType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Result output solution
        /// </summary>
        public MotionSolution Solution
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr solution;
                int err = JA_RESULT_MEASURE_BUILDER_get_solution(JAM.Lookup(base.Tag), out solution);
                if (err != 0)
                    throw NXException.Create(err);
                // The pointer is mapped back to a Tag and wrapped. The cast fails with
                // InvalidCastException if the object is not a MotionSolution.
                return (MotionSolution)NXObjectManager.Get(JAM.Lookup(solution));
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionSolution solution = value;
                // A null solution is sent as IntPtr.Zero instead of reading solution.Tag, which
                // would throw NullReferenceException. The cast to object makes the null test a
                // plain reference comparison that no overloaded == operator can change.
                int err = JA_RESULT_MEASURE_BUILDER_set_solution(JAM.Lookup(base.Tag), ((object)solution == null) ? IntPtr.Zero : JAM.Lookup(solution.Tag));
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}
