/*
 * Surfaces the test-function settings of a native optimization object as typed properties. Every
 * accessor follows one sequence: call JAM.StartCall, resolve this object's tag with JAM.Lookup,
 * call the matching native function, and throw an NXException on a nonzero status before returning
 * anything. Getters start with no names. Setters pass a two-name list, whereas the other setters
 * in this namespace pass three. No accessor validates its value, so acceptance of out-of-range
 * input is decided entirely by the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    public class TBSTestFunction : NXObject
    {
        /// <summary>
        /// Unlike most imports here, this one hands back the displacement as a raw pointer rather
        /// than a Tag. The caller therefore converts it with JAM.Lookup before resolving it to a
        /// managed object.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TEST_FUNCTION_get_maximum_displacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TEST_FUNCTION_get_maximum_displacement(IntPtr builder, out IntPtr maxDisplacement);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TEST_FUNCTION_get_number_of_increments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TEST_FUNCTION_get_number_of_increments(IntPtr builder, out int incrementsNum);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TEST_FUNCTION_set_number_of_increments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TEST_FUNCTION_set_number_of_increments(IntPtr builder, int incrementsNum);

        /// <summary>
        /// The returned flag is marshalled as a single byte.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TEST_FUNCTION_get_run_test", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TEST_FUNCTION_get_run_test(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useTestFunction);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TEST_FUNCTION_set_run_test", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TEST_FUNCTION_set_run_test(IntPtr builder, bool useTestFunction);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TEST_FUNCTION_get_test_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TEST_FUNCTION_get_test_direction_option(IntPtr builder, out TBSTestFunction.Direction direction);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TEST_FUNCTION_set_test_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TEST_FUNCTION_set_test_direction_option(IntPtr builder, TBSTestFunction.Direction direction);

//------------------------------------------------------------------------------
        // This class is never instantiated from .NET.  These constructors exist
        // to statisfy the compiler 
        //------------------------------------------------------------------------------
        protected internal TBSTestFunction()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the class declares no setter. The native pointer is converted to a tag and
        /// then to its managed object. If that object is not an Expression, the cast throws
        /// InvalidCastException.
        /// </summary>
        public Expression MaximumDisplacement
        {
            get
            {
                JAM.StartCall();
                IntPtr localMaxDisplacement;
                int result = TBSTestFunction.JA_CAE_OPT_TEST_FUNCTION_get_maximum_displacement(JAM.Lookup(this.Tag), out localMaxDisplacement);
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(localMaxDisplacement));
            }
        }

        /// <summary>
        /// Whole-number count, passed through unchanged in both directions. The native side decides
        /// whether zero or negative values are allowed and reports a refusal as a nonzero status.
        /// </summary>
        public int NumberOfIncrements
        {
            get
            {
                JAM.StartCall();
                int localIncrementsNum;
                int result = TBSTestFunction.JA_CAE_OPT_TEST_FUNCTION_get_number_of_increments(JAM.Lookup(this.Tag), out localIncrementsNum);
                if (result != 0)
                    throw NXException.Create(result);
                return localIncrementsNum;
            }
            set
            {
                // This list holds two names, one fewer than the three-name list the other
                // optimization setters in this namespace pass.
                JAM.StartCall(new string[] { "cae_opt_topobead", "cae_opt_toposhape" });
                int localIncrementsNum = value;
                int result = TBSTestFunction.JA_CAE_OPT_TEST_FUNCTION_set_number_of_increments(JAM.Lookup(this.Tag), localIncrementsNum);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Toggles the test run. The getter reads a one-byte flag from the native object, and the
        /// setter writes the assigned value as is.
        /// </summary>
        public bool RunTest
        {
            get
            {
                JAM.StartCall();
                bool localUseTestFunction;
                int result = TBSTestFunction.JA_CAE_OPT_TEST_FUNCTION_get_run_test(JAM.Lookup(this.Tag), out localUseTestFunction);
                if (result != 0)
                    throw NXException.Create(result);
                return localUseTestFunction;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topobead", "cae_opt_toposhape" });
                bool localUseTestFunction = value;
                int result = TBSTestFunction.JA_CAE_OPT_TEST_FUNCTION_set_run_test(JAM.Lookup(this.Tag), localUseTestFunction);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Enum values cross the native boundary as their underlying integers. A stored number
        /// outside 0 to 2 comes back as an unnamed Direction value, not as an error.
        /// </summary>
        public TBSTestFunction.Direction TestDirectionOption
        {
            get
            {
                JAM.StartCall();
                TBSTestFunction.Direction localDirection;
                int result = TBSTestFunction.JA_CAE_OPT_TEST_FUNCTION_get_test_direction_option(JAM.Lookup(this.Tag), out localDirection);
                if (result != 0)
                    throw NXException.Create(result);
                return localDirection;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topobead", "cae_opt_toposhape" });
                TBSTestFunction.Direction localDirection = value;
                int result = TBSTestFunction.JA_CAE_OPT_TEST_FUNCTION_set_test_direction_option(JAM.Lookup(this.Tag), localDirection);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Its numeric values are what the native side stores and returns. Renumbering a member
        /// changes which direction existing data maps to.
        /// </summary>
        public enum Direction
        {
            Grow = 0,
            Shrink = 1,
            Random = 2
        }
    }
}
