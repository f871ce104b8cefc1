/*
 * Lets managed code read and change the scaling settings of a native builder object, and check
 * whether those settings are valid. Every property follows the same sequence: start the call, set
 * the license context, resolve the object's Tag to a native handle, call one exported function,
 * and throw if the returned status is non-zero. Plain values and enums cross the boundary
 * directly. Law, curve and point results come back as native references and are turned into
 * managed objects through NXObjectManager. Nothing is cached on the managed side, so every read
 * and write goes straight to the native builder.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// All state lives in the native builder behind Tag; this class holds no fields of its own, so
    /// two wrappers for the same Tag always see the same settings.
    /// </summary>
    public class ScalingMethodBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Does no work itself; the managed setup happens in initialize, which only forwards to the
        /// base class.
        /// </summary>
        protected internal ScalingMethodBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Members are exchanged with the native library as plain numbers, so their order is part
        /// of the contract. Constant is 0 and each later member counts up by one, which makes
        /// ByAnotherCurve 2, Uniform 6 and Lateral 7. Inserting or reordering a member would
        /// silently change what the native side receives.
        /// </summary>
        public enum ScalingOptions
        {
            Constant = 0,
            ByBlendingFunction,
            ByAnotherCurve,
            ByAPoint,
            ByAreaLaw,
            ByPerimeterLaw,
            Uniform,
            Lateral,
        }
         
        /// <summary>
        /// Linear travels to and from the native side as 0 and Cubic as 1.
        /// </summary>
        public enum BlendingFunctionTypes
        {
            Linear = 0,
            Cubic
        }

        /// <summary>
        /// Every import returns an int status where 0 means success, and passes its result back
        /// through an out parameter. The builder argument is the native handle from JAM.Lookup, not
        /// the Tag.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_area_law", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_get_area_law(IntPtr builder, out IntPtr lawControl);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_blending_function_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_get_blending_function_type(IntPtr builder, out BlendingFunctionTypes blendingFunctionType);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_blending_function_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_set_blending_function_type(IntPtr builder, BlendingFunctionTypes blendingFunctionType);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_end_blend_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_get_end_blend_scale_factor(IntPtr builder, out double endBlendScaleFactor);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_end_blend_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_set_end_blend_scale_factor(IntPtr builder, double endBlendScaleFactor);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_perimeter_law", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_get_perimeter_law(IntPtr builder, out IntPtr lawControl);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_get_scale_factor(IntPtr builder, out double scaleFactor);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_set_scale_factor(IntPtr builder, double scaleFactor);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_scaling_curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_get_scaling_curve(IntPtr builder, out IntPtr scalingCurve);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_scaling_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_get_scaling_option(IntPtr builder, out ScalingOptions scalingOption);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_scaling_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_set_scaling_option(IntPtr builder, ScalingOptions scalingOption);
        /// <summary>
        /// Unlike the law and curve imports, the scaling point is exchanged as a Tag rather than a
        /// native pointer, so neither direction goes through JAM.Lookup for the point itself.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_scaling_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_get_scaling_point(IntPtr builder, out Tag scalingPoint);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_scaling_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_set_scaling_point(IntPtr builder, Tag scalingPoint);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_get_start_blend_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_get_start_blend_scale_factor(IntPtr builder, out double startBlendScaleFactor);
        [DllImport("libmodl", EntryPoint = "XJA_SCALING_METHOD_BUILDER_set_start_blend_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_SCALING_METHOD_BUILDER_set_start_blend_scale_factor(IntPtr builder, double startBlendScaleFactor);
        /// <summary>
        /// This import comes from libpart and takes the Tag itself instead of a looked-up handle.
        /// MarshalAs U1 reads the result as a single byte, where 0 is false and any other value is
        /// true.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Read-only: there is no setter import for the area law, so assigning a different
        /// LawBuilder is not possible through this class.
        /// </summary>
        public LawBuilder AreaLaw
        {
            get 
            {
                // Getters call StartCall with no argument, while every setter passes
                // "solid_modeling". Both are followed by SetLicenseContext before the native call
                // is made.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lawControl_inner;
                // JAM.Lookup turns the managed Tag into the native handle the import expects.
                int __funcReturn = JA_SCALING_METHOD_BUILDER_get_area_law(NXOpen.Utilities.JAM.Lookup(Tag), out lawControl_inner);
                // Any non-zero status becomes an exception built from that code, so a caller never
                // receives a partly filled or default result.
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The out value is a native pointer, so it goes through JAM.Lookup to get a Tag
                // before NXObjectManager.Get can return the managed object. The cast throws
                // InvalidCastException if that object is not a LawBuilder.
                return (LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl_inner));
            }
        }
        
        /// <summary>
        /// Returns whatever number the native side reports, cast to the enum. A value outside
        /// Linear and Cubic would still come back as an unnamed enum value rather than throwing.
        /// </summary>
        public BlendingFunctionTypes BlendingFunctionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BlendingFunctionTypes blendingFunctionType_inner;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_get_blending_function_type(NXOpen.Utilities.JAM.Lookup(Tag), out blendingFunctionType_inner);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return blendingFunctionType_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is sent as its number, so assigning Cubic passes 1 to the native
                // setter.
                BlendingFunctionTypes blendingFunctionType_value = value;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_set_blending_function_type(NXOpen.Utilities.JAM.Lookup(Tag), blendingFunctionType_value);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// No range check is made here. Any double, including zero, negative or NaN, reaches the
        /// native setter, and only a non-zero status from it turns the assignment into an
        /// exception.
        /// </summary>
        public double EndBlendScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endBlendScaleFactor_inner;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_get_end_blend_scale_factor(NXOpen.Utilities.JAM.Lookup(Tag), out endBlendScaleFactor_inner);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return endBlendScaleFactor_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endBlendScaleFactor_value = value;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_set_end_blend_scale_factor(NXOpen.Utilities.JAM.Lookup(Tag), endBlendScaleFactor_value);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// Read-only and resolved exactly like AreaLaw: the native pointer goes through Lookup,
        /// then Get, then a cast to LawBuilder.
        /// </summary>
        public LawBuilder PerimeterLaw
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lawControl_inner;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_get_perimeter_law(NXOpen.Utilities.JAM.Lookup(Tag), out lawControl_inner);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl_inner));
            }
        }
        
        /// <summary>
        /// Like the blend factors, the value is passed through unchecked, so rejecting bad input is
        /// left entirely to the native status code.
        /// </summary>
        public double ScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleFactor_inner;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_get_scale_factor(NXOpen.Utilities.JAM.Lookup(Tag), out scaleFactor_inner);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return scaleFactor_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleFactor_value = value;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_set_scale_factor(NXOpen.Utilities.JAM.Lookup(Tag), scaleFactor_value);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// Read-only. The native pointer is resolved to a Tag and then to a managed object, and the
        /// cast throws InvalidCastException if that object is not a Section.
        /// </summary>
        public Section ScalingCurve
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr scalingCurve_inner;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_get_scaling_curve(NXOpen.Utilities.JAM.Lookup(Tag), out scalingCurve_inner);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scalingCurve_inner));
            }
        }

        /// <summary>
        /// Reading and writing go to separate imports, and both carry the enum as its number.
        /// </summary>
        public ScalingOptions ScalingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScalingOptions scalingOption_inner;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_get_scaling_option(NXOpen.Utilities.JAM.Lookup(Tag), out scalingOption_inner);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return scalingOption_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScalingOptions scalingOption_value = value;
                // A cast such as (ScalingOptions)9 still compiles and is sent as 9; only the
                // native status decides whether the value is accepted.
                int __funcReturn = JA_SCALING_METHOD_BUILDER_set_scaling_option(NXOpen.Utilities.JAM.Lookup(Tag), scalingOption_value);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// The point is stored by the native builder as a Tag reference, so the getter and setter
        /// convert between Point and Tag without a handle lookup.
        /// </summary>
        public Point ScalingPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag scalingPoint_inner;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_get_scaling_point(NXOpen.Utilities.JAM.Lookup(Tag), out scalingPoint_inner);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The Tag from the native side goes straight to NXObjectManager.Get. The cast
                // fails with InvalidCastException if the tagged object is not a Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(scalingPoint_inner);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point scalingPoint_value = value;
                // A null value is sent as tag 0 instead of dereferencing .Tag, so assigning null
                // never throws a NullReferenceException on the managed side.
                int __funcReturn = JA_SCALING_METHOD_BUILDER_set_scaling_point(NXOpen.Utilities.JAM.Lookup(Tag), scalingPoint_value == null ? (Tag)0 : scalingPoint_value.Tag);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        public double StartBlendScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startBlendScaleFactor_inner;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_get_start_blend_scale_factor(NXOpen.Utilities.JAM.Lookup(Tag), out startBlendScaleFactor_inner);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return startBlendScaleFactor_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startBlendScaleFactor_value = value;
                int __funcReturn = JA_SCALING_METHOD_BUILDER_set_start_blend_scale_factor(NXOpen.Utilities.JAM.Lookup(Tag), startBlendScaleFactor_value);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// A non-zero status throws rather than returning false. A false result therefore means the
        /// check itself ran and the settings did not pass.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result_inner;
            // Tag is passed directly, matching the import's Tag parameter, rather than through
            // JAM.Lookup as the other calls do.
            int __funcReturn = JA_ICOMPONENT_BUILDER_validate(Tag, out result_inner);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return result_inner;
        }
    }
}
