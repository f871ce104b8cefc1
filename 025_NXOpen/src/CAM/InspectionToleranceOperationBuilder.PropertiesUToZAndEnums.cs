/*
 * Gives read and write access to the settings of one inspection tolerance operation builder. Each
 * property forwards to a native routine that is keyed by the builder's tag. Every accessor runs
 * the same steps in the same order: start the call, set the license context, look up the native
 * handle for base.Tag, call the native get or set routine, and turn any nonzero return code into
 * an exception from NXException.Create. Getters start the call with no argument, and only setters
 * pass "insp_programming". The managed side caches nothing, so each read asks the native side
 * again and each write is handed straight to the native routine. The nested enums supply the
 * integer codes exchanged across that boundary.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;

    public partial class InspectionToleranceOperationBuilder : OperationBuilder
    {
        /// <summary>
        /// Extent length for the unit-basis tolerance. The number is passed and returned unchanged
        /// with no range check in this code, so any rejected value shows up only as a nonzero code
        /// from the native setter, which is then thrown.
        /// </summary>
        public double UnitBasisExtentLength
        {
            get
            {
                int errorCode;
                // StartCall comes first in every accessor, before the license context, the lookup
                // and the native call. Getters call it with no argument.
                JAM.StartCall();
                // The license context is set after StartCall and before the native routine runs.
                // Every getter and setter in this class keeps this order.
                JAM.SetLicenseContext();
                double result = 0.0;
                // JAM.Lookup turns the managed tag into the handle the native routine takes. The
                // value arrives through the out parameter and is returned only if the code is
                // zero.
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentLength(JAM.Lookup(base.Tag), out result);
                // Any nonzero code ends the getter with the exception built by NXException.Create,
                // so the caller never receives the out value from a failed call.
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                // Setters start the call with the "insp_programming" argument, unlike getters,
                // which pass none.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                // The value crosses unchanged. This code does not compare it with
                // UnitBasisExtentWidth or clamp it.
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentLength(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reports which ToleranceSource the extent length comes from. It is stored apart from the
        /// length, so assigning UnitBasisExtentLength does not touch this property in the managed
        /// code.
        /// </summary>
        public InspectionToleranceOperationBuilder.ToleranceSource UnitBasisExtentLengthSource
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.ToleranceSource result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentLengthSource(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The enum is passed by its numeric value, so the native routine receives whatever
                // integer the chosen ToleranceSource member carries.
                InspectionToleranceOperationBuilder.ToleranceSource argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentLengthSource(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Selects the kind of unit-basis extent through the UnitBasisExtent enum. Like the length
        /// and width, it has its own paired source property, UnitBasisExtentTypeSource.
        /// </summary>
        public InspectionToleranceOperationBuilder.UnitBasisExtent UnitBasisExtentType
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.UnitBasisExtent result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentType(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.UnitBasisExtent argument = value;
                // As with the other enum setters, the member's integer value is what reaches the
                // native routine.
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentType(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Source of the extent type. It is kept apart from the type in the same way each setting
        /// here pairs with a ToleranceSource property.
        /// </summary>
        public InspectionToleranceOperationBuilder.ToleranceSource UnitBasisExtentTypeSource
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.ToleranceSource result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentTypeSource(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.ToleranceSource argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentTypeSource(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Extent width, the second size alongside UnitBasisExtentLength. This code does not
        /// cross-check the two, so a width of 20.0 with a length of 5.0 is passed on exactly as
        /// given.
        /// </summary>
        public double UnitBasisExtentWidth
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                // The native getter fills result through the out parameter. That value is returned
                // only when errorCode is zero.
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentWidth(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentWidth(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Source of the width value. It uses the same get and set steps as the other
        /// ToleranceSource properties.
        /// </summary>
        public InspectionToleranceOperationBuilder.ToleranceSource UnitBasisExtentWidthSource
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.ToleranceSource result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisExtentWidthSource(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.ToleranceSource argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisExtentWidthSource(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Tolerance value that applies over the unit-basis extent. Like the extent sizes, it is a
        /// double passed through with no validation or unit conversion in the managed code.
        /// </summary>
        public double UnitBasisTolValue
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisTolValue(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                // A failing write throws after the native call returns its code. The caller's
                // assignment then ends with that exception.
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisTolValue(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Source of the unit-basis tolerance value. It is set and read independently of
        /// UnitBasisTolValue.
        /// </summary>
        public InspectionToleranceOperationBuilder.ToleranceSource UnitBasisTolValueSource
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.ToleranceSource result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UnitBasisTolValueSource(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.ToleranceSource argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UnitBasisTolValueSource(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Upper limit held as text rather than a number. Strings cross the native boundary as
        /// locale-encoded buffers in both directions.
        /// </summary>
        public string UpperDMS
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint stringPointer = 0;
                // The native getter hands back a pointer to a locale-encoded string. It is read
                // only after the error check passes.
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UpperDMS(JAM.Lookup(base.Tag), out stringPointer);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // ToStringFromLocale turns the returned pointer into a managed string for the
                // caller.
                return JAM.ToStringFromLocale(stringPointer);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The managed string is turned into a locale-encoded buffer that this setter holds
                // until it frees it two steps later.
                nint localeString = JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UpperDMS(JAM.Lookup(base.Tag), localeString);
                // The buffer is freed right after the native call and before the error check. A
                // nonzero code therefore throws only after the buffer has been released.
                JAM.FreeLocaleString(localeString);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Source of the upper limit text held in UpperDMS. It is a separate setting from the text
        /// itself.
        /// </summary>
        public InspectionToleranceOperationBuilder.ToleranceSource UpperSource
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.ToleranceSource result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UpperSource(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.ToleranceSource argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UpperSource(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Holds an AngleFormat value, DecimalDegree (0) or DegMinSec (1), not a boolean. The
        /// integer is exchanged with the native routine as is.
        /// </summary>
        public InspectionToleranceOperationBuilder.AngleFormat UseDegMin
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.AngleFormat result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_UseDegMin(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionToleranceOperationBuilder.AngleFormat argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_UseDegMin(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Direction object for the vector setting, exchanged by tag. The getter maps the returned
        /// tag back to a managed object, and the setter sends the object's tag.
        /// </summary>
        public Direction VectorDirection
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_VectorDirection(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
                // InvalidCastException if that object is not a Direction, and a null reference
                // passes through the cast as null.
                return (Direction)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Direction direction = value;
                // A null Direction is sent as tag 0, so assigning null raises no
                // NullReferenceException here and reaches the native routine as that zero tag.
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_VectorDirection(JAM.Lookup(base.Tag), (((object)direction == null) ? ((Tag)0) : direction.Tag));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Second Direction setting, handled exactly like VectorDirection: it goes out by tag,
        /// comes back by tag, and null is sent as tag 0.
        /// </summary>
        public Direction VectorViewVec
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_VectorViewVec(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The same tag-to-object step as VectorDirection, with the same cast rule when the
                // object is not a Direction.
                return (Direction)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Direction direction = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_VectorViewVec(JAM.Lookup(base.Tag), (((object)direction == null) ? ((Tag)0) : direction.Tag));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mode for rotation about X. Each of the three rotation axes and three translation axes
        /// has a mode plus a lower and an upper limit, which makes eighteen properties built on one
        /// pattern. The mode type is InspectionMethodBuilder.ToleranceDegreeOfFreedomMode, shared
        /// with that builder rather than declared in this class.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode XRotationDOFMode
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationDOFMode(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationDOFMode(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Lower rotation limit about X. It is written on its own, apart from XRotationUpperLimit,
        /// and the managed code does not stop a state where lower exceeds upper. For example,
        /// moving a range of 0 to 5 up to 10 to 15 by setting the lower limit first sends 10 while
        /// the upper limit is still 5. Whether the native setter accepts that comes back only
        /// through its return code.
        /// </summary>
        public double XRotationLowerLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationLowerLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationLowerLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Upper rotation limit about X. This code checks no order against XRotationLowerLimit, so
        /// the order in which the two are set is left to the caller.
        /// </summary>
        public double XRotationUpperLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XRotationUpperLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XRotationUpperLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Translation mode along X. It is stored apart from XRotationDOFMode, so changing one does
        /// not change the other in this code.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode XTranslationDOFMode
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationDOFMode(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationDOFMode(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Lower translation limit along X, a double passed through unchanged. It pairs with
        /// XTranslationUpperLimit under the same per-value rules as the rotation limits.
        /// </summary>
        public double XTranslationLowerLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationLowerLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationLowerLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Upper translation limit along X. It has no managed check against the lower limit.
        /// </summary>
        public double XTranslationUpperLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_XTranslationUpperLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_XTranslationUpperLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Rotation mode about Y. It follows the same steps as XRotationDOFMode and passes the
        /// enum's integer value to the native routine.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode YRotationDOFMode
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationDOFMode(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationDOFMode(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Lower rotation limit about Y. It is independent of YRotationUpperLimit here, so the
        /// caller decides the order in which the two are set.
        /// </summary>
        public double YRotationLowerLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationLowerLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationLowerLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Upper rotation limit about Y. No ordering check is made against the lower limit.
        /// </summary>
        public double YRotationUpperLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YRotationUpperLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YRotationUpperLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Translation mode along Y, stored apart from the Y rotation mode.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode YTranslationDOFMode
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationDOFMode(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationDOFMode(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Lower translation limit along Y, passed through without a range check.
        /// </summary>
        public double YTranslationLowerLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationLowerLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationLowerLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Upper translation limit along Y. Any rejected value comes back only as a nonzero code,
        /// which is thrown.
        /// </summary>
        public double YTranslationUpperLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_YTranslationUpperLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_YTranslationUpperLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Rotation mode about Z, the last of the three rotation modes, with the same steps as X
        /// and Y.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode ZRotationDOFMode
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationDOFMode(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode argument = value;
                // The mode's integer value crosses to the native routine. Reordering the members
                // of the shared mode enum would change what is sent.
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationDOFMode(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Lower rotation limit about Z. It is written separately from ZRotationUpperLimit.
        /// </summary>
        public double ZRotationLowerLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationLowerLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationLowerLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Upper rotation limit about Z, with no ordering check against the lower limit.
        /// </summary>
        public double ZRotationUpperLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZRotationUpperLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZRotationUpperLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Translation mode along Z, independent of ZRotationDOFMode.
        /// </summary>
        public InspectionMethodBuilder.ToleranceDegreeOfFreedomMode ZTranslationDOFMode
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode result;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationDOFMode(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMethodBuilder.ToleranceDegreeOfFreedomMode argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationDOFMode(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Lower translation limit along Z, a double sent unchanged.
        /// </summary>
        public double ZTranslationLowerLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationLowerLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationLowerLimit(JAM.Lookup(base.Tag), argument);
                // A nonzero code throws here. The assignment then does not complete normally, and
                // the exception reaches the caller.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Upper translation limit along Z, the last of the eighteen per-axis settings. It is read
        /// and written like every other double here.
        /// </summary>
        public double ZTranslationUpperLimit
        {
            get
            {
                int errorCode;
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result = 0.0;
                errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_get_ZTranslationUpperLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double argument = value;
                int errorCode = JA_INSPECTION_TOLERANCE_OPERATION_BUILDER_set_ZTranslationUpperLimit(JAM.Lookup(base.Tag), argument);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The members have no explicit values, so DecimalDegree is 0 and DegMinSec is 1. UseDegMin
        /// passes these numbers across, so reordering the members would change the value sent for
        /// the same name.
        /// </summary>
        public enum AngleFormat
        {
            DecimalDegree,
            DegMinSec
        }

        /// <summary>
        /// Total is 0 and UnitAreaLength is 1, so a default-initialized value of this type reads as
        /// Total.
        /// </summary>
        public enum ParamExtent
        {
            Total,
            UnitAreaLength
        }

        /// <summary>
        /// A is 0, B is 1 and C is 2. ParamSecDatum and ParamTerDatum use the same names and values
        /// but are distinct types, so moving a value between them needs an explicit cast.
        /// </summary>
        public enum ParamPriDatum
        {
            A,
            B,
            C
        }

        /// <summary>
        /// None is 0, Mmc is 1, Lmc is 2 and Rfs is 3, which makes None the default. The secondary,
        /// tertiary and tolerance modifier enums use the same layout.
        /// </summary>
        public enum ParamPriDatumModifier
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// The same A, B, C layout (0, 1, 2) as ParamPriDatum, kept as its own type for the
        /// secondary datum.
        /// </summary>
        public enum ParamSecDatum
        {
            A,
            B,
            C
        }

        /// <summary>
        /// Same four members and values as ParamPriDatumModifier, so None (0) is the default here
        /// as well.
        /// </summary>
        public enum ParamSecDatumModifier
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// Surface is 0 and Axis is 1, so an unset value of this type reads as Surface.
        /// </summary>
        public enum ParamSubType
        {
            Surface,
            Axis
        }

        /// <summary>
        /// Tertiary datum letters, again with A as 0, B as 1 and C as 2.
        /// </summary>
        public enum ParamTerDatum
        {
            A,
            B,
            C
        }

        /// <summary>
        /// Tertiary modifier with the shared None, Mmc, Lmc, Rfs layout running from 0 to 3.
        /// </summary>
        public enum ParamTerDatumModifier
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// Default is the last member with value 3, not 0. A zero-initialized value of this type
        /// therefore reads as Average rather than Default.
        /// </summary>
        public enum ParamTolDistbCalcMode
        {
            Average,
            Minimum,
            Maximum,
            Default
        }

        /// <summary>
        /// Material modifier for the tolerance itself, with None as 0 and Rfs as 3.
        /// </summary>
        public enum ParamTolMatModifier
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// Has the same four members and values as ParamTolMatModifier but is a separate type, so
        /// values do not convert between the two without a cast.
        /// </summary>
        public enum ParamTolMatModifierDup
        {
            None,
            Mmc,
            Lmc,
            Rfs
        }

        /// <summary>
        /// None is 0, Length is 1, Width is 2 and Vector is 3. Default-initialized fields of this
        /// type read as None.
        /// </summary>
        public enum ParamTolWidthDirectionMode
        {
            None,
            Length,
            Width,
            Vector
        }

        /// <summary>
        /// None is 0 and Angular is 5, with Cylindrical, Circular, Spherical and Radial taking 1
        /// through 4 in declaration order.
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
        /// XAxis is 0 through MinorAxis at 4. The default value of this type is XAxis.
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
        /// RelativetoPCS is 0 and Absolute is 1, so an uninitialized value of this type reads as
        /// RelativetoPCS.
        /// </summary>
        public enum SirVecPCSABS
        {
            RelativetoPCS,
            Absolute
        }
    }
}
