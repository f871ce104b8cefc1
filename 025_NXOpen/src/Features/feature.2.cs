/*
 * Exposes three native objects to managed code: two builders that hold the settings for
 * simplifying curves and faces, and a disposable record for one output feature. Every member
 * follows the same path: begin the call with JAM.StartCall, call JAM.SetLicenseContext, get a
 * native handle, call the exported function, and throw an NXException when the returned status is
 * nonzero. The builders get their handle through JAM.Lookup(this.Tag), while OutputFeatureData
 * passes its own Handle. No field caches a value on the managed side, so every read goes back to
 * native code and reflects the current native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    //Represents the OptimizeCurve Builder class. 
    //The Simplify Curve operation is used to move the boundary curves 
    //of a face without disturbing the shape of the face. 
    //This operation freezes the shape of the face and attempts to move 
    //the boundary curves without changing the shape. 
    //In the end product, a new sketch or curve is created that doesn't contain the 
    //control points. Instead, the curve internally has a class of points.
    //To create or modify an OptimizeCurve
    //use NXOpen.Features.OptimizeCurve NXOpen.Features.OptimizeCurveBuilder
    public class OptimizeCurveBuilder : NXOpen.Features.Builder
    {
        // Internal Constructor for creating TaggedObject wrapper
        protected internal OptimizeCurveBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize; the builder declares no managed fields that would
        /// need setting up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Native getter: the angle comes back through the out parameter, and the int return is a
        /// status where zero is success, which the property checks before using the value.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_AngleThreshold", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_get_AngleThreshold(IntPtr builder, out double angleThreshold);

        /// <summary>
        /// Native setter: takes the builder handle and the new angle, and returns the same kind of
        /// status as the getter.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_AngleThreshold", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_set_AngleThreshold(IntPtr builder, double angleThreshold);

        ///<summary>
        /// Represents the Angle Threshold
        ///</summary>
        ///<remarks>
        /// Specify the Angle threshold value allows, 
        /// the deviation angle between fittest curve edges and current curves.
        ///</remarks>
        public double AngleThreshold
        {
            // Getters call StartCall with no names, while the matching setter passes
            // "solid_modeling".
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleThreshold;
                // JAM.Lookup turns this wrapper's Tag into the IntPtr the native function takes;
                // the status and the value travel separately, the status as the return and the
                // angle through the out parameter.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_get_AngleThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleThreshold);
                // Any nonzero status, for example 3, goes to NXException.Create(3) and is thrown,
                // so the caller gets either a value from a successful call or an exception, never
                // both.
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return angleThreshold; 
            }
            set 
            {
                // Writing this value requires "solid_modeling" to be named at StartCall, whereas
                // reading it names nothing.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleThreshold_ = value;
                // No range check happens in managed code; any double, including zero, negative or
                // NaN, is passed through, and only a nonzero native status raises an error.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_set_AngleThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), angleThreshold_);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte, so a zero byte becomes false
        /// and any nonzero byte becomes true.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_CreateSketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_get_CreateSketch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSketch);

        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_CreateSketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_set_CreateSketch(IntPtr builder, bool createSketch);

        ///<summary>
        /// Represents the Flag indicates whether to create sketch
        ///</summary>
        ///<remarks>
        /// Specify the flag for creating a sketch
        ///</remarks>
        public bool CreateSketch
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createSketch;
                // Same status-then-value order as AngleThreshold: the flag is returned only after
                // the native call reports zero.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_get_CreateSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out createSketch);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return createSketch; 
            }
            set 
            {
                // As with the other builder setters, "solid_modeling" is named at StartCall before
                // the flag is written.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createSketch_ = value;
                // The bool is passed as given; the native status alone decides whether the write
                // succeeded.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_set_CreateSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), createSketch_);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        /// <summary>
        /// This native getter hands back the list as a raw IntPtr rather than a Tag, so the
        /// property must look it up again before wrapping it.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_CurvesToOptimize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_get_CurvesToOptimize(IntPtr builder, out IntPtr curvesToOptimize);

        ///<summary>
        /// Returns the Curve List to optimize
        ///</summary>
        public NXOpen.SelectDisplayableObjectList CurvesToOptimize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval_wrapper;
                // The property is read-only: there is no set export for the curve list, only this
                // getter.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_get_CurvesToOptimize(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval_wrapper);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                // The returned pointer goes through JAM.Lookup, then NXObjectManager.Get with the
                // type name "NXOpen.SelectDisplayableObjectList"; the result is cast to that type,
                // and a different runtime type would make the cast throw InvalidCastException.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval_wrapper), "NXOpen.SelectDisplayableObjectList"); 
            }
        }

        /// <summary>
        /// Unlike the list getter above, this export returns a Tag directly, so its result needs no
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_DestinationCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_get_DestinationCsys(IntPtr builder, out Tag destinationCsys);

        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_DestinationCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_set_DestinationCsys(IntPtr builder, Tag destinationCsys);

        ///<summary>
        /// Represents the Destination Cordinate System
        ///</summary>
        public NXOpen.CoordinateSystem DestinationCsys
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __retval_wrapper;
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_get_DestinationCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval_wrapper);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                // The Tag goes straight to NXObjectManager.Get; a null result casts to null, and
                // an object of another type makes the cast throw InvalidCastException.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(__retval_wrapper); 
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem destinationCsys_ = value;
                // A null value is sent as NXOpen.Tag.Null, so assigning null never dereferences
                // value; otherwise the coordinate system's own Tag is sent.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_set_DestinationCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), destinationCsys_ == null ? NXOpen.Tag.Null : destinationCsys_.Tag);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        /// <summary>
        /// Native getter for the distance threshold, with the same out-value and status shape as
        /// the angle threshold.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_DistanceThreshold", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_get_DistanceThreshold(IntPtr builder, out double distanceThreshold);

        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_DistanceThreshold", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_set_DistanceThreshold(IntPtr builder, double distanceThreshold);

        ///<summary>
        /// Represents the Distance Threshold
        ///</summary>
        ///<remarks>
        /// Specify the Distance threshold value allows, 
        /// the deviation distance between fittest curve edges and current curves.
        ///</remarks>
        public double DistanceThreshold
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceThreshold;
                // Same lookup and status pattern as AngleThreshold; only the export and the
                // meaning of the double differ.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_get_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceThreshold);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return distanceThreshold; 
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceThreshold_ = value;
                // Like the angle, the distance is not range-checked here; zero or a negative value
                // reaches native code unchanged.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_set_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceThreshold_);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        /// <summary>
        /// U1 again makes the native side write one byte for the flag; zero reads as false,
        /// anything else as true.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_get_IncludePoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_get_IncludePoints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includePoints);

        [DllImport ("libjamodldirectcurve", EntryPoint="XJA_OPTIMIZE_CURVE_BUILDER_set_IncludePoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_CURVE_BUILDER_set_IncludePoints(IntPtr builder, bool includePoints);

        ///<summary>
        /// Represents the Flag indicates whether to Include Points.
        ///</summary>
        ///<remarks>
        /// Specify the flag to Include Points of Selected faces.
        ///</remarks>
        public bool IncludePoints
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includePoints;
                // The flag is read through the builder handle from JAM.Lookup and returned only on
                // a zero status.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_get_IncludePoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out includePoints);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return includePoints; 
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includePoints_ = value;
                // Writing the flag follows the same "solid_modeling" StartCall and status check as
                // the other curve builder setters.
                int __retval = JA_OPTIMIZE_CURVE_BUILDER_set_IncludePoints(NXOpen.Utilities.JAM.Lookup(this.Tag), includePoints_);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
    }
}
namespace NXOpen.Features
{
    ///<summary>
    /// Represents direct optimize face.
    ///</summary>
    ///<remarks>
    /// Input list for direct optimize face processing
    ///</remarks>
    public class OptimizeFace : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Only forwards to the base initialize; OptimizeFace declares no members of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Public and parameterless, unlike the builder constructors, which are protected internal,
        /// so any code can create an instance.
        /// </summary>
        public OptimizeFace() {}
    }
}
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    //Represents the OptimizeFace Builder class. 
    //The Simplify Face operation is used to eliminate the geometric imperfections of a face. 
    //This operation un-freezes the shape of the face and adjusts it so that it is within 
    //the conceptual distance from its control points and boundaries. 
    //Therefore, the original topology of the face is kept intact. 
    //This operation is used to smooth out the rough or insignificant amounts of bulge 
    //or dent in a face. An example would be a face with an extremely small radius or 
    //in some cases, a face that contains dents or bulges.
    //To create or modify an OptimizeFace
    //use NXOpen.Features.OptimizeFace NXOpen.Features.OptimizeFaceBuilder
    public class OptimizeFaceBuilder : NXOpen.Features.Builder
    {
        // Internal Constructor for creating TaggedObject wrapper
        protected internal OptimizeFaceBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize; the face builder also keeps all its settings on
        /// the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The face builder's exports come from "libjamodldirect", not the "libjamodldirectcurve"
        /// library the curve builder uses, and some entry points use lower-case names such as
        /// get_clean_body.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_get_clean_body", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_FACE_BUILDER_get_clean_body(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool cleanBody);

        [DllImport ("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_set_clean_body", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_FACE_BUILDER_set_clean_body(IntPtr builder, bool cleanBody);

        ///<summary>
        /// Represents the flag indicates whether to clean body.
        ///</summary>
        ///<remarks>
        /// Specify the flag to clean a Body.
        ///</remarks>
        public bool CleanBody
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool cleanBody;
                // Reads the flag through JAM.Lookup(this.Tag); U1 marshalling turns the single
                // native byte into the bool.
                int __retval = JA_OPTIMIZE_FACE_BUILDER_get_clean_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out cleanBody);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return cleanBody; 
            }
            set 
            {
                // Face builder setters name three contexts at StartCall, "solid_modeling",
                // "cam_base" and "insp_programming", whereas its getters name none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool cleanBody_ = value;
                int __retval = JA_OPTIMIZE_FACE_BUILDER_set_clean_body(NXOpen.Utilities.JAM.Lookup(this.Tag), cleanBody_);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        /// <summary>
        /// Native getter and setter for the distance tolerance; both return a status where zero is
        /// success.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_get_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_FACE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport ("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_set_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_FACE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        ///<summary>
        /// Represents the distance tolerance.
        ///</summary>
        ///<remarks>
        /// Specify the distance tolerance.
        ///</remarks>
        public double DistanceTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                // Same status-then-value order: the tolerance is returned only when the native
                // call reports zero.
                int __retval = JA_OPTIMIZE_FACE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return distanceTolerance; 
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance_ = value;
                // The tolerance is passed without any managed range check; a nonzero native status
                // is the only failure path.
                int __retval = JA_OPTIMIZE_FACE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance_);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        /// <summary>
        /// Like the curve list getter, this returns a raw IntPtr that has to go through JAM.Lookup
        /// before it can be wrapped.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_get_FacesToOptimize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_FACE_BUILDER_get_FacesToOptimize(IntPtr builder, out IntPtr facesToOptimize);

        ///<summary>
        /// Returns the Face collector which contains faces to optimize.
        ///</summary>
        public NXOpen.ScCollector FacesToOptimize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval_wrapper;
                int __retval = JA_OPTIMIZE_FACE_BUILDER_get_FacesToOptimize(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval_wrapper);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                // Unlike CurvesToOptimize, NXObjectManager.Get is called here without a type name,
                // and the result is cast to ScCollector, which throws InvalidCastException if the
                // object is of another type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval_wrapper)); 
            }
        }

        [DllImport ("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_get_report", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_FACE_BUILDER_get_report(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool report);

        /// <summary>
        /// The report flag uses the lower-case entry points get_report and set_report, with the
        /// same one-byte out marshalling as the other flags.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_OPTIMIZE_FACE_BUILDER_set_report", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OPTIMIZE_FACE_BUILDER_set_report(IntPtr builder, bool report);

        ///<summary>
        /// Represents the flag indicates whether to report.
        ///</summary>
        ///<remarks>
        /// Specify the flag to make a report.
        ///</remarks>
        public bool Report
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool report;
                int __retval = JA_OPTIMIZE_FACE_BUILDER_get_report(NXOpen.Utilities.JAM.Lookup(this.Tag), out report);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return report; 
            }
            set 
            {
                // Uses the same three StartCall names as the other face builder setters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool report_ = value;
                int __retval = JA_OPTIMIZE_FACE_BUILDER_set_report(NXOpen.Utilities.JAM.Lookup(this.Tag), report_);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
    }
}
namespace NXOpen.Features
{
    ///<summary>
    /// Represents the output from GetDefinedNewOutputFeature and GetDefinedRequiredOutputFeature
    ///</summary>
    public class OutputFeatureData : NXOpen.TransientObject
    {
        // Internal Constructor for creating TaggedObject wrapper
        protected internal OutputFeatureData(IntPtr ptr) : base(ptr) {}
        /// <summary>
        /// Only forwards to the base initialize; the object's state lives behind the pointer given
        /// to the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The dispose export takes the object's own handle, the same pointer the other
        /// OutputFeatureData exports receive.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_FEATURES_OUTPUT_FEATURE_DATA_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURES_OUTPUT_FEATURE_DATA_dispose(IntPtr itself);

        /// <summary>
        /// Releases the native data through the dispose export; unlike the other members it calls
        /// StartCall but not SetLicenseContext, and a nonzero status is thrown as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Uses this.Handle, the pointer the object was built from, rather than looking up a
            // Tag as the builders do.
            int __retval = JA_FEATURES_OUTPUT_FEATURE_DATA_dispose(this.Handle);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }

        [DllImport ("libjafeatures", EntryPoint="XJA_FEATURES_OUTPUT_FEATURE_DATA_GetFeature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURES_OUTPUT_FEATURE_DATA_GetFeature(IntPtr outputFeatData, out Tag outputFeat);

        ///<summary>
        /// Returns the output feature.
        ///</summary>
        ///</remarks>
        /// Caller owns the object and is reponsible for freeing it.
        ///</remarks>
        public NXOpen.Features.Feature GetFeature()
        {
            // Reading the feature names "solid_modeling" at StartCall, just as the property below
            // does for both reading and writing.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag outputFeat;
            // The native call writes the feature's Tag into the out parameter; the status is
            // checked before that Tag is used.
            int __retval = JA_FEATURES_OUTPUT_FEATURE_DATA_GetFeature(this.Handle, out outputFeat);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            // NXObjectManager.Get resolves the Tag, and the cast requires a Feature; a null result
            // casts to null, and any other type throws InvalidCastException.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(outputFeat); 
        }

        /// <summary>
        /// The flag is read and written through the object's Handle; U1 makes the getter's out
        /// value a single byte.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_FEATURES_OUTPUT_FEATURE_DATA_get_ShowInGraphicView", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURES_OUTPUT_FEATURE_DATA_get_ShowInGraphicView(IntPtr outputFeatData, [MarshalAs(UnmanagedType.U1)] out bool showInGraphicView);

        [DllImport ("libjafeatures", EntryPoint="XJA_FEATURES_OUTPUT_FEATURE_DATA_set_ShowInGraphicView", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURES_OUTPUT_FEATURE_DATA_set_ShowInGraphicView(IntPtr outputFeatData, bool showInGraphicView);

        ///<summary>
        /// Represents the flag indicates whether to show in the graphic view.
        ///</summary>
        ///<remarks>
        /// Sets the flag indicates whether to show in the graphic view.
        ///</remarks>
        ///</remarks>
        /// Default value for user selected features is true.
        /// Default value for features created by NX is false.
        ///</remarks>
        public bool ShowInGraphicView
        {
            get 
            {
                // Unlike the builder getters, this getter also names "solid_modeling" at
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showInGraphicView;
                // The flag comes back only if the status is zero; otherwise NXException.Create
                // turns the status into the thrown error.
                int __retval = JA_FEATURES_OUTPUT_FEATURE_DATA_get_ShowInGraphicView(this.Handle, out showInGraphicView);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return showInGraphicView; 
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showInGraphicView_ = value;
                // The new flag is written through Handle, and a nonzero status throws, just as it
                // does on read.
                int __retval = JA_FEATURES_OUTPUT_FEATURE_DATA_set_ShowInGraphicView(this.Handle, showInGraphicView_);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
    }
}
