/*
 * Gives scripts a builder for editing an inspection method, with three settings for where a
 * pattern starts along the V direction: a start distance, a start mode taken from UVModeTypes, and
 * a start sweep value. The nested enumerations list the choices used across inspection
 * programming, from method and move types to scan modes, fitting rules, data filters and tolerance
 * modes. None of the accessors keeps a value in C#; each one forwards to a call keyed by the
 * handle looked up from the object's Tag, so that Tag is the only state they share. Every accessor
 * runs the same steps in the same order: start the call, set the license context, make the call,
 * then turn any nonzero status into an exception.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// This class creates or edits an <see cref="NXOpen.CAM.Method"></see> object.
    /// <br></br> To obtain an instance of this class, use <see cref="NXOpen.CAM.InspectionOperation.CreateInspectionMethodBuilder(NXOpen.CAM.Method)"></see>
    /// <br></br> <br></br> Created in NX6.0.0 <br></br>
    /// </summary>
    public partial class InspectionMethodBuilder : NXOpen.CAM.MethodBuilder
    {
        #region Nested types
        /// <summary>
        /// Represents the method config options
        /// <br></br> Created in NX6.0.0 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        /// <seealso cref="NXOpen.CAM.InspectionOperationBuilder"></seealso>
        public enum MethodTypes
        {
            /// <summary>
            /// method type none
            /// </summary>
            None, 
            /// <summary>
            /// arc method
            /// </summary>
            Arc, 
            /// <summary>
            /// circle method
            /// </summary>
            Circle, 
            /// <summary>
            /// point method
            /// </summary>
            Point, 
            /// <summary>
            /// sphere method
            /// </summary>
            Sphere, 
            /// <summary>
            /// surface method
            /// </summary>
            Surface, 
            /// <summary>
            /// pattern method
            /// </summary>
            Pattern, 
            /// <summary>
            /// curve method
            /// </summary>
            Curve, 
            /// <summary>
            /// cylinder method
            /// </summary>
            Cylinder, 
            /// <summary>
            /// cone method
            /// </summary>
            Cone, 
            /// <summary>
            /// plane method
            /// </summary>
            Plane, 
            /// <summary>
            /// line method
            /// </summary>
            Line, 
            /// <summary>
            /// continuous parallel method
            /// </summary>
            CParln, 
            /// <summary>
            /// slot tab method
            /// </summary>
            SlotTab, 
            /// <summary>
            /// surface of revolution method
            /// </summary>
            SurfaceOfRevolution, 
            /// <summary>
            /// torus method
            /// </summary>
            Torus, 
            /// <summary>
            /// edge point method
            /// </summary>
            EdgePt
        }

        /// <summary>
        /// Represents the method operation types
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        /// <seealso cref="NXOpen.CAM.InspectionOperationBuilder"></seealso>
        public enum OperationTypes
        {
            /// <summary>
            /// none
            /// </summary>
            None, 
            /// <summary>
            /// manual point
            /// </summary>
            ManualPoint, 
            /// <summary>
            /// UV grid
            /// </summary>
            UVGrid, 
            /// <summary>
            /// point helix
            /// </summary>
            PointHelix, 
            /// <summary>
            /// line scan
            /// </summary>
            LineScan, 
            /// <summary>
            /// circular scan
            /// </summary>
            CircularScan, 
            /// <summary>
            /// curve scan
            /// </summary>
            CurveScan, 
            /// <summary>
            /// helical scan
            /// </summary>
            HelicalScan, 
            /// <summary>
            /// curve scan 5 axis
            /// </summary>
            CurveScan5axis, 
            /// <summary>
            /// linear safe move to point
            /// </summary>
            LinearSafeMoveToPoint, 
            /// <summary>
            /// delta move
            /// </summary>
            DeltaMove, 
            /// <summary>
            /// linear 5axis move to point
            /// </summary>
            Linear5axisMoveToPoint, 
            /// <summary>
            /// polar grid
            /// </summary>
            PolarGrid, 
            /// <summary>
            /// circular safe move to point
            /// </summary>
            CircularSafeMoveToPoint
        }

        /// <summary>
        /// Represents the transition method types
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        /// <seealso cref="NXOpen.CAM.InspectionTransition"></seealso>
        public enum TransitionTypes
        {
            /// <summary>
            /// none
            /// </summary>
            None, 
            /// <summary>
            /// manual
            /// </summary>
            Manual, 
            /// <summary>
            /// safe plane
            /// </summary>
            SafePlane
        }

        /// <summary>
        /// Represents the inspection intermediate motion type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        /// <seealso cref="NXOpen.CAM.InspectionTransition"></seealso>
        public enum TransitionMotionTypes
        {
            /// <summary>
            /// linear
            /// </summary>
            Linear, 
            /// <summary>
            /// circular
            /// </summary>
            Circular
        }

        /// <summary>
        /// Represents the UV mode types
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum UVModeTypes
        {
            /// <summary>
            /// percentage
            /// </summary>
            Percentage, 
            /// <summary>
            /// distance
            /// </summary>
            Distance, 
            /// <summary>
            /// full
            /// </summary>
            Full, 
            /// <summary>
            /// degrees
            /// </summary>
            Degrees, 
            /// <summary>
            /// sweep
            /// </summary>
            Sweep
        }

        /// <summary>
        /// Represents the scan helix turn type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum ScanHelixTurnTypes
        {
            /// <summary>
            /// pitch
            /// </summary>
            Pitch, 
            /// <summary>
            /// sweep angle
            /// </summary>
            SweepAngle, 
            /// <summary>
            /// revolutions
            /// </summary>
            Revolutions
        }

        /// <summary>
        /// Represents the scan helix turn direction type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum ScanHelixTurnDirectionTypes
        {
            /// <summary>
            /// right
            /// </summary>
            Right, 
            /// <summary>
            /// left
            /// </summary>
            Left
        }

        /// <summary>
        /// Represents the inspection operation mode
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum InspectionModes
        {
            /// <summary>
            /// program location mode
            /// </summary>
            ProgramDefault, 
            /// <summary>
            /// program feed mode
            /// </summary>
            Program, 
            /// <summary>
            /// manual feed mode
            /// </summary>
            Manual, 
            /// <summary>
            /// auto feed mode
            /// </summary>
            Auto
        }

        /// <summary>
        /// Represents the spike elimination type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum SpikeEliminationTypes
        {
            /// <summary>
            /// off
            /// </summary>
            Off, 
            /// <summary>
            /// standard deviation
            /// </summary>
            StandardDeviation
        }

        /// <summary>
        /// Represents the cylinder fit type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum CylinderFittingTypes
        {
            /// <summary>
            /// least squares
            /// </summary>
            LeastSquares, 
            /// <summary>
            /// minimum deviation
            /// </summary>
            MinimumDeviation, 
            /// <summary>
            /// cross section centers
            /// </summary>
            CrossSectionCenters, 
            /// <summary>
            /// external function
            /// </summary>
            ExternalFunction
        }

        /// <summary>
        /// Represents the axis extrapolation type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum AxisExtrapolationTypes
        {
            /// <summary>
            /// on
            /// </summary>
            On, 
            /// <summary>
            /// off
            /// </summary>
            Off
        }

        /// <summary>
        /// Represents the datum plane fit type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum DatumPlaneFittingTypes
        {
            /// <summary>
            /// least squares
            /// </summary>
            LeastSquares, 
            /// <summary>
            /// high point
            /// </summary>
            HighPoint
        }

        /// <summary>
        /// Represents the profile disposition type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum ProfileDispositionTypes
        {
            /// <summary>
            /// standard
            /// </summary>
            Standard, 
            /// <summary>
            /// upper
            /// </summary>
            Upper, 
            /// <summary>
            /// lower
            /// </summary>
            Lower
        }

        /// <summary>
        /// Represents the surface profile type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum SurfaceProfileTypes
        {
            /// <summary>
            /// minimum deviation normal
            /// </summary>
            MinimumDeviationNormal, 
            /// <summary>
            /// minimum deviation 3d
            /// </summary>
            MinimumDeviation3D, 
            /// <summary>
            /// least squares normal
            /// </summary>
            LeastSquaresNormal, 
            /// <summary>
            /// least squares 3d
            /// </summary>
            LeastSquares3D
        }

        /// <summary>
        /// Represents the limits of size type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum LimitsOfSizeTypes
        {
            /// <summary>
            /// average
            /// </summary>
            Average, 
            /// <summary>
            /// functional
            /// </summary>
            Functional, 
            /// <summary>
            /// two point
            /// </summary>
            TwoPoint
        }

        /// <summary>
        /// Represents the polar point sequence
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum PolarPointSequenceTypes
        {
            /// <summary>
            /// zig
            /// </summary>
            Zig, 
            /// <summary>
            /// zigzag
            /// </summary>
            ZigZag, 
            /// <summary>
            /// nearest
            /// </summary>
            Nearest
        }

        /// <summary>
        /// Represents the polar sequence direction type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum PolarSequenceDirectionTypes
        {
            /// <summary>
            /// radial
            /// </summary>
            Radial, 
            /// <summary>
            /// angular
            /// </summary>
            Angular
        }

        /// <summary>
        /// Represents the polar sequence start type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum PolarSequenceStartTypes
        {
            /// <summary>
            /// r min a min
            /// </summary>
            RminAmin, 
            /// <summary>
            /// r min a max
            /// </summary>
            RminAmax, 
            /// <summary>
            /// r max a min
            /// </summary>
            RmaxAmin, 
            /// <summary>
            /// r max a max
            /// </summary>
            RmaxAmax
        }

        /// <summary>
        /// Represents the polar angle mode type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum PolarAngleModeTypes
        {
            /// <summary>
            /// full
            /// </summary>
            Full, 
            /// <summary>
            /// partial
            /// </summary>
            Partial
        }

        /// <summary>
        /// Represents the polar radius mode type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum PolarRadiusModeTypes
        {
            /// <summary>
            /// distance
            /// </summary>
            Distance, 
            /// <summary>
            /// geometry
            /// </summary>
            Geometry
        }

        /// <summary>
        /// Represents the point sequence direction type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum PointSequenceDirectionTypes
        {
            /// <summary>
            /// u
            /// </summary>
            U, 
            /// <summary>
            /// v
            /// </summary>
            V
        }

        /// <summary>
        /// Represents the point sequence start type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum PointSequenceStartTypes
        {
            /// <summary>
            /// u min v min
            /// </summary>
            UminVmin, 
            /// <summary>
            /// u min v max
            /// </summary>
            UminVmax, 
            /// <summary>
            /// u max v min
            /// </summary>
            UmaxVmin, 
            /// <summary>
            /// u max v max
            /// </summary>
            UmaxVmax
        }

        /// <summary>
        /// Represents the point sequence mode type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum PointSequenceModeTypes
        {
            /// <summary>
            /// zig
            /// </summary>
            Zig, 
            /// <summary>
            /// zigzag
            /// </summary>
            ZigZag, 
            /// <summary>
            /// nearest
            /// </summary>
            Nearest
        }

        /// <summary>
        /// Represents the data filter function type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum DataFilterFunctionTypes
        {
            /// <summary>
            /// gaussian
            /// </summary>
            Gauss, 
            /// <summary>
            /// 2RC
            /// </summary>
            TwoRC, 
            /// <summary>
            /// spline
            /// </summary>
            Spline, 
            /// <summary>
            /// rectangle
            /// </summary>
            Rectangle
        }

        /// <summary>
        /// Represents the data filter type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum DataFilterTypes
        {
            /// <summary>
            /// off
            /// </summary>
            Off, 
            /// <summary>
            /// circular
            /// </summary>
            Circular
        }

        /// <summary>
        /// Represents the data filter pass type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum DataFilterPassTypes
        {
            /// <summary>
            /// low
            /// </summary>
            Low, 
            /// <summary>
            /// high
            /// </summary>
            High, 
            /// <summary>
            /// band
            /// </summary>
            Band
        }

        /// <summary>
        /// Represents the scan mode type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum ScanModeTypes
        {
            /// <summary>
            /// 3 axis
            /// </summary>
            Mode3axis, 
            /// <summary>
            /// 5 axis
            /// </summary>
            Mode5axis, 
            /// <summary>
            /// rotary table
            /// </summary>
            ModeRotaryTable
        }

        /// <summary>
        /// Represents the scan curve mode type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum ScanCurveModeTypes
        {
            /// <summary>
            /// existing curve
            /// </summary>
            ExistingCurve, 
            /// <summary>
            /// auto curve
            /// </summary>
            AutoCurve, 
            /// <summary>
            /// offset curve
            /// </summary>
            OffsetCurve, 
            /// <summary>
            /// boundary curve
            /// </summary>
            BoundaryCurve
        }

        /// <summary>
        /// Represents the arcscan region sequence mode type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum ArcScanRegionSequenceModeTypes
        {
            /// <summary>
            /// zig
            /// </summary>
            Zig, 
            /// <summary>
            /// zigzag
            /// </summary>
            ZigZag
        }

        /// <summary>
        /// Represents the arcscan sequence start type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum ArcScanSequenceStartTypes
        {
            /// <summary>
            /// minimum
            /// </summary>
            Minimum, 
            /// <summary>
            /// maximum
            /// </summary>
            Maximum
        }

        /// <summary>
        /// Represents the reference feature mode type
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        public enum ReferenceFeatureModeTypes
        {
            /// <summary>
            /// none
            /// </summary>
            None, 
            /// <summary>
            /// existing
            /// </summary>
            Existing, 
            /// <summary>
            /// automatic
            /// </summary>
            Automatic
        }

        /// <summary>
        /// Represents the tolerance degree of freedom mode
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        /// <seealso cref="NXOpen.CAM.ToleranceDegreeOfFreedom"></seealso>
        public enum ToleranceDegreeOfFreedomMode
        {
            /// <summary>
            /// tolerance
            /// </summary>
            Tolerance, 
            /// <summary>
            /// on
            /// </summary>
            On, 
            /// <summary>
            /// off
            /// </summary>
            Off, 
            /// <summary>
            /// limits
            /// </summary>
            Limits
        }

        /// <summary>
        /// Represents the tolerance degree of freedom csys mode
        /// <br></br> Created in NX5.0.2 <br></br>
        /// </summary>
        /// <seealso cref="NXOpen.CAM.InspectionMethodBuilder"></seealso>
        /// <seealso cref="NXOpen.CAM.ToleranceDegreeOfFreedom"></seealso>
        public enum ToleranceDegreeOfFreedomCsysMode
        {
            /// <summary>
            /// DRF
            /// </summary>
            Drf, 
            /// <summary>
            /// PCS
            /// </summary>
            Pcs
        }

        #endregion

        #region Custom methods
        /// <summary>
        /// Returns VStartDist.
        /// </summary>
        /// <returns>VStartDist</returns>
        public double VStartDist
        {
            // Reads the start distance through a single call; this getter holds no value of its
            // own, so two reads in a row each go back to the call and return whatever it reports
            // at that moment.
            get
            {
                // Shared opening step of every accessor in this group; the getters call it with no
                // argument, while each setter passes a string, so reads and writes are opened
                // differently.
                NXOpen.Utilities.JAM.StartCall();
                // Comes after StartCall and before the handle lookup, the same order used in all
                // six accessors here; a new accessor in this group follows the same sequence.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Declared without a value because the out parameter of the call below fills it;
                // C# treats it as assigned once that call returns, so the getter returns exactly
                // what the call wrote.
                double v_start;
                // Lookup(Tag) turns the builder's Tag into the handle passed to the call; the
                // distance comes back through the out parameter, while the int result is a status
                // code in which zero means success.
                int __stat = JA_INSPECTION_METHOD_BUILDER_get_VStartDist(NXOpen.Utilities.JAM.Lookup(Tag), out v_start);
                // Any status other than zero counts as failure, whether positive or negative; in
                // that case v_start is never returned, even if the call wrote something into it
                // first.
                if (__stat != 0)
                {
                    // NXException.Create builds the exception from the status itself, so the
                    // caller gets the code the call reported instead of a silent default such as
                    // 0.0 for the distance.
                    throw NXOpen.NXException.Create(__stat);
                }
                // Reached only when the status is zero; the number is passed back as is, with no
                // unit conversion or range check in this accessor, so a stored 25.0 comes back as
                // 25.0.
                return v_start;
            }
            // Writes the start distance; the value goes to the call without clamping, so negative,
            // zero or very large numbers are all passed on, and a rejection shows only as a
            // nonzero status.
            set
            {
                // Unlike the getter, the setter passes the string "insp_programming" to StartCall;
                // all three setters in this group pass that same string.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Same license step as in the getter, still placed before the handle lookup and
                // the call so the order matches the other accessors.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the incoming value into a local that is passed by value, so nothing the
                // call does can change the caller's variable.
                double _v_start = value;
                // Only a status comes back; the setter does not read the distance back, so a
                // caller who needs the stored value must read VStartDist again after setting it.
                int __stat = JA_INSPECTION_METHOD_BUILDER_set_VStartDist(NXOpen.Utilities.JAM.Lookup(Tag), _v_start);
                // A nonzero status is the only failure signal, because a property setter returns
                // nothing; without this check a rejected distance would pass unnoticed.
                if (__stat != 0)
                {
                    // Throwing here ends the set; the caller sees the status code and no further
                    // step runs in this accessor.
                    throw NXOpen.NXException.Create(__stat);
                }
            }
        }

        /// <summary>
        /// Returns VStartMode.
        /// </summary>
        /// <returns>VStartMode</returns>
        public NXOpen.CAM.InspectionMethodBuilder.UVModeTypes VStartMode
        {
            // Reads the start mode in the same way VStartDist reads a distance, but the value is a
            // UVModeTypes; by default numbering Percentage is 0, Distance 1, Full 2, Degrees 3 and
            // Sweep 4.
            get
            {
                // Same argument-free opening as the other getters; only the setters pass a string
                // here.
                NXOpen.Utilities.JAM.StartCall();
                // License context set before the lookup, keeping the order shared by every
                // accessor in this group.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the out parameter below; C# does not range-check enum values, so if
                // the call wrote a number such as 7 it would still be held here as a UVModeTypes.
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes uv_mode;
                // Uses the same handle lookup from Tag as the distance and sweep accessors; only
                // the function called and the out type differ.
                int __stat = JA_INSPECTION_METHOD_BUILDER_get_VStartMode(NXOpen.Utilities.JAM.Lookup(Tag), out uv_mode);
                // Zero means the mode was read; any other status is treated as failure and uv_mode
                // is dropped.
                if (__stat != 0)
                {
                    // Turns the failing status into an exception so no mode value reaches the
                    // caller.
                    throw NXOpen.NXException.Create(__stat);
                }
                // Returned exactly as read; a switch over the five named values would fall to its
                // default branch for any number outside 0 to 4.
                return uv_mode;
            }
            // Sets the start mode; any UVModeTypes value is passed through, including a cast
            // number like (UVModeTypes)9, because no Enum.IsDefined check is made here, and
            // acceptance shows only in the returned status.
            set
            {
                // Passes the same string as the other two setters, so every write in this group
                // opens the call the same way.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // License step kept between StartCall and the lookup, as in every other accessor
                // here.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Local copy of value passed by value to the call; the enum travels as its
                // integer, so Distance goes across as 1.
                NXOpen.CAM.InspectionMethodBuilder.UVModeTypes _uv_mode = value;
                // Only the status comes back; the mode actually stored is learned by reading
                // VStartMode again.
                int __stat = JA_INSPECTION_METHOD_BUILDER_set_VStartMode(NXOpen.Utilities.JAM.Lookup(Tag), _uv_mode);
                // Any nonzero status means the write was not accepted as made, and the setter
                // reports it only through the exception below.
                if (__stat != 0)
                {
                    // Throws with the reported code; the caller's value is not changed, because it
                    // was passed by value.
                    throw NXOpen.NXException.Create(__stat);
                }
            }
        }

        /// <summary>
        /// Returns VStartSweep.
        /// </summary>
        /// <returns>VStartSweep</returns>
        public double VStartSweep
        {
            // Reads the start sweep through its own call; it reuses the local name v_start from
            // VStartDist, but the two doubles are fetched by different functions, so one never
            // returns the other.
            get
            {
                // Argument-free opening, matching the other two getters.
                NXOpen.Utilities.JAM.StartCall();
                // License context set before the handle lookup, in the shared order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the out parameter of the call below, which is what the getter returns
                // on success.
                double v_start;
                // Same Tag-to-handle lookup as the other accessors; the sweep comes back through
                // out, and the int is the status.
                int __stat = JA_INSPECTION_METHOD_BUILDER_get_VStartSweep(NXOpen.Utilities.JAM.Lookup(Tag), out v_start);
                // Only a zero status lets the sweep value through; anything else leads to the
                // throw.
                if (__stat != 0)
                {
                    // Builds the exception from the status, so a failed read gives the caller an
                    // error instead of a default sweep of 0.0.
                    throw NXOpen.NXException.Create(__stat);
                }
                // Returns the sweep unchanged; this accessor applies no conversion or range limit,
                // so a stored 90.0 comes back as 90.0.
                return v_start;
            }
            // Writes the start sweep; as with the distance, the number is not bounded here, and
            // any rejection appears only as a nonzero status.
            set
            {
                // Same "insp_programming" string passed by the other two setters, so all writes in
                // this group open the call alike.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // License step between StartCall and the lookup, matching every accessor in the
                // group.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Local copy of value handed to the call by value; the caller's variable is never
                // changed.
                double _v_start = value;
                // Sends the sweep and takes back only a status; the stored value is confirmed only
                // by reading VStartSweep again.
                int __stat = JA_INSPECTION_METHOD_BUILDER_set_VStartSweep(NXOpen.Utilities.JAM.Lookup(Tag), _v_start);
                // Nonzero status means failure; without this check a rejected sweep would be lost
                // silently, since the setter returns nothing.
                if (__stat != 0)
                {
                    // Throws with the reported code, ending the set so no later step runs.
                    throw NXOpen.NXException.Create(__stat);
                }
            }
        }
        #endregion
    }
}
