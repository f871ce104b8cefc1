/*
 * Exposes the settings of an inspection method builder as typed .NET enums and properties, each
 * read or write forwarding to a matching JA_INSPECTION_METHOD_BUILDER_get_ or _set_ call keyed by
 * the builder's Tag. Every accessor runs the same sequence: JAM.StartCall, the get or set call on
 * JAM.Lookup(base.Tag), then NXException.Create when the returned error code is nonzero. No field
 * here caches a value, so each read goes back through a get call. The U and V properties mirror
 * each other as start and end values with Deg, Dist, Sweep and Mode variants, plus counts and a
 * grid flag. Of the nested enums, only ScanHelixTurnTypes and UVModeTypes are the types of
 * properties in this file.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.Positioning;
using NXOpen.UF;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public partial class InspectionMethodBuilder : MethodBuilder
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order, so On is 0 and Off is 1;
        /// default(AxisExtrapolationTypes) is therefore On, not Off.
        /// </summary>
        public enum AxisExtrapolationTypes
        {
            On,
            Off
        }

        /// <summary>
        /// LeastSquares is 0 and ExternalFunction is 3; inserting a member before the end would
        /// renumber every later member, since none has an explicit value.
        /// </summary>
        public enum CylinderFittingTypes
        {
            LeastSquares,
            MinimumDeviation,
            CrossSectionCenters,
            ExternalFunction
        }

        /// <summary>
        /// Gauss 0, TwoRC 1, Spline 2, Rectangle 3, by declaration order.
        /// </summary>
        public enum DataFilterFunctionTypes
        {
            Gauss,
            TwoRC,
            Spline,
            Rectangle
        }

        /// <summary>
        /// Low is 0, High 1, Band 2; the default value of the type is Low.
        /// </summary>
        public enum DataFilterPassTypes
        {
            Low,
            High,
            Band
        }

        /// <summary>
        /// Off is 0, so an uninitialised DataFilterTypes value reads as Off; Circular is 1.
        /// </summary>
        public enum DataFilterTypes
        {
            Off,
            Circular
        }

        /// <summary>
        /// LeastSquares is 0 and HighPoint is 1.
        /// </summary>
        public enum DatumPlaneFittingTypes
        {
            LeastSquares,
            HighPoint
        }

        /// <summary>
        /// ProgramDefault is 0 and Auto is 3, so the default value of this type is ProgramDefault
        /// rather than Program.
        /// </summary>
        public enum InspectionModes
        {
            ProgramDefault,
            Program,
            Manual,
            Auto
        }

        /// <summary>
        /// Average 0, Functional 1, TwoPoint 2.
        /// </summary>
        public enum LimitsOfSizeTypes
        {
            Average,
            Functional,
            TwoPoint
        }

        /// <summary>
        /// Seventeen members numbered from None at 0 to EdgePt at 16; for example Cylinder is 8 and
        /// Plane is 10, counted in declaration order.
        /// </summary>
        public enum MethodTypes
        {
            None,
            Arc,
            Circle,
            Point,
            Sphere,
            Surface,
            Pattern,
            Curve,
            Cylinder,
            Cone,
            Plane,
            Line,
            CParln,
            SlotTab,
            SurfaceOfRevolution,
            Torus,
            EdgePt
        }

        /// <summary>
        /// Fourteen members from None at 0 to CircularSafeMoveToPoint at 13; the member UVGrid here
        /// has value 2 and is a different thing from the bool UVGrid property of the builder.
        /// </summary>
        public enum OperationTypes
        {
            None,
            ManualPoint,
            UVGrid,
            PointHelix,
            LineScan,
            CircularScan,
            CurveScan,
            HelicalScan,
            CurveScan5axis,
            LinearSafeMoveToPoint,
            DeltaMove,
            Linear5axisMoveToPoint,
            PolarGrid,
            CircularSafeMoveToPoint
        }

        /// <summary>
        /// U is 0 and V is 1.
        /// </summary>
        public enum PointSequenceDirectionTypes
        {
            U,
            V
        }

        /// <summary>
        /// Zig 0, ZigZag 1, Nearest 2; PolarPointSequenceTypes has the same names and values but is
        /// a distinct type, so converting between them needs an explicit cast.
        /// </summary>
        public enum PointSequenceModeTypes
        {
            Zig,
            ZigZag,
            Nearest
        }

        /// <summary>
        /// Each member names a U extreme and a V extreme; UminVmin is 0, UminVmax 1, UmaxVmin 2,
        /// UmaxVmax 3, so the U part changes slower than the V part in this numbering.
        /// </summary>
        public enum PointSequenceStartTypes
        {
            UminVmin,
            UminVmax,
            UmaxVmin,
            UmaxVmax
        }

        /// <summary>
        /// Full is 0, so the default value is Full; Partial is 1.
        /// </summary>
        public enum PolarAngleModeTypes
        {
            Full,
            Partial
        }

        /// <summary>
        /// Same member names and values as PointSequenceModeTypes; C# gives no implicit conversion
        /// between the two enums.
        /// </summary>
        public enum PolarPointSequenceTypes
        {
            Zig,
            ZigZag,
            Nearest
        }

        /// <summary>
        /// Distance is 0 and Geometry is 1.
        /// </summary>
        public enum PolarRadiusModeTypes
        {
            Distance,
            Geometry
        }

        /// <summary>
        /// Radial is 0 and Angular is 1.
        /// </summary>
        public enum PolarSequenceDirectionTypes
        {
            Radial,
            Angular
        }

        /// <summary>
        /// Numbered like PointSequenceStartTypes with R in place of U and A in place of V: RminAmin
        /// 0, RminAmax 1, RmaxAmin 2, RmaxAmax 3.
        /// </summary>
        public enum PolarSequenceStartTypes
        {
            RminAmin,
            RminAmax,
            RmaxAmin,
            RmaxAmax
        }

        /// <summary>
        /// Standard is 0, Upper 1, Lower 2.
        /// </summary>
        public enum ProfileDispositionTypes
        {
            Standard,
            Upper,
            Lower
        }

        /// <summary>
        /// None is 0, so the default value is None; Existing is 1 and Automatic 2.
        /// </summary>
        public enum ReferenceFeatureModeTypes
        {
            None,
            Existing,
            Automatic
        }

        /// <summary>
        /// ExistingCurve is 0, AutoCurve 1, OffsetCurve 2.
        /// </summary>
        public enum ScanCurveModeTypes
        {
            ExistingCurve,
            AutoCurve,
            OffsetCurve
        }

        /// <summary>
        /// Right is 0 and Left is 1, so default(ScanHelixTurnDirectionTypes) is Right.
        /// </summary>
        public enum ScanHelixTurnDirectionTypes
        {
            Right,
            Left
        }

        /// <summary>
        /// Type of the TurnType property below; Pitch 0, SweepAngle 1, Revolutions 2.
        /// </summary>
        public enum ScanHelixTurnTypes
        {
            Pitch,
            SweepAngle,
            Revolutions
        }

        /// <summary>
        /// Mode3axis 0, Mode5axis 1, ModeRotaryTable 2.
        /// </summary>
        public enum ScanModeTypes
        {
            Mode3axis,
            Mode5axis,
            ModeRotaryTable
        }

        /// <summary>
        /// Off is 0, so the default value is Off; StandardDeviation is 1.
        /// </summary>
        public enum SpikeEliminationTypes
        {
            Off,
            StandardDeviation
        }

        /// <summary>
        /// Four members from MinimumDeviationNormal at 0 to LeastSquares3D at 3.
        /// </summary>
        public enum SurfaceProfileTypes
        {
            MinimumDeviationNormal,
            MinimumDeviation3D,
            LeastSquaresNormal,
            LeastSquares3D
        }

        /// <summary>
        /// Drf is 0 and Pcs is 1.
        /// </summary>
        public enum ToleranceDegreeOfFreedomCsysMode
        {
            Drf,
            Pcs
        }

        /// <summary>
        /// Tolerance is 0, On 1, Off 2, Limits 3; with four values and On and Off not at 1 and 0,
        /// code must not treat this as a bool.
        /// </summary>
        public enum ToleranceDegreeOfFreedomMode
        {
            Tolerance,
            On,
            Off,
            Limits
        }

        /// <summary>
        /// Linear is 0 and Circular is 1.
        /// </summary>
        public enum TransitionMotionTypes
        {
            Linear,
            Circular
        }

        /// <summary>
        /// None is 0, Manual 1, SafePlane 2.
        /// </summary>
        public enum TransitionTypes
        {
            None,
            Manual,
            SafePlane
        }

        /// <summary>
        /// Type of the four U and V start and end Mode properties; Percentage 0, Distance 1, Full
        /// 2, Degrees 3, Sweep 4.
        /// </summary>
        public enum UVModeTypes
        {
            Percentage,
            Distance,
            Full,
            Degrees,
            Sweep
        }

        /// <summary>
        /// Reads and writes the helix turn setting through the builder's get and set calls; the
        /// value is held by the builder, not by this object.
        /// </summary>
        public InspectionMethodBuilder.ScanHelixTurnTypes TurnType
        {
            get
            {
                // Getters start the call with no argument, while the setter passes a string; every
                // accessor in this file makes this call before the lookup and the get or set call.
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ScanHelixTurnTypes _val;
                // JAM.Lookup on the builder's Tag gives the argument the get call takes; _val is
                // filled through out and is returned only when errorCode is 0.
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_TurnType(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    // Any nonzero code becomes the exception from NXException.Create, so a caller
                    // either gets the value read with code 0 or an exception, never a value from a
                    // failed call.
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                // Each of the 24 setters in this file passes the same "insp_programming" string
                // here, unlike the getters.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ScanHelixTurnTypes _val = value;
                // The enum value goes to the set call unchanged; a value outside the declared
                // members, possible through a cast, is not filtered in this code.
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_TurnType(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Count for the U direction as an int; this code checks neither zero nor negative values,
        /// so any rejection comes back only as a nonzero error code and an NXException.
        /// </summary>
        public int UCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UCount(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                int _val = value;
                // The value passes straight through; there is no clamp or bounds check before the
                // set call.
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UCount(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// End value in U; nothing here compares it with UStart, so an end below the start is
        /// passed on as given.
        /// </summary>
        public double UEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Held through its own get and set calls, separate from UEnd and UEndDist; setting one
        /// does not go through the others in this code.
        /// </summary>
        public double UEndDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UEndDeg(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UEndDeg(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Distance form of the U end, read and written through its own calls with no unit
        /// conversion here.
        /// </summary>
        public double UEndDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UEndDist(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UEndDist(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mode for the U end as a UVModeTypes; for example setting Degrees passes value 3 to the
        /// set call.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes UEndMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UEndMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UEndMode(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sweep form of the U end; like the other doubles, NaN or infinity is not screened before
        /// the set call.
        /// </summary>
        public double UEndSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UEndSweep(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UEndSweep(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Start value in U, paired with UEnd but set through a separate call.
        /// </summary>
        public double UStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UStart(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UStart(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Degree form of the U start; no wrap or range check on the angle is done here.
        /// </summary>
        public double UStartDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UStartDeg(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UStartDeg(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Distance form of the U start, stored through its own calls apart from UStart.
        /// </summary>
        public double UStartDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UStartDist(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UStartDist(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mode for the U start; its default value, if never set by the caller, is whatever the get
        /// call returns, not default(UVModeTypes).
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes UStartMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UStartMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UStartMode(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sweep form of the U start, read and written through its own get and set calls.
        /// </summary>
        public double UStartSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UStartSweep(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UStartSweep(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Bool grid flag; it is separate from OperationTypes.UVGrid, and setting it changes no
        /// enum property in this file.
        /// </summary>
        public bool UVGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_UVGrid(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_UVGrid(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Count for the V direction, passed through as an int like UCount, with no check for zero
        /// or negative values.
        /// </summary>
        public int VCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VCount(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                int _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VCount(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// End value in V, mirroring UEnd through its own calls; no comparison with VStart here.
        /// </summary>
        public double VEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Degree form of the V end, independent of VEnd and VEndDist in this code.
        /// </summary>
        public double VEndDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VEndDeg(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VEndDeg(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Distance form of the V end, written with no conversion or bounds check.
        /// </summary>
        public double VEndDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VEndDist(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VEndDist(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mode for the V end as a UVModeTypes, set independently of UEndMode.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes VEndMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VEndMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VEndMode(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sweep form of the V end, read and written through its own calls.
        /// </summary>
        public double VEndSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VEndSweep(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VEndSweep(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Start value in V, mirroring UStart; it is passed on whether or not it lies below VEnd.
        /// </summary>
        public double VStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VStart(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VStart(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Degree form of the V start, with no wrap or range check before the set call.
        /// </summary>
        public double VStartDeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VStartDeg(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VStartDeg(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Distance form of the V start, stored through its own calls apart from VStart.
        /// </summary>
        public double VStartDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VStartDist(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VStartDist(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mode for the V start; for example Percentage is passed as 0 and Sweep as 4.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes VStartMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VStartMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VStartMode(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sweep form of the V start; a failed set raises an NXException.
        /// </summary>
        public double VStartSweep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double _val;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_get_VStartSweep(NXOpen.Utilities.JAM.Lookup(base.Tag), out _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _val;
            }
            set
            {
                // As in every setter here, "insp_programming" goes to StartCall before the lookup
                // and the set call.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double _val = value;
                int errorCode = JA_INSPECTION_METHOD_BUILDER_set_VStartSweep(NXOpen.Utilities.JAM.Lookup(base.Tag), _val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
