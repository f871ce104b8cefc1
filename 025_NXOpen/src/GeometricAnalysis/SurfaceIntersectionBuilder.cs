/*
 * Lets scripts read and change the settings of a surface-intersection analysis held by the native
 * engine. The managed object keeps no state of its own, so every property read or write is a round
 * trip through JAM.Lookup(this.Tag) to a matching native getter or setter. Enum options cross the
 * boundary as their integer values, sub-builders and face collectors come back as handles mapped
 * by NXObjectManager, and the projection vector moves as a Tag. Each call runs JAM.StartCall and
 * then JAM.SetLicenseContext before the native function, and throws NXException on any nonzero
 * code. Setters pass "studio_analyze" to StartCall, while getters pass nothing.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    public class SurfaceIntersectionBuilder : Builder
    {
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_UpdateWorkView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_UpdateWorkView(IntPtr builder);
        
        /// <summary>
        /// Takes no input and returns nothing. Its only result visible here is that it either
        /// completes or throws an NXException built from the native error code.
        /// </summary>
        public void UpdateWorkView()
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
            int nErr = JA_SURFACE_INTERSECTION_BUILDER_UpdateWorkView(JAM.Lookup(this.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_CalculationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_CalculationMethod(IntPtr builder, out CalculationTypes calculationMethod);
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_set_CalculationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_CalculationMethod(IntPtr builder, CalculationTypes calculationMethod);
        
        /// <summary>
        /// The native setter receives this enum as its underlying int, so Curvature is 0 and
        /// RadiusofCurvature is 1. Reordering members or inserting one before another changes what
        /// the native side receives.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum CalculationTypes
        {
            Curvature,
            RadiusofCurvature,
        }
        
        /// <summary>
        /// Returns the calculation method.
        /// </summary>
        public CalculationTypes CalculationMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CalculationTypes calculationMethod;
                // An out enum is not range-checked by the marshaller. An integer outside 0 and 1
                // coming back from native code is stored in calculationMethod as is, and no error
                // is raised.
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_CalculationMethod(JAM.Lookup(this.Tag), out calculationMethod);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return calculationMethod;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                // Copying value into a local does not validate it. A cast such as
                // (CalculationTypes)5 reaches the native setter unchanged, and only a nonzero
                // return code stops it.
                CalculationTypes calculationMethod = value;
                // Nothing is cached or compared on the managed side. Assigning the value the
                // property already holds still makes the full native call, license steps included.
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_set_CalculationMethod(JAM.Lookup(this.Tag), calculationMethod);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_CombOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_CombOptions(IntPtr builder, out IntPtr combOptions);
        
        /// <summary>
        /// Returns the comb options.
        /// </summary>
        public CombOptionsBuilder CombOptions
        {
            // This property has no setter, so managed code can fetch the comb-options builder but
            // cannot replace it from this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr combOptions;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_CombOptions(JAM.Lookup(this.Tag), out combOptions);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The cast throws InvalidCastException if the mapped object is not a
                // CombOptionsBuilder.
                return (CombOptionsBuilder)NXObjectManager.Get(JAM.Lookup(combOptions));
            }
        }
        
        /// <summary>
        /// The getter marshals the native flag as a single byte (U1), so any nonzero byte reads as
        /// true.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_DynamicProjection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_DynamicProjection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dynamicProjection);
        
        /// <summary>
        /// This import has no MarshalAs, so the bool argument uses the default four-byte BOOL
        /// marshalling. The getter's out value above uses one byte.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_set_DynamicProjection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_DynamicProjection(IntPtr builder, bool dynamicProjection);
        
        /// <summary>
        /// Whether update when projection point is changed.
        /// </summary>
        public bool DynamicProjection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool dynamicProjection;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_DynamicProjection(JAM.Lookup(this.Tag), out dynamicProjection);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return dynamicProjection;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                // The value goes to the native setter as given. Writing true twice makes two
                // native calls, because no local state short-circuits the call.
                bool dynamicProjection = value;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_set_DynamicProjection(JAM.Lookup(this.Tag), dynamicProjection);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        
        /// <summary>
        /// The native side hands back a handle, which the getter below passes through JAM.Lookup
        /// before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_FirstFaceSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_FirstFaceSet(IntPtr builder, out IntPtr firstFace);
        
        /// <summary>
        /// Returns the first face set.
        /// </summary>
        public ScCollector FirstFaceSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr firstFace;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_FirstFaceSet(JAM.Lookup(this.Tag), out firstFace);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // This property is read-only, so this class only fetches the collector. A mapped
                // object of any type other than ScCollector makes the cast throw
                // InvalidCastException.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(firstFace));
            }
        }
        
        /// <summary>
        /// As sent to native code, Inside is 0 and Outside is 1. Keep this order, because the
        /// setter passes the integer.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum DirectionTypes
        {
            Inside,
            Outside,
        }
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_NeedleDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_NeedleDirection(IntPtr builder, out DirectionTypes needleDirection);
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_set_NeedleDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_NeedleDirection(IntPtr builder, DirectionTypes needleDirection);
        
        /// <summary>
        /// Returns the needle direction.
        /// </summary>
        public DirectionTypes NeedleDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DirectionTypes needleDirection;
                // As with the other enum getters, a value outside 0 and 1 from native code is
                // stored without a range check.
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_NeedleDirection(JAM.Lookup(this.Tag), out needleDirection);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return needleDirection;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                DirectionTypes needleDirection = value;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_set_NeedleDirection(JAM.Lookup(this.Tag), needleDirection);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        
        /// <summary>
        /// As sent to native code, FaceSet1 is 0 and FaceSet2 is 1. The member order defines the
        /// integers passed to the native setter.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum NormalTypes
        {
            FaceSet1,
            FaceSet2,
        }
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_ProjectionNormalFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionNormalFace(IntPtr builder, out NormalTypes normalFace);
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_set_ProjectionNormalFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionNormalFace(IntPtr builder, NormalTypes normalFace);
        
        /// <summary>
        /// Returns the projection normal face.
        /// </summary>
        public NormalTypes ProjectionNormalFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NormalTypes normalFace;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionNormalFace(JAM.Lookup(this.Tag), out normalFace);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return normalFace;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                NormalTypes normalFace = value;
                // Only this one enum value is sent. The face sets themselves are not touched by
                // this call.
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionNormalFace(JAM.Lookup(this.Tag), normalFace);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        
        /// <summary>
        /// The integers sent to native code are None 0, Normal 1, Vector 2, View 3 and Xyz 4.
        /// Adding a member anywhere but the end shifts every later value.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum ProjectionTypes
        {
            None,
            Normal,
            Vector,
            View,
            Xyz,
        }
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_ProjectionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionOption(IntPtr builder, out ProjectionTypes projectionOption);
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_set_ProjectionOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionOption(IntPtr builder, ProjectionTypes projectionOption);
        
        /// <summary>
        /// Returns the projection option.
        /// </summary>
        public ProjectionTypes ProjectionOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProjectionTypes projectionOption;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionOption(JAM.Lookup(this.Tag), out projectionOption);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return projectionOption;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                // This setter sends only the option value. ProjectionXYZ and Vector are written by
                // their own properties, and no call here also sets them.
                ProjectionTypes projectionOption = value;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionOption(JAM.Lookup(this.Tag), projectionOption);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        
        /// <summary>
        /// As sent to native code, X is 0, Y is 1 and Z is 2. Keep the order, since the setter
        /// passes the integer.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum XyzTypes
        {
            X,
            Y,
            Z,
        }
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_ProjectionXYZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionXYZ(IntPtr builder, out XyzTypes projectionXYZ);
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_set_ProjectionXYZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionXYZ(IntPtr builder, XyzTypes projectionXYZ);
        
        /// <summary>
        /// Returns the projection XYZ.
        /// </summary>
        public XyzTypes ProjectionXYZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyzTypes projectionXYZ;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionXYZ(JAM.Lookup(this.Tag), out projectionXYZ);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return projectionXYZ;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                XyzTypes projectionXYZ = value;
                // An out-of-range cast such as (XyzTypes)3 is not rejected here. It reaches the
                // native setter, and only a nonzero return code raises an exception.
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionXYZ(JAM.Lookup(this.Tag), projectionXYZ);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        
        /// <summary>
        /// As sent to native code, Linear is 0 and Logarithmic is 1. The member order defines the
        /// integers.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum ScalingTypes
        {
            Linear,
            Logarithmic,
        }
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_ScalingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_ScalingMethod(IntPtr builder, out ScalingTypes scalingMethod);
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_set_ScalingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_ScalingMethod(IntPtr builder, ScalingTypes scalingMethod);
        
        /// <summary>
        /// Returns the scale method.
        /// </summary>
        public ScalingTypes ScalingMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ScalingTypes scalingMethod;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_ScalingMethod(JAM.Lookup(this.Tag), out scalingMethod);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return scalingMethod;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                ScalingTypes scalingMethod = value;
                // Each assignment is a separate native call. Setting ScalingMethod and then
                // reading it makes two round trips, with no local copy in between.
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_set_ScalingMethod(JAM.Lookup(this.Tag), scalingMethod);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        
        /// <summary>
        /// This call has its own native entry point, separate from FirstFaceSet, so the two
        /// collectors are fetched independently.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_SecondFaceSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_SecondFaceSet(IntPtr builder, out IntPtr secondFace);
        
        /// <summary>
        /// Returns the second face set.
        /// </summary>
        public ScCollector SecondFaceSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr secondFace;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_SecondFaceSet(JAM.Lookup(this.Tag), out secondFace);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The same rule as FirstFaceSet applies here: the handle goes through JAM.Lookup,
                // and the cast throws InvalidCastException if the object is not an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(secondFace));
            }
        }
        
        /// <summary>
        /// This native getter returns a Tag rather than a handle. The property below therefore
        /// passes it to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_get_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_Vector(IntPtr builder, out Tag vector);
        
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SURFACE_INTERSECTION_BUILDER_set_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_Vector(IntPtr builder, Tag vector);
        
        /// <summary>
        /// Returns the projection vector.
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_get_Vector(JAM.Lookup(this.Tag), out vector);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The Tag goes to NXObjectManager.Get as received, with no check for Tag.Null
                // here. The cast to Direction throws InvalidCastException only if a non-null
                // object of another type comes back.
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                Direction vector = value;
                // A null Direction is sent as Tag.Null, so assigning null does not throw
                // NullReferenceException. Any other object is sent as its own Tag, not as a
                // looked-up handle.
                int nErr = JA_SURFACE_INTERSECTION_BUILDER_set_Vector(JAM.Lookup(this.Tag), vector==null ? Tag.Null : vector.Tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public enum LabelValues
        {
            Curvature,
            RadiusOfCurvature,
        }
        
        /// <summary>
        /// Protected internal, so code outside this assembly reaches this constructor only through
        /// a subclass. Instances are obtained through the engine's object mapping instead.
        /// </summary>
        protected internal SurfaceIntersectionBuilder()
        {
        }
        
        /// <summary>
        /// Declared with new rather than override, so this method hides the Builder method. A call
        /// through a base-typed reference runs the base version directly, and this one only
        /// forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
