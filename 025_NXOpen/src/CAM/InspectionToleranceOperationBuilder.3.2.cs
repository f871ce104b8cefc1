/*
 * Exposes the inspection tolerance settings of a native builder object as .NET properties: an
 * angle display format, two direction objects, and, for each of the X, Y and Z axes, a rotation
 * and a translation degree-of-freedom mode, each with a lower and an upper limit. The enumerations
 * these and related settings use follow the properties. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.Lookup on base.Tag to resolve this builder, then one native get or set
 * call that returns an integer status. A nonzero status becomes an NXException before any value is
 * returned. None of these properties caches a value in a field, so each read asks the native side
 * again.
 */
namespace NXOpen.CAM
{
    public partial class InspectionToleranceOperationBuilder : OperationBuilder
    {
        /// <summary>
        /// Reads or writes the AngleFormat for this builder. The enum's underlying integer is what
        /// crosses to the native call, so the numbering of AngleFormat below matters.
        /// </summary>
        public InspectionToleranceOperationBuilder.AngleFormat UseDegMin
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this file passes
                // "insp_programming". New accessors should follow the same split.
                NXOpen.Utilities.JAM.StartCall();
                InspectionToleranceOperationBuilder.AngleFormat format;
                // The out value is only meaningful when num is 0. On any other status the throw
                // below leaves before format is returned, so callers never receive a half-read
                // result.
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UseDegMin(NXOpen.Utilities.JAM.Lookup(base.Tag), out format);
                if (num != 0)
                {
                    // NXException.Create turns the native status code into the exception that is
                    // thrown. The same check follows every native call in this file.
                    throw NXException.Create(num);
                }
                return format;
            }

