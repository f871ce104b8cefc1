/*
 * Lets a motion builder hand out the two sub-builders that define flexible-body damping
 * coefficients, one hysteretic and one viscous. Each getter starts the call with the "mechanisms"
 * argument and asks the native side for the sub-builder pointer using JAM.Lookup(this.Tag). It
 * throws NXException on a nonzero status, then wraps the pointer through JAM.Lookup and
 * NXObjectManager.Get.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.FlexDampingBuilder">NXOpen.Motion.FlexDampingBuilder</see>               
    /// </summary>
    public class FlexDampingBuilder : NXOpen.Motion.MotionBuilder
    {
        #region Properties

        /// <summary>
        /// Both imports return a pointer to an expression-function builder rather than a tag, and
        /// there are no setter imports, so the sub-builders are reached only through these getters.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_DAMPING_BUILDER_get_HystereticDamping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_DAMPING_BUILDER_get_HystereticDamping
        ( 
            System.IntPtr builder,
            out System.IntPtr expression_function_builder
        );

        [DllImport("libumdmja", EntryPoint = "XJA_FLEX_DAMPING_BUILDER_get_ViscousDamping", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]  
        [SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_FLEX_DAMPING_BUILDER_get_ViscousDamping
        ( 
            System.IntPtr builder,
            out System.IntPtr expression_function_builder
        );
        #endregion

        protected internal FlexDampingBuilder() 
        {
        }

        /// <summary>
        /// Re-exposes the base initialize under this type without adding steps.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Property access methods

        /// <summary>  
        /// Hysteretic damping coefficient <see cref="NXOpen.Motion.ExpressionFunctionBuilder">NXOpen.Motion.ExpressionFunctionBuilder</see>
        /// </summary> 
        public NXOpen.Motion.ExpressionFunctionBuilder HystereticDamping
        {
            get
            {
                // Unlike the getters of FlexCurveBuilder and FlexDamping, this getter starts the
                // call with the "mechanisms" argument.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                
                System.IntPtr val;
            
                int result = JA_FLEX_DAMPING_BUILDER_get_HystereticDamping(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The pointer passes through JAM.Lookup, and the wrapper from NXObjectManager.Get
                // is cast to ExpressionFunctionBuilder.
                return (NXOpen.Motion.ExpressionFunctionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>  
        /// Viscous damping coefficient <see cref="NXOpen.Motion.ExpressionFunctionBuilder">NXOpen.Motion.ExpressionFunctionBuilder</see>
        /// </summary> 
        public NXOpen.Motion.ExpressionFunctionBuilder ViscousDamping
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                
                System.IntPtr val;
            
                // The viscous counterpart makes its own native call, so a failure here does not
                // affect reading HystereticDamping.
                int result = JA_FLEX_DAMPING_BUILDER_get_ViscousDamping(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.Motion.ExpressionFunctionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }
        #endregion
    }
}
