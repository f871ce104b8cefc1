namespace NXOpen
{
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class is used to create intersection curve on sketch. You can use it further to update its intersection plane location, curve fit method etc. The intersection plane is taken as a work plane of the sketch.
    /// <para>Created by: CreateSketchIntersectionCurveBuilder</para>    
    /// <para>Derived From: FeatureBuilder</para>    
    /// </summary>
    public class SketchIntersectionCurveBuilder : NXOpen.Features.FeatureBuilder
    { 
        /// <summary>
        /// Every native entry point here returns a status code where zero means success, and any
        /// other value is turned into an NXException by the wrapper.
        /// </summary>
        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_collector_updated")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_collector_updated(IntPtr builder);

        /// <summary>
        /// Inform the sketch intersection curve builder that its collector has been edited and the builder should refresh its intersection and alternate solution information based on the current settings.
        /// 
        /// </summary> 
        public void CollectorUpdated()
        {
            // StartCall is made before the native call each time; the two strings name what this
            // call requires, and the same pair is used by every method that changes builder state.
            JAM.StartCall("solid_modeling", "geometric_tol");
            // Tag is resolved to the native handle by JAM.Lookup on every call rather than cached,
            // so the handle always matches the builder's current tag.
            int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_collector_updated(JAM.Lookup(Tag));
            if (__jaStatus != 0)
                { throw NXException.Create(__jaStatus); }
        }

        /// <summary>
        /// The index is passed through as given, with no range check on the managed side; an index
        /// the builder cannot use surfaces only as a nonzero status.
        /// </summary>
        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_alternate_solution")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_alternate_solution(IntPtr builder, int solutionIndex);

        /// <summary>
        /// Set the solution to <paramref name="solutionIndex" /> on the intersection builder and run it to compute the new curves and other result objects based on the new solution.
        /// 
        /// </summary>
        /// <param name="solutionIndex">
        /// 
        /// </param>
        public void AlternateSolution(int solutionIndex)
        {
            // Setting the solution also reruns the builder, so the result objects read afterwards
            // reflect the chosen solution.
            JAM.StartCall("solid_modeling", "geometric_tol");
            int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_alternate_solution(JAM.Lookup(Tag), solutionIndex);
            if (__jaStatus != 0)
                { throw NXException.Create(__jaStatus); }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_curve_fit_method_updated")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_curve_fit_method_updated(IntPtr builder);

        /// <summary>
        /// Inform the sketch intersection curve builder that the values in its curve fit options have been edited and it should update accordingly.
        /// 
        /// </summary> 
        public void CurveFitMethodUpdated()
        {
            // Call this after editing the object returned by CurveFitMethod; the edits are applied
            // only when the builder is told of them.
            JAM.StartCall("solid_modeling", "geometric_tol");
            int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_curve_fit_method_updated(JAM.Lookup(Tag));
            if (__jaStatus != 0)
                { throw NXException.Create(__jaStatus); }
        }

        /// <summary>
        /// Both lists come back as a count plus a native pointer each, so the two arrays may differ
        /// in length.
        /// </summary>
        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_GetOldAndNewOutputCurves")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_GetOldAndNewOutputCurves(IntPtr builder, out int nOldOutputCurves, out IntPtr oldOutputCurves, out int nNewOutputCurves, out IntPtr newOutputCurves);

        /// <summary>
        /// When this builder is added as a subordinate builder of some other compound builder, the compound builder may use this method to get information about the existing output curves of this intersection curve builder before the compound builder commits its new parameters.
        /// 
        /// </summary>
        /// <param name="oldOutputCurves">
        /// 
        /// </param>
        /// <param name="newOutputCurves">
        /// 
        /// </param>
        public void GetOldAndNewOutputCurves(out NXObject[] oldOutputCurves, out NXObject[] newOutputCurves)
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            // Counts and native pointers are held separately until the status has been checked, so
            // no array is built from a failed call.
            int nOldOutputCurves; IntPtr oldOutputCurves_aptrNative; int nNewOutputCurves; IntPtr newOutputCurves_aptrNative; 
            int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_GetOldAndNewOutputCurves(JAM.Lookup(Tag), out nOldOutputCurves, out oldOutputCurves_aptrNative, out nNewOutputCurves, out newOutputCurves_aptrNative);
            if (__jaStatus != 0)
                { throw NXException.Create(__jaStatus); }
            // Each array is built from its own count and pointer; a count of zero gives an empty
            // array here.
            oldOutputCurves = (NXObject[])(JAM.ToObjectArray(typeof(NXObject), nOldOutputCurves, oldOutputCurves_aptrNative));
            newOutputCurves = (NXObject[])(JAM.ToObjectArray(typeof(NXObject), nNewOutputCurves, newOutputCurves_aptrNative));
        }

        /// <summary>
        /// Curves cross the boundary as tags, not handles, which is why this import takes Tag
        /// rather than IntPtr.
        /// </summary>
        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_MapOutputCurve")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_MapOutputCurve(IntPtr builder, NXOpen.Tag oldOutputCurve, NXOpen.Tag newOutputCurve);

        /// <summary>
        /// When this builder is added as a subordinate builder of some other compound builder, the compound builder may use this method to notify this intersection curve builder of a pair of curves which are the old and new counterparts of each other because of some upstream change.
        /// 
        /// </summary>
        /// <param name="oldOutputCurve">
        /// 
        /// </param>
        /// <param name="newOutputCurve">
        /// 
        /// </param>
        public void MapOutputCurve(NXObject oldOutputCurve, NXObject newOutputCurve)
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            // A null curve is sent as Tag.Null instead of raising a managed exception, so a
            // half-empty pair is left for the native side to accept or reject.
            int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_MapOutputCurve(JAM.Lookup(Tag), oldOutputCurve == null ? NXOpen.Tag.Null : oldOutputCurve.Tag, newOutputCurve == null ? NXOpen.Tag.Null : newOutputCurve.Tag);
            if (__jaStatus != 0)
                { throw NXException.Create(__jaStatus); }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        /// <summary>
        /// Angle tolerance for finding the intersection curve in radians.
        /// 
        /// </summary> 
        /// <value>
        /// Angle tolerance for finding the intersection curve in radians.
        /// 
        /// </value>
        public double AngleTolerance
        {
            // Getters here call StartCall with no arguments, while setters pass the pair; reads
            // require less than writes.
            get 
            {
                JAM.StartCall();
                double angleTolerance;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_angle_tolerance(JAM.Lookup(Tag), out angleTolerance);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                return angleTolerance;
            }
            set 
            {
                // The value is in radians, as the property text states; for example a tolerance of
                // half a degree is about 0.0087.
                JAM.StartCall("solid_modeling", "geometric_tol");
                double __jaargVal_angleTolerance = value;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_angle_tolerance(JAM.Lookup(Tag), __jaargVal_angleTolerance);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
            }
        }

        /// <summary>
        /// This import follows the property that uses it; declaration order does not matter for
        /// DllImport.
        /// </summary>
        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

        /// <summary>
        /// The bool is read back as a single byte (U1), so the native side must write exactly one
        /// byte for this flag.
        /// </summary>
        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_Associative")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_Associative")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// Whether the intersection curves are associative.
        /// 
        /// </summary> 
        /// <value>
        /// Whether the intersection curves are associative.
        /// 
        /// </value>
        public bool Associative
        {
            get 
            {
                // Unlike the other getters in this class, reading Associative passes the same pair
                // as the setters.
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool associative;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_Associative(JAM.Lookup(Tag), out associative);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                return associative;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool __jaargVal_associative = value;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_Associative(JAM.Lookup(Tag), __jaargVal_associative);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
            }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_curve_fit_method")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_curve_fit_method(IntPtr builder, out IntPtr curveFitMethod);

        /// <summary>
        /// Curve fit settings that control the curve fitting on curves created from collector. 
        /// 
        /// </summary> 
        /// <value>
        /// Curve fit settings that control the curve fitting on curves created from collector.
        /// 
        /// </value>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitMethod
        {
            // Only a getter is offered; change the options through the returned object and then
            // call CurveFitMethodUpdated.
            get 
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                IntPtr curveFitMethod;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_curve_fit_method(JAM.Lookup(Tag), out curveFitMethod);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                // The native side returns a handle, which is turned back into a tag and then into
                // the shared managed object for that tag.
                return (NXOpen.GeometricUtilities.CurveFitOptions)(NXObjectManager.Get(JAM.Lookup(curveFitMethod)));
            }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_distance_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        /// <summary>
        /// Distance tolerance for finding the intersection curve.
        /// 
        /// </summary> 
        /// <value>
        /// Distance tolerance for finding the intersection curve.
        /// 
        /// </value>
        public double DistanceTolerance
        {
            get 
            {
                JAM.StartCall();
                double distanceTolerance;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_distance_tolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                return distanceTolerance;
            }
            set 
            {
                // The distance tolerance is passed through unchecked; any range rule lives in the
                // native builder.
                JAM.StartCall("solid_modeling", "geometric_tol");
                double __jaargVal_distanceTolerance = value;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_distance_tolerance(JAM.Lookup(Tag), __jaargVal_distanceTolerance);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
            }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_distance_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_face_collector")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_face_collector(IntPtr builder, out Tag faceCollector);

        /// <summary>
        /// Collector collecting bodies on which intersection curve need to be created. 
        /// 
        /// </summary> 
        /// <value>
        /// Collector collecting bodies on which intersection curve need to be created.
        /// 
        /// </value>
        public NXOpen.ScCollector FaceCollector
        {
            // The collector returned is the one owned by this builder, so adding faces to it
            // changes this builder's input; call CollectorUpdated after editing it.
            get 
            {
                JAM.StartCall();
                Tag faceCollector;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_face_collector(JAM.Lookup(Tag), out faceCollector);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                // This import yields a Tag directly, so no JAM.Lookup is needed before fetching
                // the managed object.
                return (NXOpen.ScCollector)(NXObjectManager.Get(faceCollector));
            }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_ignore_holes")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_ignore_holes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreHoles);

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_ignore_holes")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_ignore_holes(IntPtr builder, bool ignoreHoles);

        /// <summary>
        /// Whether holes are ignored when finding the intersection curve.
        /// 
        /// </summary> 
        /// <value>
        /// Whether holes are ignored when finding the intersection curve.
        /// 
        /// </value>
        public bool IgnoreHoles
        {
            get 
            {
                JAM.StartCall();
                bool ignoreHoles;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_ignore_holes(JAM.Lookup(Tag), out ignoreHoles);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                return ignoreHoles;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool __jaargVal_ignoreHoles = value;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_ignore_holes(JAM.Lookup(Tag), __jaargVal_ignoreHoles);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
            }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_join_curves")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_join_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool joinCurves);

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_join_curves")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_join_curves(IntPtr builder, bool joinCurves);

        /// <summary>
        /// Whether the resulting intersection curves are joined.
        /// 
        /// </summary> 
        /// <value>
        /// Whether the resulting intersection curves are joined.
        /// 
        /// </value>
        public bool JoinCurves
        {
            get 
            {
                JAM.StartCall();
                bool joinCurves;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_join_curves(JAM.Lookup(Tag), out joinCurves);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                return joinCurves;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool __jaargVal_joinCurves = value;
                int __jaStatus = JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_join_curves(JAM.Lookup(Tag), __jaargVal_joinCurves);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
            }
        }

        /// <summary>
        /// Instances are made by the creator named in the class summary, not by user code.
        /// </summary>
        protected internal SketchIntersectionCurveBuilder()
        {
        }

        /// <summary>
        /// The keyword new hides the base initialize rather than overriding it, so which one runs
        /// depends on the static type it is called through.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
