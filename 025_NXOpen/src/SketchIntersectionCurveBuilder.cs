/*
 * Exposes a native sketch intersection-curve builder from libsketchja as a FeatureBuilder
 * subclass. Every member follows the same sequence: call JAM.StartCall, call
 * JAM.SetLicenseContext, resolve the builder through JAM.Lookup, call one Cdecl entry, and turn
 * any nonzero return into an NXException. The class keeps no managed fields. Tolerances, flags,
 * the face collector and the fit options all live on the native builder and are read or written on
 * every access. Output curves come back as counted native arrays, and MapOutputCurve sends curve
 * pairs back as tags.
 */
using NXOpen;
using System;

namespace NXOpen
{
    public class SketchIntersectionCurveBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each extern binds one exported symbol by its explicit EntryPoint, using the C calling
        /// convention and ANSI string marshaling. SuppressUnmanagedCodeSecurity makes the runtime
        /// skip its unmanaged-code permission stack walk on each call. Every wrapper below treats
        /// the int result as an error code, where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_collector_updated", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_collector_updated (IntPtr builder);

        /// <summary>
        /// Takes the native builder handle and the caller's index, passed through as a plain 32-bit
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_alternate_solution", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_alternate_solution (IntPtr builder, int solutionIndex);

        /// <summary>
        /// Takes only the builder handle, like the collector entry above, and returns nothing but
        /// the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_curve_fit_method_updated", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_curve_fit_method_updated (IntPtr builder);

        /// <summary>
        /// Fills four out parameters from one call: a count and a native pointer for the old
        /// curves, then a count and a pointer for the new ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_GetOldAndNewOutputCurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_GetOldAndNewOutputCurves (IntPtr builder, out int nOldOutputCurves, out IntPtr oldOutputCurves, out int nNewOutputCurves, out IntPtr newOutputCurves);

        /// <summary>
        /// Both curves are passed as Tag values rather than resolved handles, so the wrapper turns
        /// its NXObject arguments into tags before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_MapOutputCurve", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_MapOutputCurve (IntPtr builder, Tag oldOutputCurve, Tag newOutputCurve);

