using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder">SurfaceIntersectionBuilder</see> used
    /// for creating and editing objects of type <see cref="NXOpen.GeometricAnalysis.SurfaceIntersection">SurfaceIntersection</see>.
    /// </summary>
    /// <remarks>
    /// To create a new <see cref="NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder">SurfaceIntersectionBuilder</see>, use
    /// <see cref="NXOpen.GeometricAnalysis.AnalysisManager.CreateSurfaceIntersectionBuilder">AnalysisManager.CreateSurfaceIntersectionBuilder</see>.
    /// Call <see cref="NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.Commit">SurfaceIntersectionBuilder.Commit</see> or
    /// <see cref="NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.CommitFeature">SurfaceIntersectionBuilder.CommitFeature</see>
    /// to commit a new or edited object. Call
    /// <see cref="NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.Destroy">SurfaceIntersectionBuilder.Destroy</see> to
    /// manually destroy the builder.
    /// </remarks>
    public class SurfaceIntersectionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents the calculation type.
        /// </summary>
        public enum CalculationTypes
        {
            /// <summary>
            /// ckeck curvature
            /// </summary>
            Curvature,

            /// <summary>
            /// ckeck radius of curvature
            /// </summary>
            RadiusofCurvature
        }

        /// <summary>
        /// This enum is not used by any member shown in this class; its names match
        /// CalculationTypes except for the casing of RadiusOfCurvature.
        /// </summary>
        public enum LabelValues
        {
            Curvature,
            RadiusOfCurvature
        }

        /// <summary>
        /// Represents the direction type.
        /// </summary>
        public enum DirectionTypes
        {
            /// <summary>
            /// create cross sections inside
            /// </summary>
            Inside,

            /// <summary>
            /// create cross sections outside
            /// </summary>
            Outside
        }

        /// <summary>
        /// Represents the normal type.
        /// </summary>
        public enum NormalTypes
        {
            /// <summary>
            /// normal at Face Set 1
            /// </summary>
            FaceSet1,

            /// <summary>
            /// normal at Face Set 2
            /// </summary>
            FaceSet2
        }

        /// <summary>
        /// Represents the projection type.
        /// </summary>
        public enum ProjectionTypes
        {
            /// <summary>
            /// does not project
            /// </summary>
            None,

            /// <summary>
            /// use normals to project
            /// </summary>
            Normal,

            /// <summary>
            /// use vector to project
            /// </summary>
            Vector,

            /// <summary>
            /// use view to project
            /// </summary>
            View,

            /// <summary>
            /// use XYZ vector to project
            /// </summary>
            Xyz
        }

        /// <summary>
        /// Represents the scaling type.
        /// </summary>
        public enum ScalingTypes
        {
            /// <summary>
            /// linear for placing the needle
            /// </summary>
            Linear,

            /// <summary>
            /// logarithmic for placing the needle
            /// </summary>
            Logarithmic
        }

        /// <summary>
        /// Represents the XYZ type.
        /// </summary>
        public enum XyzTypes
        {
            /// <summary>
            /// XC-axis
            /// </summary>
            X,

            /// <summary>
            /// YC-axis
            /// </summary>
            Y,

            /// <summary>
            /// ZC-axis
            /// </summary>
            Z
        }

        /// <summary>
        /// Every extern here returns an int status where zero means success, and each wrapper turns
        /// any nonzero status into an NXException.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_UpdateWorkView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_UpdateWorkView(IntPtr builder);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::CalculationMethod
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_CalculationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_CalculationMethod(IntPtr builder, out SurfaceIntersectionBuilder.CalculationTypes calculationMethod);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::CalculationMethod
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_set_CalculationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_CalculationMethod(IntPtr builder, SurfaceIntersectionBuilder.CalculationTypes calculationMethod);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::CombOptions
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_CombOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_CombOptions(IntPtr builder, out IntPtr combOptions);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::DynamicProj
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_DynamicProjection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_DynamicProjection(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool dynamicProjection);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::DynamicProj
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_set_DynamicProjection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_DynamicProjection(IntPtr builder, bool dynamicProjection);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::FirstFaceSet
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_FirstFaceSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_FirstFaceSet(IntPtr builder, out IntPtr firstFace);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::NeedleDirection
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_NeedleDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_NeedleDirection(IntPtr builder, out SurfaceIntersectionBuilder.DirectionTypes needleDirection);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::NeedleDirection
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_set_NeedleDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_NeedleDirection(IntPtr builder, SurfaceIntersectionBuilder.DirectionTypes needleDirection);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::NormalFace
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_ProjectionNormalFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionNormalFace(IntPtr builder, out SurfaceIntersectionBuilder.NormalTypes normalFace);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::NormalFace
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_set_ProjectionNormalFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionNormalFace(IntPtr builder, SurfaceIntersectionBuilder.NormalTypes normalFace);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::ProjectionOption
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_ProjectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionOption(IntPtr builder, out SurfaceIntersectionBuilder.ProjectionTypes projectionOption);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::ProjectionOption
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_set_ProjectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionOption(IntPtr builder, SurfaceIntersectionBuilder.ProjectionTypes projectionOption);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::ProjectionXYZ
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_ProjectionXYZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionXYZ(IntPtr builder, out SurfaceIntersectionBuilder.XyzTypes projectionXYZ);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::ProjectionXYZ
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_set_ProjectionXYZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionXYZ(IntPtr builder, SurfaceIntersectionBuilder.XyzTypes projectionXYZ);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::ScalingMethod
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_ScalingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_ScalingMethod(IntPtr builder, out SurfaceIntersectionBuilder.ScalingTypes scalingMethod);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::ScalingMethod
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_set_ScalingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_ScalingMethod(IntPtr builder, SurfaceIntersectionBuilder.ScalingTypes scalingMethod);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::SecondFaceSet
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_SecondFaceSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_SecondFaceSet(IntPtr builder, out IntPtr secondFace);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::Vector
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_get_Vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_get_Vector(IntPtr builder, out Tag vector);

        // NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::Vector
        [DllImport ("libmodl", EntryPoint = "XJA_SURFACE_INTERSECTION_BUILDER_set_Vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_INTERSECTION_BUILDER_set_Vector(IntPtr builder, Tag vector);

        protected internal SurfaceIntersectionBuilder () {}

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Updates the work view 
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method will update the work view.
        /// </para>
        /// 
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public void UpdateWorkView()
        {
            // Calls that change the model pass "studio_analyze" to StartCall, while the plain
            // getters in this class call it with no argument.
            JAM.StartCall("studio_analyze");
            // The native call takes the pointer found by JAM.Lookup for this builder's Tag, not
            // the Tag itself.
            int RetVal = JA_SURFACE_INTERSECTION_BUILDER_UpdateWorkView(JAM.Lookup(Tag));
            if(RetVal != 0) { throw NXException.Create(RetVal);}
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::CalculationTypes">CalculationType</see>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to set or return the calculation method for the Curvature along the SurfaceIntersctions.
        /// </para>
        /// <param name="calculationMethod"> the calculation method for the view plane distance along the SurfaceIntersctions</param>
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.CalculationTypes CalculationMethod
        {
            get
            {
                JAM.StartCall();
                SurfaceIntersectionBuilder.CalculationTypes RetVal;
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_CalculationMethod(JAM.Lookup(Tag), out RetVal);
                // Any nonzero status throws before RetVal is read, so an unset out value is never
                // returned.
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return RetVal;
            }
        set
            {
                JAM.StartCall("studio_analyze");
                // The enum goes to native code as its underlying int, so a value cast from an int
                // outside the declared members is passed along unchecked here.
                NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.CalculationTypes innerValue = value;
                int RetVal = JA_SURFACE_INTERSECTION_BUILDER_set_CalculationMethod(JAM.Lookup(Tag), innerValue);
                if(RetVal != 0) { throw NXException.Create(RetVal);}
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen::NXGeometricUtilities::CombOptionsBuilder">CombOptions</see>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to return the comb options builder for the SurfaceIntersctions.
        /// </para>
        /// 
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.GeometricUtilities.CombOptionsBuilder CombOptions
        {
            get
            {
                JAM.StartCall();
                IntPtr RetVal;
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_CombOptions(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                // The native side hands back a pointer that JAM.Lookup maps to a Tag before
                // NXObjectManager resolves it; the cast throws InvalidCastException if the object
                // is not a CombOptionsBuilder.
                return (NXOpen.GeometricUtilities.CombOptionsBuilder) NXObjectManager.Get(JAM.Lookup(RetVal));
            }
        }

        /// <summary>
        /// Gets or sets the dynamic mapping option on/off.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to set or return the dynamic mapping option for the SurfaceIntersctions.
        /// </para>
        /// <param name="dynamicProjection"> the dynamic mapping option</param>
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public bool DynamicProjection
        {
            get
            {
                JAM.StartCall();
                bool RetVal;
                // The bool comes back as a single byte (UnmanagedType.U1), so the native side must
                // write one byte, not a four-byte BOOL.
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_DynamicProjection(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return RetVal;
            }
        set
            {
                JAM.StartCall("studio_analyze");
                bool innerValue = value;
                // The setter's extern has no MarshalAs attribute, so this bool uses the default
                // four-byte marshalling, unlike the getter's one-byte form.
                int RetVal = JA_SURFACE_INTERSECTION_BUILDER_set_DynamicProjection(JAM.Lookup(Tag), innerValue);
                if(RetVal != 0) { throw NXException.Create(RetVal);}
            }
        }

        /// <summary>
        /// Gets the first face set object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to return the first face set for the SurfaceIntersctions.
        /// </para>
        /// 
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public ScCollector FirstFaceSet
        {
            get
            {
                JAM.StartCall();
                IntPtr RetVal;
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_FirstFaceSet(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                // The face set is reached only through this getter, with no setter; callers edit
                // the returned collector in place.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(RetVal));
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::DirectionTypes">NeedleDirection</see>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to set or return the needle direction for the SurfaceIntersctions.
        /// </para>
        /// <param name="needleDirection"> the needle direction</param>
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.DirectionTypes NeedleDirection
        {
            get
            {
                JAM.StartCall();
                SurfaceIntersectionBuilder.DirectionTypes RetVal;
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_NeedleDirection(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return RetVal;
            }
        set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.DirectionTypes innerValue = value;
                int RetVal = JA_SURFACE_INTERSECTION_BUILDER_set_NeedleDirection(JAM.Lookup(Tag), innerValue);
                if(RetVal != 0) { throw NXException.Create(RetVal);}
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::NormalTypes">ProjectionNormalFace</see>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to set or return the normal face for the SurfaceIntersctions.
        /// </para>
        /// <param name="normalFace"> the normal face</param>
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.NormalTypes ProjectionNormalFace
        {
            get
            {
                JAM.StartCall();
                SurfaceIntersectionBuilder.NormalTypes RetVal;
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionNormalFace(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return RetVal;
            }
        set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.NormalTypes innerValue = value;
                // The chosen face set for normals is kept whatever ProjectionOption is.
                int RetVal = JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionNormalFace(JAM.Lookup(Tag), innerValue);
                if(RetVal != 0) { throw NXException.Create(RetVal);}
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::ProjectionTypes">ProjectionOption</see>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to set or return the projection option method for the SurfaceIntersctions.
        /// </para>
        /// <param name="projectionOption"> the projection option for the SurfaceIntersctions</param>
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.ProjectionTypes ProjectionOption
        {
            get
            {
                JAM.StartCall();
                SurfaceIntersectionBuilder.ProjectionTypes RetVal;
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionOption(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return RetVal;
            }
        set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.ProjectionTypes innerValue = value;
                // ProjectionOption picks which of ProjectionNormalFace, Vector or ProjectionXYZ
                // matters: Normal, Vector and Xyz respectively.
                int RetVal = JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionOption(JAM.Lookup(Tag), innerValue);
                if(RetVal != 0) { throw NXException.Create(RetVal);}
            }
        }

        /// <summary>
        /// Gets or sets the projection XYZ option for the SurfaceIntersection XYZ.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to set or return the projection XYZ option for the SurfaceIntersctions.
        /// </para>
        /// <param name="projectionXYZ"> the projection XYZ option</param>
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.XyzTypes ProjectionXYZ
        {
            get
            {
                JAM.StartCall();
                SurfaceIntersectionBuilder.XyzTypes RetVal;
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_ProjectionXYZ(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return RetVal;
            }
        set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.XyzTypes innerValue = value;
                // X, Y and Z map to the XC, YC and ZC axes as listed in XyzTypes.
                int RetVal = JA_SURFACE_INTERSECTION_BUILDER_set_ProjectionXYZ(JAM.Lookup(Tag), innerValue);
                if(RetVal != 0) { throw NXException.Create(RetVal);}
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="NXOpen::NXGeometricAnalysis::SurfaceIntersectionBuilder::ScalingTypes">ScalingMethod</see>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to set or return the needle scaling method for the SurfaceIntersctions.
        /// </para>
        /// <param name="scalingMethod"> the needle scaling method for the SurfaceIntersctions</param>
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.ScalingTypes ScalingMethod
        {
            get
            {
                JAM.StartCall();
                SurfaceIntersectionBuilder.ScalingTypes RetVal;
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_ScalingMethod(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return RetVal;
            }
        set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder.ScalingTypes innerValue = value;
                int RetVal = JA_SURFACE_INTERSECTION_BUILDER_set_ScalingMethod(JAM.Lookup(Tag), innerValue);
                if(RetVal != 0) { throw NXException.Create(RetVal);}
            }
        }

        /// <summary>
        /// Gets the second face set object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to return the second face set for the SurfaceIntersctions.
        /// </para>
        /// 
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public ScCollector SecondFaceSet
        {
            get
            {
                JAM.StartCall();
                IntPtr RetVal;
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_SecondFaceSet(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                // Same lookup and cast as FirstFaceSet; a failed status throws before the cast.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(RetVal));
            }
        }

        /// <summary>
        /// Gets or sets the direction object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is used to set or return the direction object for the SurfaceIntersctions.
        /// </para>
        /// <param name="vector"> the direction object</param>
        /// <para>
        /// Added in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall();
                Tag RetVal;
                // Unlike the other object getters, this extern returns a Tag directly, so no
                // JAM.Lookup is needed before NXObjectManager.Get.
                int __RetVal = JA_SURFACE_INTERSECTION_BUILDER_get_Vector(JAM.Lookup(Tag), out RetVal);
                if(__RetVal != 0) { throw NXException.Create(__RetVal);};
                return (NXOpen.Direction) NXObjectManager.Get(RetVal);
            }
        set
            {
                JAM.StartCall("studio_analyze");
                NXOpen.Direction innerValue = value;
                // A null Direction is sent as Tag.Null, which clears the vector; casting to object
                // makes the null test use reference equality and not any overloaded ==.
                int RetVal = JA_SURFACE_INTERSECTION_BUILDER_set_Vector(JAM.Lookup(Tag), (object)innerValue == null? Tag.Null : innerValue.Tag);
                if(RetVal != 0) { throw NXException.Create(RetVal);}
            }
        }
  }}
