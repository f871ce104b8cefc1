/*
 * Edits a screw joint's definition through a native builder. The axis direction and origin point
 * are read and written as object tags, and the ratio comes back as an expression handle. Each
 * accessor resolves this builder's tag to a native handle with JAM.Lookup, calls the engine, and
 * throws NXException on any non-zero code before it uses the result. Returned tags are mapped back
 * to managed wrappers with NXObjectManager.Get and then cast, so a tag of another type raises
 * InvalidCastException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    [SuppressMessageAttribute("Microsoft.Maintainability","CA1506:AvoidExcessiveClassCoupling")]
    public class ScrewJointBuilder : NXOpen.Mechatronics.PhysicsJointBuilder
    {
        internal void initialize(  )
        {
            base.initialize(  );
        }
        [DllImport("libmdphys", EntryPoint = "XJA_SCREW_JOINT_BUILDER_get_AxisVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCREW_JOINT_BUILDER_get_AxisVector(IntPtr  builder,out Tag  axisVector);
        [DllImport("libmdphys", EntryPoint = "XJA_SCREW_JOINT_BUILDER_set_AxisVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCREW_JOINT_BUILDER_set_AxisVector(IntPtr  builder,Tag  axisVector);
        /// <summary>
        /// Null in the setter is sent as tag 0. The getter starts from Tag.Null, which the native
        /// call overwrites when it succeeds.
        /// </summary>
        public NXOpen.Direction AxisVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag  __jared_axisVector_temp = Tag.Null;
                int __method_return_code = JA_SCREW_JOINT_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jared_axisVector_temp);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
                return (NXOpen.Direction)NXObjectManager.Get( __jared_axisVector_temp);
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __method_return_code = JA_SCREW_JOINT_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag),  value == null ? (Tag)0 : value.Tag);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
            }
        }
        /// <summary>
        /// Unlike the Tag outputs of the axis and origin entries, this entry returns a native
        /// handle in an IntPtr.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SCREW_JOINT_BUILDER_get_ExpressionRatio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCREW_JOINT_BUILDER_get_ExpressionRatio(IntPtr  builder,out IntPtr  expRatio);
        /// <summary>
        /// Read-only here: no set entry point is declared for the ratio.
        /// </summary>
        public NXOpen.Expression ExpressionRatio
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr  __jared_expRatio_temp = IntPtr.Zero;
                int __method_return_code = JA_SCREW_JOINT_BUILDER_get_ExpressionRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jared_expRatio_temp);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
                // The handle must first pass through JAM.Lookup to become a Tag before
                // NXObjectManager.Get can find the managed Expression.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __jared_expRatio_temp));
            }
        }
        [DllImport("libmdphys", EntryPoint = "XJA_SCREW_JOINT_BUILDER_get_PointOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCREW_JOINT_BUILDER_get_PointOrigin(IntPtr  builder,out Tag  origin);
        [DllImport("libmdphys", EntryPoint = "XJA_SCREW_JOINT_BUILDER_set_PointOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCREW_JOINT_BUILDER_set_PointOrigin(IntPtr  builder,Tag  origin);
        /// <summary>
        /// Follows the same pattern as AxisVector: null becomes tag 0, and the result is cast to
        /// Point.
        /// </summary>
        public NXOpen.Point PointOrigin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag  __jared_origin_temp = Tag.Null;
                int __method_return_code = JA_SCREW_JOINT_BUILDER_get_PointOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jared_origin_temp);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
                return (NXOpen.Point)NXObjectManager.Get( __jared_origin_temp);
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __method_return_code = JA_SCREW_JOINT_BUILDER_set_PointOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag),  value == null ? (Tag)0 : value.Tag);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
            }
        }
        /// <summary>
        /// Not public: instances come from ScrewJointCollection.CreateScrewJointBuilder via
        /// NXObjectManager.
        /// </summary>
        protected internal ScrewJointBuilder(  )
        {
        }
    }
}
