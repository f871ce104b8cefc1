/*
 * Maps each inspection-method setting onto a pair of native entry points, one that reads and one
 * that writes, both keyed by this builder's tag. Every accessor follows the same sequence: start
 * the call, set the license context, resolve base.Tag through JAM.Lookup, call the native
 * function, and throw an NXException built from any nonzero status. Getters call StartCall with no
 * argument, while setters pass "insp_programming", and that string is the only difference between
 * a read and a write. These accessors keep no managed copy of any value, so each read goes back to
 * the native side and each write is forwarded unchanged.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;

    public partial class InspectionMethodBuilder : MethodBuilder
    {
        /// <summary>
        /// Double setting whose getter and setter show the pattern every property below repeats.
        /// Because nothing is cached here, reading it right after a successful write returns
        /// whatever the native side now holds, not the managed argument. The value is not scaled on
        /// this side: assigning 50 sends 50.0 to the native call, not 0.5.
        /// </summary>
        public double LineScanStartVPercent
        {
            get
            {
                // Each getter in this class opens with the argument-less StartCall and then
                // SetLicenseContext before any native call, so a new property should follow the
                // same order to match its neighbours.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                // JAM.Lookup converts the managed tag into the handle the native function takes,
                // and num is filled only through the out parameter. The getter returns num only
                // when result is zero.
                int result = JA_INSPECTION_METHOD_BUILDER_get_LineScanStartVPercent(JAM.Lookup(base.Tag), out num);
                // Zero is the only success status. Any other value, positive or negative, goes to
                // NXException.Create and is thrown, so the caller never sees a partly filled num.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Reached only after a zero status, so the returned double is exactly what the
                // native side wrote into num.
                return num;
            }
            set
            {
                // Writes pass "insp_programming" to StartCall where reads pass nothing, and every
                // setter in this class does the same.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The value reaches the native side exactly as given, with no managed range, sign
                // or NaN check. A value the native side rejects shows up only as a nonzero result
                // and the exception thrown below.
                int result = JA_INSPECTION_METHOD_BUILDER_set_LineScanStartVPercent(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Integer count with its own native get/set pair. The setter forwards any int, including
        /// zero or a negative number, and leaves acceptance to the native status. The getter
        /// reports whatever count the native side holds at the moment of the call.
        /// </summary>
        public int LineScanUCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_LineScanUCount(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_LineScanUCount(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read and written independently of LineScanUCount. Setting one never touches the other on
        /// this side, so changing both takes two separate native calls, and either call can throw
        /// on its own.
        /// </summary>
        public int LineScanVCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_LineScanVCount(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_LineScanVCount(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Boolean flag sent to and read from the native side as a bool. Toggling it is a single
        /// native write, and this property changes no other property in this class.
        /// </summary>
        public bool ManualPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int result = JA_INSPECTION_METHOD_BUILDER_get_ManualPoint(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_ManualPoint(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double that is stored separately from MinSpacing. Nothing here checks that MinSpacing
        /// stays at or below MaxSpacing, so setting MaxSpacing to 2.0 while MinSpacing is 5.0 is
        /// only refused if the native call returns a nonzero status.
        /// </summary>
        public double MaxSpacing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_MaxSpacing(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_MaxSpacing(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double that pairs with MaximumRadiusMode but is written on its own native call. Setting
        /// the radius does not change the mode on this side, so a caller that needs both must
        /// assign each one.
        /// </summary>
        public double MaximumRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_MaximumRadius(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_MaximumRadius(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Uses the same PolarRadiusModeTypes type as MinimumRadiusMode, yet each property has its
        /// own native get/set pair and they do not share a value. The setter passes the enum as it
        /// is, without an Enum.IsDefined check, so an integer cast to this type reaches the native
        /// call unchanged.
        /// </summary>
        public PolarRadiusModeTypes MaximumRadiusMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PolarRadiusModeTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_MaximumRadiusMode(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_MaximumRadiusMode(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double distance with no managed clamping. A negative or zero value is forwarded as
        /// given, and only a nonzero native status stops it.
        /// </summary>
        public double MeasurePointDistanceFromEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_MeasurePointDistanceFromEdge(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_MeasurePointDistanceFromEdge(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Enum setting read and written through its own native pair. Changing it does not refresh
        /// or reset any other property on the managed side, so values read before the write may no
        /// longer match the native state and should be read again.
        /// </summary>
        public MethodTypes MethodType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MethodTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_MethodType(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_MethodType(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Counterpart of MaxSpacing with its own native setter. When a caller sets both spacings,
        /// the first write is not rolled back if the second one throws, so the builder can be left
        /// holding the new minimum with the old maximum.
        /// </summary>
        public double MinSpacing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_MinSpacing(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_MinSpacing(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double that pairs with MinimumRadiusMode. As with MaximumRadius, nothing here compares
        /// it against MaximumRadius, so a minimum of 30 with a maximum of 10 is only refused if the
        /// native call returns an error.
        /// </summary>
        public double MinimumRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_MinimumRadius(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_MinimumRadius(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Separate from MaximumRadiusMode even though both use PolarRadiusModeTypes, so the two
        /// modes can hold different values at the same time.
        /// </summary>
        public PolarRadiusModeTypes MinimumRadiusMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PolarRadiusModeTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_MinimumRadiusMode(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_MinimumRadiusMode(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Integer count forwarded as it stands. An assignment of 0 or a negative number makes the
        /// native call like any other value, and no exception is raised here unless the returned
        /// status is nonzero.
        /// </summary>
        public int NbScanPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_NbScanPoints(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_NbScanPoints(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double distance with no sign convention applied on this side. Assigning -2.5 sends -2.5
        /// rather than taking its magnitude, so the direction of the offset, if the native side
        /// uses one, comes from the caller's value alone.
        /// </summary>
        public double OffsetDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_OffsetDistance(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_OffsetDistance(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Angle stored as a plain double with no wrapping or unit conversion. 370 is sent as 370,
        /// not reduced to 10, and reading it back returns whatever the native side kept.
        /// </summary>
        public double OffsetEndAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_OffsetEndAngle(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_OffsetEndAngle(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double radius written through its own native call, separate from MaximumRadius. Changing
        /// one leaves the other unchanged on the managed side.
        /// </summary>
        public double OffsetMaximumRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_OffsetMaximumRadius(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_OffsetMaximumRadius(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Like OffsetMaximumRadius, this value is not compared against its partner here. Assigning
        /// the offset radii in either order makes two independent native calls.
        /// </summary>
        public double OffsetMinimumRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_OffsetMinimumRadius(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_OffsetMinimumRadius(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Start angle, sent without normalisation just like OffsetEndAngle. Nothing checks that
        /// start is below end, so a start of 90 and an end of 45 are both forwarded, and any
        /// rejection arrives only as a nonzero status.
        /// </summary>
        public double OffsetStartAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_OffsetStartAngle(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_OffsetStartAngle(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double stored on its own native call, independent of Revolutions. No total length or
        /// point count is derived from the two on this side.
        /// </summary>
        public double Pitch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_Pitch(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_Pitch(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Integer point count forwarded as given. Together with NbScanPoints, RadialPointCount and
        /// ReferenceFeaturePointCount, it is one of four separate counts, and none of them is
        /// computed from the others in this class.
        /// </summary>
        public int PointCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_PointCount(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_PointCount(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Boolean flag with its own native pair. Setting it to true does not change Pitch or
        /// Revolutions here, so any values those need must be assigned separately.
        /// </summary>
        public bool PointHelix
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int result = JA_INSPECTION_METHOD_BUILDER_get_PointHelix(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_PointHelix(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Enum sequencing direction, read and written as it stands. It is independent of
        /// PointSequenceMode and PointSequenceStart, which each make their own native call.
        /// </summary>
        public PointSequenceDirectionTypes PointSequenceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointSequenceDirectionTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_PointSequenceDirection(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_PointSequenceDirection(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Enum passed without validation. An integer cast to PointSequenceModeTypes that names no
        /// member is still forwarded, and only a nonzero status turns it into an exception.
        /// </summary>
        public PointSequenceModeTypes PointSequenceMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointSequenceModeTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_PointSequenceMode(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_PointSequenceMode(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Third sequencing setting for points. Like the other two, it is a separate native write,
        /// so setting all three takes three calls, and a failure in a later call leaves the earlier
        /// writes in place.
        /// </summary>
        public PointSequenceStartTypes PointSequenceStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointSequenceStartTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_PointSequenceStart(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_PointSequenceStart(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Boolean flag with its own native pair. The polar sequencing enums below and the radius
        /// properties are still read and written whether or not this flag is set, because no
        /// accessor here checks it.
        /// </summary>
        public bool PolarGrid
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int result = JA_INSPECTION_METHOD_BUILDER_get_PolarGrid(JAM.Lookup(base.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_PolarGrid(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Enum for polar sequencing, forwarded as it stands. The point and polar sequencing
        /// properties use different enum types, so a PointSequenceModeTypes value cannot be
        /// assigned here without an explicit cast.
        /// </summary>
        public PolarPointSequenceTypes PolarPointSequence
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PolarPointSequenceTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_PolarPointSequence(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_PolarPointSequence(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Polar direction enum stored apart from PointSequenceDirection, which uses its own type
        /// and its own native pair.
        /// </summary>
        public PolarSequenceDirectionTypes PolarSequenceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PolarSequenceDirectionTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceDirection(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceDirection(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Polar start enum with its own native get/set. It mirrors PointSequenceStart but shares
        /// no value with it on this side.
        /// </summary>
        public PolarSequenceStartTypes PolarSequenceStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PolarSequenceStartTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_PolarSequenceStart(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_PolarSequenceStart(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Uses the ProbeTipTypes type nested in InspectionMoveBuilder rather than a type of this
        /// builder, so values taken from that builder can be assigned here directly without
        /// conversion.
        /// </summary>
        public InspectionMoveBuilder.ProbeTipTypes ProbeTipType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMoveBuilder.ProbeTipTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_ProbeTipType(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_ProbeTipType(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Enum of type ProfileDispositionTypes behind a property whose name ends in Mode. Any code
        /// that looks up this setting by reflection has to use the property name, not the type
        /// name.
        /// </summary>
        public ProfileDispositionTypes ProfileDispositionMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProfileDispositionTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_ProfileDispositionMode(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_ProfileDispositionMode(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Integer count forwarded as given, separate from PointCount. Assigning one does not
        /// change the other on the managed side.
        /// </summary>
        public int RadialPointCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_RadialPointCount(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_RadialPointCount(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Enum that pairs with the three ReferenceFeature values below. Each of those is written
        /// on its own call, so changing the mode leaves their managed-side values unchanged until
        /// they are read again.
        /// </summary>
        public ReferenceFeatureModeTypes ReferenceFeatureMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReferenceFeatureModeTypes types;
                int result = JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureMode(JAM.Lookup(base.Tag), out types);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return types;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureMode(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double offset written on its own native call, independent of OffsetDistance. A value
        /// assigned here never changes OffsetDistance on this side.
        /// </summary>
        public double ReferenceFeatureOffsetDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureOffsetDistance(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureOffsetDistance(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Integer count for the reference feature, with no lower bound enforced here. Zero or a
        /// negative number is forwarded, and the native status alone decides whether it is
        /// accepted.
        /// </summary>
        public int ReferenceFeaturePointCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeaturePointCount(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeaturePointCount(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double radius with no managed check against the other radii. It has its own native
        /// get/set pair like every other property here.
        /// </summary>
        public double ReferenceFeatureZoneRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_ReferenceFeatureZoneRadius(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_ReferenceFeatureZoneRadius(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double distance forwarded unchanged. A negative value is not turned into its absolute
        /// value, and any failure comes back only as an NXException built from the native status.
        /// </summary>
        public double RetractDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_RetractDistance(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_RetractDistance(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Double rather than int, so fractional values such as 2.5 reach the native side as they
        /// are, with no rounding here. It is stored separately from Pitch and PointHelix.
        /// </summary>
        public double Revolutions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int result = JA_INSPECTION_METHOD_BUILDER_get_Revolutions(JAM.Lookup(base.Tag), out num);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return num;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                int result = JA_INSPECTION_METHOD_BUILDER_set_Revolutions(JAM.Lookup(base.Tag), value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
