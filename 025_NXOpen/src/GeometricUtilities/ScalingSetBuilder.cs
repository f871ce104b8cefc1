/*
 * Exposes the scaling value of a native builder that extends OnPathDimWithValueBuilder as a
 * managed Expression. The getter starts the call, sets the license context, and reads a native
 * pointer. It throws NXException on a non-zero status, then resolves the pointer through
 * JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class ScalingSetBuilder : OnPathDimWithValueBuilder
    {
        protected internal ScalingSetBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_SET_BUILDER_get_scaling_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_SET_BUILDER_get_scaling_value(IntPtr builder, out IntPtr scalingValue);
        /// <summary>
        /// Read-only: the cast throws InvalidCastException if the object found is not an
        /// Expression.
        /// </summary>
        public Expression ScalingValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr scalingValue_inner;
                int __funcReturn = JA_SCALING_SET_BUILDER_get_scaling_value(NXOpen.Utilities.JAM.Lookup(Tag), out scalingValue_inner);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scalingValue_inner));
            }
        }
    }
}
