/*
 * Gives access to the two expression/function builders that define a flex body's hysteretic and
 * viscous damping. Each getter fetches a native builder pointer from libumdmja and resolves it to
 * a tag with JAM.Lookup. It then returns the managed wrapper from NXObjectManager, and damping
 * values are edited on those returned builders.
 */
using NXOpen.Utilities;
using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a builder for specifying flex body damping
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Motion.FlexBodyBuilder.FlexDamping" /></para>
    /// </summary>
    public class FlexDampingBuilder : NXOpen.Motion.MotionBuilder
    {
        /// <summary>
        /// Both entry points return a builder by pointer, not by tag, which is why each getter
        /// calls JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_DAMPING_BUILDER_get_HystereticDamping")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_DAMPING_BUILDER_get_HystereticDamping(global::System.IntPtr builder, out global::System.IntPtr expressionFunctionBuilder);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_FLEX_DAMPING_BUILDER_get_ViscousDamping")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEX_DAMPING_BUILDER_get_ViscousDamping(global::System.IntPtr builder, out global::System.IntPtr expressionFunctionBuilder);

        /// <summary>[Internal use only]</summary>
        protected internal FlexDampingBuilder() : base()
        {
        }
        /// <summary>[Internal use only]</summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the expression/function builder for creating or editing hysteretic damping
        /// </summary>
        public NXOpen.Motion.ExpressionFunctionBuilder HystereticDamping
        {
            get
            {
                // Unlike the plain reads in FlexDamping, these getters pass "mechanisms" to
                // StartCall, as the setters elsewhere in these wrappers do.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr expressionFunctionBuilder;
                int result = JA_FLEX_DAMPING_BUILDER_get_HystereticDamping(NXOpen.Utilities.JAM.Lookup(Tag), out expressionFunctionBuilder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The status is checked before this line, so the pointer is looked up and cast to
                // ExpressionFunctionBuilder only after a successful native call.
                return (ExpressionFunctionBuilder)NXObjectManager.Get(JAM.Lookup(expressionFunctionBuilder));
            }
        }
        /// <summary>
        /// Returns the expression/function builder for creating or editing viscous damping
        /// </summary>
        public NXOpen.Motion.ExpressionFunctionBuilder ViscousDamping
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr expressionFunctionBuilder;
                int result = JA_FLEX_DAMPING_BUILDER_get_ViscousDamping(NXOpen.Utilities.JAM.Lookup(Tag), out expressionFunctionBuilder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Same path as HystereticDamping, differing only in the native entry point. Any
                // nonzero status throws before the pointer is looked up.
                return (ExpressionFunctionBuilder)NXObjectManager.Get(JAM.Lookup(expressionFunctionBuilder));
            }
        }
    }
}
