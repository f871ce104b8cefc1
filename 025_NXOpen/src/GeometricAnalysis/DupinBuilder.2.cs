/*
 * Wraps a native Dupin curvature analysis builder that is identified by its inherited Tag. It
 * exposes the builder's analysis point, view angle, flatness tolerance and plot scale as
 * properties, plus a validity test. Every public member follows one pattern: JAM.StartCall, one
 * native call, then NXException.Create on any nonzero status. The managed object therefore keeps
 * no values of its own, and every read goes back to the native builder. Most imports take the
 * builder as a pointer from JAM.Lookup(this.Tag), while ResetAnalysisPoint and the validity test
 * take the tag itself, as their signatures declare.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    
    public  class DupinBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Declared with a Tag parameter rather than a pointer, so ResetAnalysisPoint hands over
        /// this.Tag without translating it through JAM.Lookup first.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DUPIN_BUILDER_ResetAnalysisPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_ResetAnalysisPoint(Tag builder);
    
        /// <summary>
        /// The accessor imports from here on take the builder as System.IntPtr, so each caller must
        /// translate the tag with JAM.Lookup. Each returns 0 on success and a nonzero status code
        /// otherwise, and any value comes back through the out parameter.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DUPIN_BUILDER_get_AnalysisPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_get_AnalysisPoint(
            System.IntPtr builder,
            out Tag analysisPoint
        );
    
        /// <summary>
        /// The point travels as a Tag; the AnalysisPoint setter substitutes Tag.Null when the
        /// managed Point is null.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DUPIN_BUILDER_set_AnalysisPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_set_AnalysisPoint(
            System.IntPtr builder,
            Tag analysisPoint
        );
    
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DUPIN_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_get_Angle(
            System.IntPtr builder,
            out double angle
        );
    
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DUPIN_BUILDER_set_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_set_Angle(
            System.IntPtr builder,
            double angle
        );
    
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DUPIN_BUILDER_get_FlatnessTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_get_FlatnessTolerance(
            System.IntPtr builder,
            out double flatnessTolerance
        );
    
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DUPIN_BUILDER_set_FlatnessTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_set_FlatnessTolerance(
            System.IntPtr builder,
            double flatnessTolerance
        );
    
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DUPIN_BUILDER_get_Scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_get_Scale(
            System.IntPtr builder,
            out double scale
        );
    
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DUPIN_BUILDER_set_Scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUPIN_BUILDER_set_Scale(
            System.IntPtr builder,
            double scale
        );
    
        /// <summary>
        /// Shared component-builder validation, imported from libpart rather than libmodlgeom. The
        /// answer is marshalled as a single unsigned byte (U1), so any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)]out bool result
        );
        /// <summary>
        /// The empty constructor is visible only inside the assembly and to subclasses, so outside
        /// code cannot create a DupinBuilder directly; initialize only forwards to the base class
        /// setup.
        /// </summary>
        protected internal DupinBuilder() {}
    
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Resets the analysis point.
        /// </summary>
        /// <unmanaged>UG_DUPIN_BUILDER — ResetAnalysisPoint</unmanaged>
        public void ResetAnalysisPoint()
        {
            // StartCall precedes every native call in this class. The status is tested straight
            // after the call, so a failure surfaces as an NXException and nothing further runs.
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Unlike the property accessors, this passes this.Tag as is, because the import
            // declares a Tag parameter.
            result = JA_DUPIN_BUILDER_ResetAnalysisPoint(this.Tag);
            if (result != 0) throw NXException.Create(result);
        }
    
        /// <summary>
        /// Location for the analysis of dupin curvatures
        ///
        /// To set it to an unspecified value use <see cref="NXOpen.GeometricAnalysis.DupinBuilder.ResetAnalysisPoint"/>
        /// </summary>
        /// <unmanaged>UG_DUPIN_BUILDER — AnalysisPoint property</unmanaged>
        public Point AnalysisPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag analysisPointTmp;
                int result;
                // The native side writes the point's tag into analysisPointTmp.
                // NXObjectManager.Get then resolves that tag to a managed object, and the cast to
                // Point raises InvalidCastException if the object is of another type.
                result = JA_DUPIN_BUILDER_get_AnalysisPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out analysisPointTmp);
                if (result != 0) throw NXException.Create(result);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(analysisPointTmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point analysisPointTmp;
                analysisPointTmp = value;
                int result;
                // A null value becomes Tag.Null instead of being dereferenced, so assigning null
                // does not throw on the managed side. The documented way to return the point to an
                // unspecified state is ResetAnalysisPoint.
                result = JA_DUPIN_BUILDER_set_AnalysisPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), analysisPointTmp == null ? NXOpen.Tag.Null : analysisPointTmp.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
    
        /// <summary>
        /// The view angle
        /// </summary>
        /// <unmanaged>UG_DUPIN_BUILDER — Angle property</unmanaged>
        public double Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angleTmp;
                int result;
                // Reads the view angle straight from native state; a nonzero status means angleTmp
                // is never returned.
                result = JA_DUPIN_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTmp);
                if (result != 0) throw NXException.Create(result);
                return angleTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double angleTmp;
                angleTmp = value;
                int result;
                // The angle is forwarded without any range check here; if native code rejects it,
                // the nonzero status becomes an NXException.
                result = JA_DUPIN_BUILDER_set_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
    
        /// <summary>
        /// The flatness tolerance
        /// </summary>
        /// <unmanaged>UG_DUPIN_BUILDER — FlatnessTolerance property</unmanaged>
        public double FlatnessTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double flatnessToleranceTmp;
                int result;
                // Every read fetches the tolerance anew, so a value set earlier through this
                // property is seen only as native code stored it.
                result = JA_DUPIN_BUILDER_get_FlatnessTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out flatnessToleranceTmp);
                if (result != 0) throw NXException.Create(result);
                return flatnessToleranceTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double flatnessToleranceTmp;
                flatnessToleranceTmp = value;
                int result;
                // No bounds are applied on the managed side, so zero or negative tolerances reach
                // native code unchanged and any rejection shows up only as a thrown NXException.
                result = JA_DUPIN_BUILDER_set_FlatnessTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), flatnessToleranceTmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
    
        /// <summary>
        /// The length of the plotted curvatures
        /// </summary>
        /// <unmanaged>UG_DUPIN_BUILDER — Scale property</unmanaged>
        public double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double scaleTmp;
                int result;
                // Returns the plotted curvature length as held by the native builder.
                result = JA_DUPIN_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleTmp);
                if (result != 0) throw NXException.Create(result);
                return scaleTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double scaleTmp;
                scaleTmp = value;
                int result;
                // As with the other setters, the double is passed through unchanged, and a failure
                // leaves the caller with an exception rather than a partial update on the managed
                // side.
                result = JA_DUPIN_BUILDER_set_Scale(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleTmp);
                if (result != 0) throw NXException.Create(result);
            }
        }
    
        /// <summary> <para>Tests if a builder is valid.</para>  </summary>
        /// <returns>  If true, the builder is valid to be committed. If
        /// false, the builder is not valid and committing it will result 
        /// in an error.
        ///  </returns>
        ///<remarks> Use validate to make sure a builder is ready to commit. 
        ///  </remarks>
        //----------------------------------------------------------------------
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // There are two separate outcomes. _result is the call status and throws when nonzero,
            // while result is the answer itself, so a builder that is not ready returns false
            // instead of throwing. this.Tag is passed directly because the import declares a Tag.
            int _result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (_result != 0) throw NXException.Create(_result);
            return result;
        }
    }
}