            set
            {
                // The setter sequence mirrors the getter's: start the call, resolve this builder's
                // tag, forward the value, then check the status.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionToleranceOperationBuilder.AngleFormat format = value;
                // No check is made here that value is one of the two declared members. An integer
                // cast to AngleFormat is forwarded as is, and any rejection arrives only as a
                // nonzero status.
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UseDegMin(NXOpen.Utilities.JAM.Lookup(base.Tag), format);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The direction is held natively as a tag. The getter turns the returned tag back into a
        /// managed object, and the setter sends the tag of the object it is given.
        /// </summary>
        public Direction VectorDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag vDirTag;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_VectorDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out vDirTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if a non-null object of another type comes back.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(vDirTag);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                Direction direction = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw in this wrapper. What Tag.Null means is decided by the
                // native setter.
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_VectorDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), direction == null ? NXOpen.Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like VectorDirection but reads and writes a separate native setting, so changing
        /// one of the two does not touch the other through this wrapper.
        /// </summary>
        public Direction VectorViewVec
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag viewVecTag;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_VectorViewVec(NXOpen.Utilities.JAM.Lookup(base.Tag), out viewVecTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag-to-object step and the cast behave as in VectorDirection's getter.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(viewVecTag);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                Direction direction = value;
                // Null maps to Tag.Null here too, so both Direction setters treat null the same
                // way.
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_VectorViewVec(NXOpen.Utilities.JAM.Lookup(base.Tag), direction == null ? NXOpen.Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The mode type is InspectionMethodBuilder.ToleranceDegreeOfFreedomMode. Its members and
        /// numbering are defined in that type, not among the enums at the end of this class.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode XRotationDOFMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode = value;
                // The mode's integer value is passed unchanged, with no validation in this
                // wrapper.
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The value goes through unchanged, with no unit conversion. It is not compared with
        /// XRotationUpperLimit, so a lower limit above the upper one reaches the native call, and
        /// only a nonzero status would stop it.
        /// </summary>
        public double XRotationLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                // In the double getters, num holds the limit and num2 the status. In the enum
                // getters, num is the status, so take care when copying one pattern to the other.
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // NaN and infinities are forwarded as is, like any other double.
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This is the upper bound paired with XRotationLowerLimit. Because each limit is a
        /// separate native call, setting both takes two calls, and the first can succeed even if
        /// the second throws.
        /// </summary>
        public double XRotationUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This translation mode for X is independent of XRotationDOFMode. Each has its own native
        /// getter and setter.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode XTranslationDOFMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The lower translation limit along X follows the same pass-through rule as the rotation
        /// limits: no range or ordering check happens before the native call.
        /// </summary>
        public double XTranslationLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A failed set throws before returning, but any limit set earlier in the same sequence
        /// stays as it was written.
        /// </summary>
        public double XTranslationUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This is the Y-axis counterpart of XRotationDOFMode, with the same marshaling and error
        /// handling.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode YRotationDOFMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y rotation lower limit. For example, assigning -5.0 sends exactly -5.0 to the native
        /// setter.
        /// </summary>
        public double YRotationLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y rotation upper limit. It is read back from the native side on every get, so the value
        /// reflects whatever the native builder currently holds.
        /// </summary>
        public double YRotationUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y translation mode, handled like the X translation mode.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode YTranslationDOFMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y translation lower limit. The paired upper limit is a separate property, with no
        /// coupling between them in this wrapper.
        /// </summary>
        public double YTranslationLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y translation upper limit. A nonzero status from the native setter becomes an
        /// NXException, and the property is left as the native side reports it.
        /// </summary>
        public double YTranslationUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z rotation mode. This is the last axis of the three, and its structure matches X and Y.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode ZRotationDOFMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z rotation lower limit, forwarded unchanged.
        /// </summary>
        public double ZRotationLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z rotation upper limit, forwarded unchanged, with no comparison against
        /// ZRotationLowerLimit.
        /// </summary>
        public double ZRotationUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z translation mode, following the same get/set and status-check pattern.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode ZTranslationDOFMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode mode = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationDOFMode(NXOpen.Utilities.JAM.Lookup(base.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z translation lower limit. Like every limit here, it is a plain double with no clamping.
        /// </summary>
        public double ZTranslationLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationLowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z translation upper limit. This is the last of the eighteen per-axis properties, which
        /// are six per axis across X, Y and Z.
        /// </summary>
        public double ZTranslationUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double v = value;
                int num = NXOpen.CAM.InspectionToleranceOperationBuilder.JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationUpperLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), v);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take implicit values in declaration order, so DecimalDegree is 0 and DegMinSec
        /// is 1. Inserting or reordering members would change the integers sent through UseDegMin.
        /// </summary>
        public enum AngleFormat
        {
            DecimalDegree,
            DegMinSec
        }

        /// <summary>
        /// Total is 0 and UnitAreaLength is 1. Since Total is 0, default(ParamExtent) is Total.
        /// </summary>
        public enum ParamExtent
        {
            Total,
            UnitAreaLength
        }

        /// <summary>
        /// Members are numbered A = 0, B = 1, C = 2. ParamSecDatum and ParamTerDatum repeat the
        /// same members as distinct types, so a value of one cannot be assigned to another without
        /// a cast.
        /// </summary>
        public enum ParamPriDatum
        {
            A,
            B,
            C
        }

        /// <summary>
        /// The numbering is None = 0, Mmc = 1, Lmc = 2, Rfs = 3. The other modifier enums list the
        /// same members in the same order, so an integer cast between them maps each member to the
        /// one with the same name.
        /// </summary>
        public enum ParamPriDatumModifier
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// This enum has the same A/B/C layout as ParamPriDatum but is a separate type.
        /// </summary>
        public enum ParamSecDatum
        {
            A,
            B,
            C
        }

        /// <summary>
        /// The layout matches ParamPriDatumModifier, so Rfs is 3 here as well.
        /// </summary>
        public enum ParamSecDatumModifier
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// Surface is 0 and Axis is 1.
        /// </summary>
        public enum ParamSubType
        {
            Surface,
            Axis
        }

        /// <summary>
        /// Tertiary counterpart of the two datum enums above, with the same A/B/C numbering.
        /// </summary>
        public enum ParamTerDatum
        {
            A,
            B,
            C
        }

        /// <summary>
        /// Same four modifier members in the same order, so default(ParamTerDatumModifier) is None.
        /// </summary>
        public enum ParamTerDatumModifier
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// Default is declared last, with value 3, so default(ParamTolDistbCalcMode) is Average
        /// (0), not Default. Code relying on zero-initialized fields gets Average.
        /// </summary>
        public enum ParamTolDistbCalcMode
        {
            Average,
            Minimum,
            Maximum,
            Default
        }

        /// <summary>
        /// None is 0, so an unassigned value of this type reads as None.
        /// </summary>
        public enum ParamTolMatModifier
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// This enum has identical members and numbering to ParamTolMatModifier but is a separate
        /// type, so converting between them needs an explicit cast.
        /// </summary>
        public enum ParamTolMatModifierDup
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// The numbering is None = 0, Length = 1, Width = 2, Vector = 3.
        /// </summary>
        public enum ParamTolWidthDirectionMode
        {
            None,
            Length,
            Width,
            Vector
        }

        /// <summary>
        /// Six members from None = 0 to Angular = 5. For example, Spherical is 3.
        /// </summary>
        public enum ParamTolZoneShape
        {
            None,
            Cylindrical,
            Circular,
            Spherical,
            Radial,
            Angular
        }

        /// <summary>
        /// XAxis = 0 through ZAxis = 2, then MajorAxis = 3 and MinorAxis = 4. Reordering would
        /// shift all the values that follow.
        /// </summary>
        public enum ParamXYZAxis
        {
            XAxis,
            YAxis,
            ZAxis,
            MajorAxis,
            MinorAxis
        }

        /// <summary>
        /// RelativetoPCS is 0 and Absolute is 1.
        /// </summary>
        public enum SirVecPCSABS
        {
            RelativetoPCS,
            Absolute
        }

        /// <summary>
        /// This enum has 23 members, numbered from DistanceBetween = 0 to DatumTarget = 22. For
        /// example, Flatness is 8 and Position is 17. Adding a member anywhere but the end
        /// renumbers everything after it.
        /// </summary>
        public enum TolType
        {
            DistanceBetween,
            AngleBetween,
            CoordinateTolerance,
            Diameter,
            Radius,
            Width,
            ConeAngle,
            DatumDefinition,
            Flatness,
            Straightness,
            Circularity,
            Cylindricity,
            LineProfile,
            SurfaceProfile,
            Angularity,
            Parallelism,
            Perpendicularity,
            Position,
            Concentricity,
            Symmetry,
            CircularRunout,
            TotalRunout,
            DatumTarget
        }

        /// <summary>
        /// Unknown is 0, so it is the default value. User is last, at 5.
        /// </summary>
        public enum ToleranceSource
        {
            Unknown,
            Pmi,
            CheckedGdt,
            Geometry,
            TwoDAnnot,
            User
        }

        /// <summary>
        /// This enum has 11 members, TotalOnly = 0 through TotalAndSquareArea = 10. From LengthOnly
        /// onward, each basis is followed by its TotalAnd variant, so every plain basis is odd and
        /// its total variant is the next even number. For example, CircularArea is 5 and
        /// TotalAndCircularArea is 6.
        /// </summary>
        public enum UnitBasisExtent
        {
            TotalOnly,
            LengthOnly,
            TotalAndLength,
            RectangularArea,
            TotalAndRectangularArea,
            CircularArea,
            TotalAndCircularArea,
            SphericalArea,
            TotalAndSphericalArea,
            SquareArea,
            TotalAndSquareArea
        }
    }
}
