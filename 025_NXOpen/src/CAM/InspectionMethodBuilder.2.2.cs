/*
 * Exposes an inspection method builder's scan, point-sequence, polar, offset, reference-feature
 * and probe settings as typed get/set properties, each a thin pass-through to a pair of native
 * JA_INSPECTION_METHOD_BUILDER get and set functions. Every accessor takes the same path: it calls
 * Utilities.JAM.StartCall, resolves the builder's base.Tag through Utilities.JAM.Lookup, calls the
 * native function, and turns any nonzero status into an exception built by NXException.Create.
 * Getters call StartCall with no argument, while setters pass "insp_programming". Nothing is
 * cached or validated on the managed side, so each read asks the native object again and each
 * write reaches it unchanged.
 */
namespace NXOpen.CAM
{
    public partial class InspectionMethodBuilder : MethodBuilder
    {
        /// <summary>
        /// Reads and writes the minimum-radius mode as a PolarRadiusModeTypes value; the accessors
        /// below show the pattern that every other property in this class repeats, so the
        /// step-by-step notes here apply to all of them.
        /// </summary>
        public PolarRadiusModeTypes MinimumRadiusMode
        {
            get
            {
                // The getter calls StartCall without an argument; every getter in this class does
                // the same, and every setter passes a string instead, so keep that split when
                // adding accessors.
                Utilities.JAM.StartCall();
                PolarRadiusModeTypes type;
                // base.Tag is looked up again on every call instead of once, and the result goes
                // to the native getter, which fills type through the out parameter and returns a
                // status code as its int result.
                int num = JA_INSPECTION_METHOD_BUILDER_get_MinimumRadiusMode(Utilities.JAM.Lookup(base.Tag), out type);
                // Only a status of exactly zero counts as success; any other value, negative or
                // positive, throws and the out value is thrown away. A status of 0 returns type,
                // while a status of 1 or -1 goes to NXException.Create and nothing is returned.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The enum is returned as the native side wrote it; C# allows an enum to hold a
                // value that is not a named member, and nothing here checks for that.
                return type;
            }
            set
            {
                // Setters pass "insp_programming" to StartCall; the getter above does not, so a
                // read and a write of the same property do not start their calls the same way.
                Utilities.JAM.StartCall("insp_programming");
                PolarRadiusModeTypes minimumRadiusModeType = value;
                // value is copied into a local and passed through as it is; no range or
                // Enum.IsDefined check is made, so a cast such as (PolarRadiusModeTypes)99 reaches
                // the native setter unchanged and only the returned status decides whether an
                // exception follows.
                int num = JA_INSPECTION_METHOD_BUILDER_set_MinimumRadiusMode(Utilities.JAM.Lookup(base.Tag), minimumRadiusModeType);
                // The exception is raised after the native call has already run; this wrapper does
                // not restore the previous value or read the setting back.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer count stored on the native builder; any int, including 0 or a negative number,
        /// is forwarded by the setter, and only a nonzero native status stops it.
        /// </summary>
        public int NbScanPoints
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                // Here num is the native status and num2 the returned count; three setters further
                // down swap these two names, so check which local is tested before editing any of
                // them.
                int num = JA_INSPECTION_METHOD_BUILDER_get_NbScanPoints(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                int nbScanPoints = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_NbScanPoints(Utilities.JAM.Lookup(base.Tag), nbScanPoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double distance forwarded without conversion or rounding: setting 2.5 passes the same
        /// double 2.5 to the native setter, and a later read returns whatever the native getter
        /// reports, not a value cached by this class.
        /// </summary>
        public double OffsetDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_OffsetDistance(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double d = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_OffsetDistance(Utilities.JAM.Lookup(base.Tag), d);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and written on its own; the wrapper does not compare it with OffsetStartAngle, so
        /// an end angle smaller than the start angle is not rejected here.
        /// </summary>
        public double OffsetEndAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_OffsetEndAngle(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double d = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_OffsetEndAngle(Utilities.JAM.Lookup(base.Tag), d);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Set independently of OffsetMinimumRadius; writing 10.0 here and 20.0 to the minimum is
        /// accepted by this wrapper, because each setter sends only its own value and checks only
        /// its own status.
        /// </summary>
        public double OffsetMaximumRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_OffsetMaximumRadius(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double d = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_OffsetMaximumRadius(Utilities.JAM.Lookup(base.Tag), d);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Counterpart of OffsetMaximumRadius with the same pass-through; setting the two in either
        /// order makes two separate native calls, each starting with its own StartCall.
        /// </summary>
        public double OffsetMinimumRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_OffsetMinimumRadius(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double d = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_OffsetMinimumRadius(Utilities.JAM.Lookup(base.Tag), d);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double forwarded as given; values outside any one turn, such as -90.0 or 450.0, are not
        /// normalized by this code before the native setter receives them.
        /// </summary>
        public double OffsetStartAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_OffsetStartAngle(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double d = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_OffsetStartAngle(Utilities.JAM.Lookup(base.Tag), d);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Pitch is a double stored on the native builder; zero and negative values are not
        /// filtered here and go straight to the native setter.
        /// </summary>
        public double Pitch
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_Pitch(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double d = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_Pitch(Utilities.JAM.Lookup(base.Tag), d);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer point count; the getter follows the usual num-status, num2-result naming, but
        /// the setter below reverses it.
        /// </summary>
        public int PointCount
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_PointCount(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // In this setter num carries the new count and num2 receives the native status,
                // the reverse of the getter, so the check below must test num2, not num.
                int num = value;
                int num2 = JA_INSPECTION_METHOD_BUILDER_set_PointCount(Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Boolean flag on the native builder; a read always makes a fresh native call, so reading
        /// it twice in a row makes two calls rather than reusing the first result.
        /// </summary>
        public bool PointHelix
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_INSPECTION_METHOD_BUILDER_get_PointHelix(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                bool flag = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_PointHelix(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Enum setting of type PointSequenceDirectionTypes; like every enum property here, it is
        /// neither checked on write nor on read against the named members.
        /// </summary>
        public PointSequenceDirectionTypes PointSequenceDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                PointSequenceDirectionTypes type;
                int num = JA_INSPECTION_METHOD_BUILDER_get_PointSequenceDirection(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                PointSequenceDirectionTypes pointSequenceDirectionType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_PointSequenceDirection(Utilities.JAM.Lookup(base.Tag), pointSequenceDirectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// PointSequenceModeTypes setting; written and read separately from PointSequenceDirection
        /// and PointSequenceStart, with no managed code tying the three together.
        /// </summary>
        public PointSequenceModeTypes PointSequenceMode
        {
            get
            {
                Utilities.JAM.StartCall();
                PointSequenceModeTypes type;
                int num = JA_INSPECTION_METHOD_BUILDER_get_PointSequenceMode(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                PointSequenceModeTypes pointSequenceModeType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_PointSequenceMode(Utilities.JAM.Lookup(base.Tag), pointSequenceModeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// PointSequenceStartTypes setting using the same start, lookup, call and status-check
        /// steps as the other accessors.
        /// </summary>
        public PointSequenceStartTypes PointSequenceStart
        {
            get
            {
                Utilities.JAM.StartCall();
                PointSequenceStartTypes type;
                int num = JA_INSPECTION_METHOD_BUILDER_get_PointSequenceStart(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                PointSequenceStartTypes pointSequenceStartType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_PointSequenceStart(Utilities.JAM.Lookup(base.Tag), pointSequenceStartType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean polar-grid flag; switching it to true and back to false issues two native set
        /// calls, and each nonzero status throws on its own.
        /// </summary>
        public bool PolarGrid
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_INSPECTION_METHOD_BUILDER_get_PolarGrid(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // The setter's local is named polarGrid rather than flag as in PointHelix; the two
                // accessors behave the same way.
                bool polarGrid = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_PolarGrid(Utilities.JAM.Lookup(base.Tag), polarGrid);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// PolarPointSequenceTypes setting forwarded as given; the wrapper does not read PolarGrid
        /// first, so it can be set whatever that flag holds.
        /// </summary>
        public PolarPointSequenceTypes PolarPointSequence
        {
            get
            {
                Utilities.JAM.StartCall();
                PolarPointSequenceTypes type;
                int num = JA_INSPECTION_METHOD_BUILDER_get_PolarPointSequence(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                PolarPointSequenceTypes polarPointSequenceType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_PolarPointSequence(Utilities.JAM.Lookup(base.Tag), polarPointSequenceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// PolarSequenceDirectionTypes setting, stored independently of the point-sequence
        /// direction above.
        /// </summary>
        public PolarSequenceDirectionTypes PolarSequenceDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                PolarSequenceDirectionTypes type;
                int num = JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceDirection(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                PolarSequenceDirectionTypes polarSequenceDirectionType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceDirection(Utilities.JAM.Lookup(base.Tag), polarSequenceDirectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// PolarSequenceStartTypes setting with the same unchecked pass-through of the enum value
        /// in both directions.
        /// </summary>
        public PolarSequenceStartTypes PolarSequenceStart
        {
            get
            {
                Utilities.JAM.StartCall();
                PolarSequenceStartTypes type;
                int num = JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceStart(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                PolarSequenceStartTypes polarSequenceStartType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceStart(Utilities.JAM.Lookup(base.Tag), polarSequenceStartType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the ProbeTipTypes enum declared inside InspectionMoveBuilder rather than one of
        /// this class's own types; values of that enum pass through unchanged.
        /// </summary>
        public InspectionMoveBuilder.ProbeTipTypes ProbeTipType
        {
            get
            {
                Utilities.JAM.StartCall();
                InspectionMoveBuilder.ProbeTipTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ProbeTipType(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                InspectionMoveBuilder.ProbeTipTypes probeTipType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ProbeTipType(Utilities.JAM.Lookup(base.Tag), probeTipType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// ProfileDispositionTypes setting; note the property name ends in Mode while the enum type
        /// is ProfileDispositionTypes.
        /// </summary>
        public ProfileDispositionTypes ProfileDispositionMode
        {
            get
            {
                Utilities.JAM.StartCall();
                ProfileDispositionTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ProfileDispositionMode(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                ProfileDispositionTypes profileDispositionType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ProfileDispositionMode(Utilities.JAM.Lookup(base.Tag), profileDispositionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer radial point count; any int is forwarded, and the setter swaps the local names
        /// as PointCount does.
        /// </summary>
        public int RadialPointCount
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_RadialPointCount(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // num holds the value to write and num2 the status returned by the native setter;
                // the status test is on num2.
                int num = value;
                int num2 = JA_INSPECTION_METHOD_BUILDER_set_RadialPointCount(Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// ReferenceFeatureModeTypes setting; the reference-feature distance, point count and zone
        /// radius below are separate native values that this code sets one at a time.
        /// </summary>
        public ReferenceFeatureModeTypes ReferenceFeatureMode
        {
            get
            {
                Utilities.JAM.StartCall();
                ReferenceFeatureModeTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureMode(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                ReferenceFeatureModeTypes referenceFeatureModeType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureMode(Utilities.JAM.Lookup(base.Tag), referenceFeatureModeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double stored under the reference-feature offset distance; 0.0 and negative values pass
        /// through without a managed check.
        /// </summary>
        public double ReferenceFeatureOffsetDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureOffsetDistance(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double referenceFeatureOffsetDistance = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureOffsetDistance(Utilities.JAM.Lookup(base.Tag), referenceFeatureOffsetDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer point count for the reference feature; unlike PointCount, this setter keeps the
        /// getters' naming, with num as the status.
        /// </summary>
        public int ReferenceFeaturePointCount
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeaturePointCount(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                int referenceFeaturePointCount = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeaturePointCount(Utilities.JAM.Lookup(base.Tag), referenceFeaturePointCount);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double zone radius forwarded unchanged; the wrapper does not compare it with any other
        /// radius property.
        /// </summary>
        public double ReferenceFeatureZoneRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureZoneRadius(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double referenceFeatureZoneRadius = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureZoneRadius(Utilities.JAM.Lookup(base.Tag), referenceFeatureZoneRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double retract distance; a failed native set throws after the call, and the value
        /// already held by the native builder is whatever the native side left.
        /// </summary>
        public double RetractDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_RetractDistance(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double retractDistance = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_RetractDistance(Utilities.JAM.Lookup(base.Tag), retractDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double, so fractional values are allowed: setting 2.5 forwards 2.5 rather than rounding
        /// to a whole turn.
        /// </summary>
        public double Revolutions
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_Revolutions(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double revolutions = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_Revolutions(Utilities.JAM.Lookup(base.Tag), revolutions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// ScanCurveModeTypes setting with the common unchecked enum pass-through.
        /// </summary>
        public ScanCurveModeTypes ScanCurveMode
        {
            get
            {
                Utilities.JAM.StartCall();
                ScanCurveModeTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ScanCurveMode(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                ScanCurveModeTypes scanCurveModeType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ScanCurveMode(Utilities.JAM.Lookup(base.Tag), scanCurveModeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double force value forwarded and returned without conversion; no sign or range check is
        /// made here.
        /// </summary>
        public double ScanForce
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ScanForce(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double scanForce = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ScanForce(Utilities.JAM.Lookup(base.Tag), scanForce);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// ScanModeTypes setting; the property is named ScanModeType while most enum properties
        /// here end in Mode.
        /// </summary>
        public ScanModeTypes ScanModeType
        {
            get
            {
                Utilities.JAM.StartCall();
                ScanModeTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ScanModeType(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                ScanModeTypes scanModeType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ScanModeType(Utilities.JAM.Lookup(base.Tag), scanModeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double scan speed, distinct from the integer Speed property below; the two are separate
        /// native values.
        /// </summary>
        public double ScanSpeed
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_ScanSpeed(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double scanSpeed = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_ScanSpeed(Utilities.JAM.Lookup(base.Tag), scanSpeed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the SensorStrategyTypes enum declared inside InspectionMoveBuilder, passed through
        /// unchanged like ProbeTipType.
        /// </summary>
        public InspectionMoveBuilder.SensorStrategyTypes SensorStrategy
        {
            get
            {
                Utilities.JAM.StartCall();
                InspectionMoveBuilder.SensorStrategyTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_SensorStrategy(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                InspectionMoveBuilder.SensorStrategyTypes sensorStrategyType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_SensorStrategy(Utilities.JAM.Lookup(base.Tag), sensorStrategyType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Speed is an int, unlike the double ScanSpeed; a caller holding 12.7 needs an explicit C#
        /// cast, which truncates it to 12 before it reaches the setter.
        /// </summary>
        public int Speed
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_Speed(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // As in PointCount and RadialPointCount, num is the value and num2 the native
                // status in this setter.
                int num = value;
                int num2 = JA_INSPECTION_METHOD_BUILDER_set_Speed(Utilities.JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// SpikeEliminationTypes setting; SpikeEliminationStdDev below is stored separately and is
        /// not cleared or checked when this changes.
        /// </summary>
        public SpikeEliminationTypes SpikeElimination
        {
            get
            {
                Utilities.JAM.StartCall();
                SpikeEliminationTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_SpikeElimination(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                SpikeEliminationTypes spikeEliminationType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_SpikeElimination(Utilities.JAM.Lookup(base.Tag), spikeEliminationType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double forwarded as given; a zero or negative standard deviation is not rejected by this
        /// wrapper.
        /// </summary>
        public double SpikeEliminationStdDev
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_SpikeEliminationStdDev(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double spikeEliminationStdDev = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_SpikeEliminationStdDev(Utilities.JAM.Lookup(base.Tag), spikeEliminationStdDev);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double start distance with the same read-fresh, write-unchanged pass-through as the
        /// other distances.
        /// </summary>
        public double StartDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_StartDistance(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double startDistance = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_StartDistance(Utilities.JAM.Lookup(base.Tag), startDistance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as UVModeTypes although named StartEndMode; the enum value is forwarded without a
        /// check in both directions.
        /// </summary>
        public UVModeTypes StartEndMode
        {
            get
            {
                Utilities.JAM.StartCall();
                UVModeTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_StartEndMode(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                UVModeTypes startEndModeType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_StartEndMode(Utilities.JAM.Lookup(base.Tag), startEndModeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double not clamped here: setting 150.0 or -5.0 forwards exactly that value, and only a
        /// nonzero native status would reject it.
        /// </summary>
        public double StartPercentage
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_StartPercentage(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double startPercentage = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_StartPercentage(Utilities.JAM.Lookup(base.Tag), startPercentage);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double step size; 0.0 or a negative step is passed to the native setter without a
        /// managed check.
        /// </summary>
        public double StepSize
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_StepSize(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double stepSize = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_StepSize(Utilities.JAM.Lookup(base.Tag), stepSize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double radius forwarded unchanged; no comparison with the offset radii or
        /// MinimumRadiusMode is made here.
        /// </summary>
        public double StopRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_StopRadius(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double stopRadius = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_StopRadius(Utilities.JAM.Lookup(base.Tag), stopRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// SurfaceProfileTypes setting, again named Mode while its enum type ends in Types.
        /// </summary>
        public SurfaceProfileTypes SurfaceProfileMode
        {
            get
            {
                Utilities.JAM.StartCall();
                SurfaceProfileTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_SurfaceProfileMode(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                SurfaceProfileTypes surfaceProfileType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_SurfaceProfileMode(Utilities.JAM.Lookup(base.Tag), surfaceProfileType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double sweep value passed through without normalizing or clamping.
        /// </summary>
        public double Sweep
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_Sweep(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double sweep = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_Sweep(Utilities.JAM.Lookup(base.Tag), sweep);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double tilt angle forwarded as given; the getter returns the native value, not the last
        /// value written through this property.
        /// </summary>
        public double TiltAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double num2;
                int num = JA_INSPECTION_METHOD_BUILDER_get_TiltAngle(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double tiltAngle = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_TiltAngle(Utilities.JAM.Lookup(base.Tag), tiltAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// ScanHelixTurnDirectionTypes setting; it is stored separately from PointHelix and
        /// TurnDirection writes do not consult that flag.
        /// </summary>
        public ScanHelixTurnDirectionTypes TurnDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                ScanHelixTurnDirectionTypes types;
                int num = JA_INSPECTION_METHOD_BUILDER_get_TurnDirection(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                ScanHelixTurnDirectionTypes turnDirectionType = value;
                int num = JA_INSPECTION_METHOD_BUILDER_set_TurnDirection(Utilities.JAM.Lookup(base.Tag), turnDirectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