        /// <summary>
        /// The getter receives the value through an out double. The setter below takes the double
        /// by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_angle_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_angle_tolerance (IntPtr builder, out double angleTolerance);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_angle_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_angle_tolerance (IntPtr builder, double angleTolerance);

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), the same form the other
        /// bool getters in these builders use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_Associative (IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_Associative (IntPtr builder, bool associative);

        /// <summary>
        /// Returns an IntPtr handle rather than a Tag, so CurveFitMethod must resolve it with
        /// JAM.Lookup before NXObjectManager can map it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_curve_fit_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_curve_fit_method (IntPtr builder, out IntPtr curveFitMethod);

        /// <summary>
        /// Same out-double form as the angle tolerance getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_distance_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_distance_tolerance (IntPtr builder, out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_distance_tolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_distance_tolerance (IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Returns a Tag directly, so FaceCollector passes it to NXObjectManager.Get with no Lookup
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_face_collector", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_face_collector (IntPtr builder, out Tag faceCollector);

        /// <summary>
        /// Like the other bool getters, the flag arrives as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_ignore_holes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_ignore_holes (IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool ignoreHoles);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_ignore_holes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_ignore_holes (IntPtr builder, bool ignoreHoles);

        /// <summary>
        /// The join-curves pair has the same shape as the ignore-holes pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_get_join_curves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_join_curves (IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool joinCurves);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INTERSECTION_CURVE_BUILDER_set_join_curves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_join_curves (IntPtr builder, bool joinCurves);

        /// <summary>
        /// Protected internal, so code outside this assembly that is not a subclass cannot create
        /// the wrapper with new and has to get it from code that can.
        /// </summary>
        protected internal SketchIntersectionCurveBuilder():base(){}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. This type adds no setup of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends only the builder handle. The call takes no other input and reports nothing back
        /// except a failure, which arrives as an NXException.
        /// </summary>
        public void CollectorUpdated()
        {
            // This method passes the "solid_modeling"/"geometric_tol" pair to StartCall. The
            // getters of AngleTolerance, DistanceTolerance, FaceCollector, IgnoreHoles and
            // JoinCurves call it with no arguments instead.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // this.Tag is resolved by JAM.Lookup into the IntPtr that the native entry is declared
            // to take.
            int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_collector_updated(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero code builds an exception through NXException.Create, and throwing it ends
            // the method, so a caller never sees a partly failed call return normally.
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// solutionIndex gets no managed range check. A negative or very large value reaches native
        /// code unchanged, and any rejection shows up only as the NXException raised from the
        /// nonzero code.
        /// </summary>
        public void AlternateSolution(int solutionIndex)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_alternate_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), solutionIndex);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Sends only the handle, like CollectorUpdated. CurveFitMethod below has no setter in this
        /// class, so this call and the returned options object are all this class offers for the
        /// fit settings.
        /// </summary>
        public void CurveFitMethodUpdated()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_curve_fit_method_updated(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Both arrays come from a single native call, so the old and new lists are read together
        /// rather than by two separate requests.
        /// </summary>
        public void GetOldAndNewOutputCurves(out NXObject[] oldOutputCurves, out NXObject[] newOutputCurves)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int oldOutputCurves_len;
            // Both pointers start at IntPtr.Zero and both counts start unassigned. The native call
            // fills all four through its out parameters.
            IntPtr oldOutputCurves_ptr = IntPtr.Zero;
            int newOutputCurves_len;
            IntPtr newOutputCurves_ptr = IntPtr.Zero;
            int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_GetOldAndNewOutputCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out oldOutputCurves_len, out oldOutputCurves_ptr, out newOutputCurves_len, out newOutputCurves_ptr);
            // When the code is nonzero the exception is thrown before any conversion, so neither
            // out array is assigned and the native pointers are never read.
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // Each count and pointer pair goes to JAM.ToObjectArray with NXObject as the element
            // type, and the returned array is cast to NXObject[].
            oldOutputCurves = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), oldOutputCurves_len, oldOutputCurves_ptr);
            // The new curves are converted from their own count and pointer, independent of the
            // old ones, so the two arrays may differ in length.
            newOutputCurves = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), newOutputCurves_len, newOutputCurves_ptr);
        }
        /// <summary>
        /// Either argument may be null. The conditional sends tag 0 in its place, so
        /// MapOutputCurve(null, c) passes 0 and c.Tag.
        /// </summary>
        public void MapOutputCurve(NXObject oldOutputCurve, NXObject newOutputCurve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_MapOutputCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == oldOutputCurve)? 0 : oldOutputCurve.Tag, (null == newOutputCurve)? 0 : newOutputCurve.Tag);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// The value passes as a raw double with no managed validation. Zero, negative or NaN
        /// values reach the native setter unchanged, and any refusal returns as an NXException.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // The read calls StartCall with no arguments, while the write passes the
                // "solid_modeling"/"geometric_tol" pair.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // Returned only after the error check, so a failed read never yields the
                // uninitialized local.
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance = value;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTolerance);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Unlike the tolerance getters, both the read and the write here pass the argument pair to
        /// StartCall.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // Reaches here only when nErr is zero, so the value is the one the native side
                // wrote.
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative = value;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Read-only in this class. The options object is fetched anew on each access rather than
        /// cached in a field.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr curveFitMethod;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_curve_fit_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveFitMethod);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The native IntPtr goes through JAM.Lookup, then NXObjectManager.Get, then a cast
                // to CurveFitOptions. An object of another type makes the cast throw
                // InvalidCastException, and a null result passes through as null.
                return (NXOpen.GeometricUtilities.CurveFitOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitMethod));
            }
        }
        /// <summary>
        /// Same shape as AngleTolerance: StartCall without arguments on read, the pair on write,
        /// and the double forwarded unchecked.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local only to pass it by value. No range or sign check is applied.
                double distanceTolerance = value;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Read-only here. Callers get the ScCollector object but have no setter in this class to
        /// replace it.
        /// </summary>
        public NXOpen.ScCollector FaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag faceCollector;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_face_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceCollector);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The Tag from native code goes straight to NXObjectManager.Get with no Lookup,
                // unlike CurveFitMethod. The result is cast to ScCollector, so a mismatched type
                // throws InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(faceCollector);
            }
        }
        /// <summary>
        /// The flag exists only on the native builder. With no managed copy, every read is a new
        /// native call, and a write is visible on the next read only if native code stored it.
        /// </summary>
        public bool IgnoreHoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ignoreHoles;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_ignore_holes(NXOpen.Utilities.JAM.Lookup(this.Tag), out ignoreHoles);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return ignoreHoles;
            }
            set
            {
                // The write passes the argument pair to StartCall, whereas the read above calls it
                // with none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool ignoreHoles = value;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_ignore_holes(NXOpen.Utilities.JAM.Lookup(this.Tag), ignoreHoles);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Follows the IgnoreHoles pattern: an argument-free StartCall on read, the pair on write,
        /// and a one-byte bool on read.
        /// </summary>
        public bool JoinCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool joinCurves;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_get_join_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out joinCurves);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // Returned only after the zero check, like the other getters.
                return joinCurves;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool joinCurves = value;
                int nErr = SketchIntersectionCurveBuilder.JA_SKETCH_INTERSECTION_CURVE_BUILDER_set_join_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), joinCurves);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
    }
}
