/*
 * Wraps a native flange-feature builder object behind managed properties and one action method,
 * ConstructGuidecurves. Every member follows the same path. It calls JAM.StartCall, turns this
 * builder's Tag into a native pointer with JAM.Lookup, and calls a matching entry point in
 * libjamodlaero. Any nonzero status code becomes an exception from NXException.Create. No values
 * are cached on the managed side, so each read returns what the native builder holds at that
 * moment and each write goes straight through. Sub-objects such as expressions, collectors, the
 * section and nested builders have getters only, so callers change them by working on the object
 * they get back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    //----------------------------------------------------------------------------
    // Represents an <see cref = "AeroFlangeBuilder">AeroFlangeBuilder</see>
    //----------------------------------------------------------------------------
    public class AeroFlangeBuilder : FeatureBuilder
    {
        #region Enumerations

        /// <summary>
        /// Enum values cross to and from the native builder as their underlying integers. None is
        /// fixed at 0 and the later members count on from it as 1, 2 and 3. Inserting or reordering
        /// members shifts those numbers, which changes what AlignRefType0 and AlignRefType1 send
        /// and how the values they return are read.
        /// </summary>
        public enum AlignReferenceType
        {
            /// <summary>
            /// The only member here with an explicit value. Being 0, it is also what a fresh
            /// AlignReferenceType variable holds before anything assigns it.
            /// </summary>
            None = 0,
            /// <summary>
            /// Implicitly 1, one more than None, and each member after it adds one more.
            /// </summary>
            LengthFace,
            Skin,
            /// <summary>
            /// Implicitly 3, the highest named value. The getters that return this enum do no range
            /// check, so an integer outside 0 to 3 from the native side would still come back cast
            /// to AlignReferenceType.
            /// </summary>
            GuideFace
        }

        /// <summary>
        /// No explicit values, so Face is 0, DatumPlane is 1 and Curve is 2. These are the integers
        /// that the GuideObjectType property sends and receives.
        /// </summary>
        public enum GuideObjectTypes
        {
            Face,
            DatumPlane,
            /// <summary>
            /// Curve is 2, the last value. Adding a member after it keeps the existing numbers,
            /// while inserting one earlier would renumber everything that follows.
            /// </summary>
            Curve
        }

        /// <summary>
        /// FromGuideCurve is 0 and FromSelected is 1. Limit1Type and Limit2Type share this one enum
        /// type, so both limits pick from the same pair of options.
        /// </summary>
        public enum LimitObjectTypes
        {
            /// <summary>
            /// Specify limits relative to guide curve
            /// </summary>
            FromGuideCurve,
            /// <summary>
            /// Specify limits relative to a selected reference
            /// </summary>
            FromSelected
        }

        /// <summary>
        /// Numbered by declaration order: ArcLength 0, PercentArcLength 1, ParameterArcLength 2,
        /// ThroughPoint 3.
        /// </summary>
        public enum PointOption
        {
            /// <summary>
            /// Point is specified using arc length
            /// </summary>
            ArcLength,
            /// <summary>
            /// Point is specified using percent arc length
            /// </summary>
            PercentArcLength,
            /// <summary>
            /// Point is specified using arc length parameterization
            /// </summary>
            ParameterArcLength,
            /// <summary>
            /// Point is specified to be static
            /// </summary>
            ThroughPoint
        }

        /// <summary>
        /// Simple is 0 and Symmetric is 1 when passed through ThicknessDimensionType.
        /// </summary>
        public enum ThicknessDimensionOptions
        {
            /// <summary>
            /// Value 0, and also the default of an uninitialized ThicknessDimensionOptions
            /// variable.
            /// </summary>
            Simple,
            Symmetric
        }

        /// <summary>
        /// Three options numbered 0 to 2 in declaration order, exchanged through
        /// WidthDimensionType. This set has an Asymmetric member that ThicknessDimensionOptions
        /// lacks.
        /// </summary>
        public enum WidthDimensionOptions
        {
            /// <summary>
            /// Value 0, and so the default of a fresh WidthDimensionOptions variable.
            /// </summary>
            Simple,
            Symmetric,
            /// <summary>
            /// Asymmetric is 2. The builder exposes two width expressions, Width1 and Width2, and
            /// each has its own reverse-direction flag.
            /// </summary>
            Asymmetric
        }

        /// <summary>
        /// OffsetGuideFace is 0 and OffsetGuideCurveAlongSkin is 1 when exchanged through
        /// WidthMethod.
        /// </summary>
        public enum WidthMethods
        {
            OffsetGuideFace,
            OffsetGuideCurveAlongSkin
        }

        #endregion

        #region Construction

        /// <summary>
        /// Constructs and manages the guide curves corresponding to the inputs
        /// </summary>
        /// <param name="deleteGuideCurves">
        /// Specifies whether to delete automatically generated guide curves at the time of edit</param>
        /// <param name="showGuideCurves">Specifies whether to show the guide curves at the time of edit</param>
        public void ConstructGuidecurves(bool deleteGuideCurves, bool showGuideCurves)
        {
            // StartCall runs before the native call here, as in every other member of this class.
            // This call passes no name, whereas many setters below pass one.
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup(Tag) turns this builder's tag into the pointer the entry point takes. The
            // two flags go along with it, and since their import has no MarshalAs attribute, they
            // use the runtime's default bool marshaling.
            int __jamResult = JA_AERO_FLANGE_BUILDER_construct_guidecurves(NXOpen.Utilities.JAM.Lookup(Tag), deleteGuideCurves, showGuideCurves);
            // A status of 0 means success. Any other value throws, so the method returns normally
            // only when the native side reports success.
            if (__jamResult != 0)
            {
                // NXException.Create builds the exception from the native status code. No managed
                // state was changed before the throw, so there is nothing to undo on this side.
                throw NXException.Create(__jamResult);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads and writes the first align-reference setting directly on the native builder.
        /// Neither accessor passes a name to StartCall, unlike the setters of GuideObjectType and
        /// most properties after it.
        /// </summary>
        public AlignReferenceType AlignRefType0
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned on purpose: the native call fills it as an out parameter, as a
                // 32-bit integer holding the enum value.
                AlignReferenceType alignRefType0;
                // The native side writes the enum's integer, and nothing checks it against the
                // declared members before it is returned.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_AlignRefType0(NXOpen.Utilities.JAM.Lookup(Tag), out alignRefType0);
                if (__jamResult != 0)
                {
                    // The out value is thrown away on failure, so a caller never sees a half-read
                    // setting.
                    throw NXException.Create(__jamResult);
                }
                // Reached only when the status was 0.
                return alignRefType0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum goes to the native call by value as its underlying integer, for example
                // 2 for Skin.
                AlignReferenceType alignRefType0 = value;
                // This setter has no guard of its own, so any integer cast to AlignReferenceType
                // is sent unchanged, and only the native status decides whether it is accepted.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_AlignRefType0(NXOpen.Utilities.JAM.Lookup(Tag), alignRefType0);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Same shape as AlignRefType0 but bound to its own pair of entry points, so code that
        /// needs both settings changed must assign each property separately.
        /// </summary>
        public AlignReferenceType AlignRefType1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Filled by the native call through the out parameter, as with AlignRefType0.
                AlignReferenceType alignRefType1;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_AlignRefType1(NXOpen.Utilities.JAM.Lookup(Tag), out alignRefType1);
                if (__jamResult != 0)
                {
                    // On a nonzero status the half-read value is discarded and the exception
                    // propagates.
                    throw NXException.Create(__jamResult);
                }
                return alignRefType1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passed as its underlying integer, as in AlignRefType0's setter, and the setter
                // again passes no name to StartCall.
                AlignReferenceType alignRefType1 = value;
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_AlignRefType1(NXOpen.Utilities.JAM.Lookup(Tag), alignRefType1);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Member variable to hold the boolean operation created by the builder
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            // Read-only: the managed side never replaces the boolean-operation object. Callers
            // read it and set its options on the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The native side returns a raw handle here rather than a Tag. That is why the
                // return statement needs a JAM.Lookup step before the object lookup.
                IntPtr booleanOperation;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_BooleanOperation(NXOpen.Utilities.JAM.Lookup(Tag), out booleanOperation);
                if (__jamResult != 0)
                {
                    // Thrown before any handle conversion, so a failed call never reaches
                    // NXObjectManager.Get.
                    throw NXException.Create(__jamResult);
                }
                // JAM.Lookup turns the handle into a tag, and NXObjectManager.Get returns the
                // managed object for it. The direct cast throws InvalidCastException if that
                // object is not a BooleanOperation, and passes null through unchanged.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanOperation));
            }
        }

        /// <summary>
        /// Member variable to hold the builder for curve length bounding limit
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLengthBuilder CurveLength
        {
            // Returns the nested curve-length builder on each read by converting the native
            // handle. There is no setter, so limit values are edited on the returned builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveLength;
                // Same handle-returning import shape as BooleanOperation: status in the return
                // value, handle in the out parameter.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_CurveLength(NXOpen.Utilities.JAM.Lookup(Tag), out curveLength);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Converted and cast the same way as BooleanOperation. A wrong type fails at the
                // cast, not inside the native call.
                return (NXOpen.GeometricUtilities.CurveLengthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveLength));
            }
        }

        /// <summary>
        /// The face collector to specify the guide faces.
        /// </summary>
        /// <returns>Returns the selection collector</returns>
        public ScCollector GuideFaces
        {
            // Gives back the face collector itself. Adding or removing guide faces is done on the
            // collector, since this property cannot assign a different one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr guideFaces;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_GuideFaces(NXOpen.Utilities.JAM.Lookup(Tag), out guideFaces);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The returned collector is found by tag through NXObjectManager.Get, so reading
                // the property twice gives whatever object Get returns for the same tag each time.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guideFaces));
            }
        }

        /// <summary>
        /// The type of guide object used to construct the flange
        /// </summary>
        /// <returns>Returns the type of guide object</returns>
        public GuideObjectTypes GuideObjectType
        {
            // The getter calls StartCall without a name, but the setter below passes
            // "nx_aero_design".
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                GuideObjectTypes guideObjectType;
                // Filled by the native call as the integer of a GuideObjectTypes member, for
                // example 1 for DatumPlane.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_GuideObjectType(NXOpen.Utilities.JAM.Lookup(Tag), out guideObjectType);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return guideObjectType;
            }
            set
            {
                // Passes the name "nx_aero_design" to StartCall. The same name appears in the
                // setters of the limit types, plane, the seven reverse flags, the two dimension
                // types and the width method, and in both accessors of
                // IsLimit2MeasureExpressionUsed.
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                GuideObjectTypes guideObjectType = value;
                // The chosen type goes over as its integer, and the native status alone decides
                // whether it is accepted.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_GuideObjectType(NXOpen.Utilities.JAM.Lookup(Tag), guideObjectType);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Whether to use the measure expression
        /// </summary>
        /// <returns>Returns the use measure expression</returns>
        public bool IsLimit1MeasureExpressionUsed
        {
            // Getter for the first limit's flag. Its import marks the out bool as
            // UnmanagedType.U1, so the native side writes one byte, and any nonzero byte reads as
            // true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The out local is written by the native call as a single byte and read back as a
                // bool.
                bool isLimit1MeasureExpressionUsed;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_IsLimit1MeasureExpressionUsed(NXOpen.Utilities.JAM.Lookup(Tag), out isLimit1MeasureExpressionUsed);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Reached only when the status was 0, so the returned flag always comes from a
                // successful read.
                return isLimit1MeasureExpressionUsed;
            }
            set
            {
                // Calls StartCall with no name in both accessors, whereas the matching accessors
                // of IsLimit2MeasureExpressionUsed pass "nx_aero_design".
                NXOpen.Utilities.JAM.StartCall();
                bool isLimit1MeasureExpressionUsed = value;
                // This import has no MarshalAs on the bool it sends, so the runtime's default bool
                // marshaling applies here, while the getter uses the one-byte U1 form.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_IsLimit1MeasureExpressionUsed(NXOpen.Utilities.JAM.Lookup(Tag), isLimit1MeasureExpressionUsed);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Both accessors for the second limit's flag pass "nx_aero_design" to StartCall, including
        /// the getter. That sets it apart from IsLimit1MeasureExpressionUsed, which passes the name
        /// in neither accessor.
        /// </summary>
        public bool IsLimit2MeasureExpressionUsed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool isLimit2MeasureExpressionUsed;
                // As for limit 1, the getter's import reads the flag as one byte through U1.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_IsLimit2MeasureExpressionUsed(NXOpen.Utilities.JAM.Lookup(Tag), out isLimit2MeasureExpressionUsed);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return isLimit2MeasureExpressionUsed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool isLimit2MeasureExpressionUsed = value;
                // As with the limit 1 setter, the bool is sent with default marshaling because its
                // import has no MarshalAs.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_IsLimit2MeasureExpressionUsed(NXOpen.Utilities.JAM.Lookup(Tag), isLimit2MeasureExpressionUsed);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Member variable to hold the expression for the limit1 offset
        /// </summary>
        public Expression Limit1Offset
        {
            // Returns the expression object for the first limit's offset. To change the offset,
            // callers edit this expression, since the property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr limit1Offset;
                // The expression comes back as a native handle and is converted in the return
                // statement.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Limit1Offset(NXOpen.Utilities.JAM.Lookup(Tag), out limit1Offset);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Converted with JAM.Lookup, then NXObjectManager.Get, then cast to Expression. A
                // null result from Get passes through the cast as null without error.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limit1Offset));
            }
        }

        /// <summary>
        /// Member variable to hold the builder for the limit1 point on the path
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Limit1Point
        {
            // Exposes the nested point-on-path builder for the first limit. Each read goes back to
            // the native side and maps the handle to its managed wrapper again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr limit1Point;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Limit1Point(NXOpen.Utilities.JAM.Lookup(Tag), out limit1Point);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The cast to OnPathDimensionBuilder throws if the object found for the handle is
                // of another type.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limit1Point));
            }
        }

        /// <summary>
        /// The selection collector used for selecting the limit1 from selected option.
        /// </summary>
        /// <returns>Returns the selection collector</returns>
        public ScCollector Limit1Selection
        {
            // Returns the collector for the first limit's selected references. The collector is
            // edited in place, and the property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr limit1Selection;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Limit1Selection(NXOpen.Utilities.JAM.Lookup(Tag), out limit1Selection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Mapped from handle to collector in the same way as GuideFaces.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limit1Selection));
            }
        }

        /// <summary>
        /// The type of object used for computing the limit1
        /// </summary>
        /// <returns>Returns the type of limit object</returns>
        public LimitObjectTypes Limit1Type
        {
            // Switches the first limit between its two LimitObjectTypes values. The getter passes
            // no name to StartCall, and the setter passes "nx_aero_design".
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LimitObjectTypes limit1Type;
                // Filled with 0 or 1 by the native call, and no check here rejects any other
                // integer.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Limit1Type(NXOpen.Utilities.JAM.Lookup(Tag), out limit1Type);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return limit1Type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                LimitObjectTypes limit1Type = value;
                // FromSelected goes to the native side as 1 and FromGuideCurve as 0.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_Limit1Type(NXOpen.Utilities.JAM.Lookup(Tag), limit1Type);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Member variable to hold the expression for the limit2 offset
        /// </summary>
        public Expression Limit2Offset
        {
            // Second-limit counterpart of Limit1Offset, with its own entry point, so editing one
            // offset expression does not touch the other object returned here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr limit2Offset;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Limit2Offset(NXOpen.Utilities.JAM.Lookup(Tag), out limit2Offset);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Same handle-to-Expression conversion as Limit1Offset.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limit2Offset));
            }
        }

        /// <summary>
        /// Member variable to hold the builder for the limit2 point on the path
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Limit2Point
        {
            // Second-limit point-on-path builder, fetched through its own entry point on each
            // read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr limit2Point;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Limit2Point(NXOpen.Utilities.JAM.Lookup(Tag), out limit2Point);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Cast to OnPathDimensionBuilder, which throws InvalidCastException on a type
                // mismatch.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limit2Point));
            }
        }

        /// <summary>
        /// The selection collector used for selecting the limit2 from selected option.
        /// </summary>
        /// <returns>Returns the selection collector</returns>
        public ScCollector Limit2Selection
        {
            // Collector for the second limit's selected references, separate from
            // Limit1Selection's.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr limit2Selection;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Limit2Selection(NXOpen.Utilities.JAM.Lookup(Tag), out limit2Selection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Same handle-to-collector conversion as the other collector getters.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limit2Selection));
            }
        }

        /// <summary>
        /// The type of object used for computing the limit2
        /// </summary>
        /// <returns>Returns the type of limit object</returns>
        public LimitObjectTypes Limit2Type
        {
            // Second-limit counterpart of Limit1Type, with the same split: no StartCall name on
            // read, "nx_aero_design" on write.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LimitObjectTypes limit2Type;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Limit2Type(NXOpen.Utilities.JAM.Lookup(Tag), out limit2Type);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return limit2Type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                LimitObjectTypes limit2Type = value;
                // Sent as the integer of the chosen LimitObjectTypes member.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_Limit2Type(NXOpen.Utilities.JAM.Lookup(Tag), limit2Type);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Member variable to hold the plane of the section
        /// </summary>
        public Plane Plane
        {
            // Unlike the handle-returning getters, this one receives a Tag straight from its
            // import, so no JAM.Lookup step comes before NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Receives the Tag value directly, which is why it is passed to
                // NXObjectManager.Get unchanged.
                Tag plane;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // A null object from NXObjectManager.Get casts to a null Plane without error. A
                // non-null object of another type makes the cast throw.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                // The setter passes "nx_aero_design" to StartCall, and the getter passes no name.
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                Plane plane = value;
                // A null Plane is sent as Tag.Null, so assigning null does not throw on the
                // managed side. Any other plane is sent by its Tag, and the native status decides
                // whether it is accepted.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// The direction used for projecting the specified point onto the plane
        /// </summary>
        /// <returns>Returns the projection options</returns>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            // Read-only. Like Plane, its import returns a Tag directly, so the projection options
            // object is found without a JAM.Lookup step.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag projectDirection;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ProjectDirection(NXOpen.Utilities.JAM.Lookup(Tag), out projectDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The cast to ProjectionOptions throws if the tag maps to an object of another
                // type, and a null result passes through as null.
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(projectDirection);
            }
        }

        /// <summary>
        /// Specifies whether to use the reverse of limit1 offset direction
        /// </summary>
        /// <returns>Returns whether the limit 1 offset direction is reversed</returns>
        public bool ReverseLimit1OffsetDirection
        {
            // The first of seven Reverse properties that share one shape. Each getter calls
            // StartCall with no name and reads a one-byte bool through U1. Each setter passes
            // "nx_aero_design" and sends the bool with default marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseLimit1OffsetDirection;
                // The native call writes one byte, which is read back as the reversal flag.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ReverseLimit1OffsetDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseLimit1OffsetDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return reverseLimit1OffsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseLimit1OffsetDirection = value;
                // Sends the new flag value. Nothing on the managed side compares it with the
                // current value first, so assigning the same value still makes the native call.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_ReverseLimit1OffsetDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseLimit1OffsetDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Specifies whether to use the reverse of limit2 offset direction
        /// </summary>
        /// <returns>Returns whether the limit 2 offset direction is reversed</returns>
        public bool ReverseLimit2OffsetDirection
        {
            // Same shape as ReverseLimit1OffsetDirection, but bound to the second limit's entry
            // points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseLimit2OffsetDirection;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ReverseLimit2OffsetDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseLimit2OffsetDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return reverseLimit2OffsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseLimit2OffsetDirection = value;
                // Writes only the second limit's flag, through its own entry point, so the first
                // limit's flag is not sent.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_ReverseLimit2OffsetDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseLimit2OffsetDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Specifies whether to use the reverse of thickness direction
        /// </summary>
        /// <returns>Returns whether the thickness direction is reversed</returns>
        public bool ReverseThicknessDirection
        {
            // Reverse flag for thickness direction, with the same getter and setter pattern as the
            // limit flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseThicknessDirection;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ReverseThicknessDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseThicknessDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return reverseThicknessDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseThicknessDirection = value;
                // The flag is sent with default bool marshaling, unlike the one-byte read in the
                // getter.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_ReverseThicknessDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseThicknessDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Specifies whether to use the reverse of thickness offset direction
        /// </summary>
        /// <returns>Returns whether the thickness offset direction is reversed</returns>
        public bool ReverseThicknessOffsetDirection
        {
            // Reverse flag for the thickness offset direction. It has its own entry points,
            // separate from ReverseThicknessDirection.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseThicknessOffsetDirection;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ReverseThicknessOffsetDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseThicknessOffsetDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return reverseThicknessOffsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseThicknessOffsetDirection = value;
                // Sends only this flag. ReverseThicknessDirection is not sent by this setter and
                // must be set through its own property.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_ReverseThicknessOffsetDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseThicknessOffsetDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Specifies whether to use the reverse of width1 direction
        /// </summary>
        /// <returns>Returns whether the width 1 direction is reversed</returns>
        public bool ReverseWidth1Direction
        {
            // Reverse flag for the first width. Width1 and this flag are separate properties and
            // are set independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseWidth1Direction;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ReverseWidth1Direction(NXOpen.Utilities.JAM.Lookup(Tag), out reverseWidth1Direction);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return reverseWidth1Direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseWidth1Direction = value;
                // Sends the flag for the first width only.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_ReverseWidth1Direction(NXOpen.Utilities.JAM.Lookup(Tag), reverseWidth1Direction);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Specifies whether to use the reverse of width2 direction
        /// </summary>
        /// <returns>Returns whether the width 2 direction is reversed</returns>
        public bool ReverseWidth2Direction
        {
            // Reverse flag for the second width, with the same pattern as ReverseWidth1Direction
            // and its own entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseWidth2Direction;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ReverseWidth2Direction(NXOpen.Utilities.JAM.Lookup(Tag), out reverseWidth2Direction);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return reverseWidth2Direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseWidth2Direction = value;
                // Sends the flag for the second width only.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_ReverseWidth2Direction(NXOpen.Utilities.JAM.Lookup(Tag), reverseWidth2Direction);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Specifies whether to use the reverse of width offset direction
        /// </summary>
        /// <returns>Returns whether the width offset direction is reversed</returns>
        public bool ReverseWidthOffsetDirection
        {
            // Last of the seven Reverse properties. It reads one byte through U1 and writes with
            // default bool marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseWidthOffsetDirection;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ReverseWidthOffsetDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseWidthOffsetDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return reverseWidthOffsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                bool reverseWidthOffsetDirection = value;
                // A nonzero status from this call throws, and no managed state was changed before
                // it.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_ReverseWidthOffsetDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseWidthOffsetDirection);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Member variable to hold the section
        /// </summary>
        public Section Section
        {
            // Returns the section object itself. The property has no setter, so curves are added
            // to or removed from the section on the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr section;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Section(NXOpen.Utilities.JAM.Lookup(Tag), out section);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Handle to tag to managed Section, then cast. The cast throws
                // InvalidCastException if the object found is not a Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
            }
        }

        /// <summary>
        /// The face collector to specify the skin face.
        /// </summary>
        /// <returns>Returns the selection collector</returns>
        public ScCollector SkinFaceCollector
        {
            // Returns the collector for the skin faces. It is edited in place like GuideFaces, and
            // the property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr skinFaceCollector;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_SkinFaceCollector(NXOpen.Utilities.JAM.Lookup(Tag), out skinFaceCollector);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Same handle-to-collector conversion as the other collectors.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(skinFaceCollector));
            }
        }

        /// <summary>
        /// Member variable to hold the expression for the thickness
        /// </summary>
        public Expression Thickness
        {
            // Returns the expression that holds the thickness. To change the value, callers edit
            // this expression, since the property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr thickness;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(Tag), out thickness);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Handle converted with JAM.Lookup, then looked up and cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness));
            }
        }

        /// <summary>
        /// Chooses between Simple (0) and Symmetric (1) for the thickness. The setter passes
        /// "nx_aero_design" to StartCall, and the getter does not.
        /// </summary>
        public ThicknessDimensionOptions ThicknessDimensionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ThicknessDimensionOptions thicknessDimensionType;
                // Filled with the integer of a ThicknessDimensionOptions member, and not
                // range-checked here.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ThicknessDimensionType(NXOpen.Utilities.JAM.Lookup(Tag), out thicknessDimensionType);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return thicknessDimensionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                ThicknessDimensionOptions thicknessDimensionType = value;
                // Sent by value as its underlying integer.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_ThicknessDimensionType(NXOpen.Utilities.JAM.Lookup(Tag), thicknessDimensionType);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Member variable to hold the expression for the thickness offset
        /// </summary>
        public Expression ThicknessOffset
        {
            // Expression for the thickness offset, separate from the Thickness expression. Both
            // are read-only properties edited through the returned objects.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr thicknessOffset;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_ThicknessOffset(NXOpen.Utilities.JAM.Lookup(Tag), out thicknessOffset);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Same handle-to-Expression path as Thickness.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thicknessOffset));
            }
        }

        /// <summary>
        /// Member variable to hold the expression for the width1
        /// </summary>
        public Expression Width1
        {
            // Expression for the first width, edited on the returned object since there is no
            // setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr width1;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Width1(NXOpen.Utilities.JAM.Lookup(Tag), out width1);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Converted and cast like the other expression getters.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width1));
            }
        }

        /// <summary>
        /// Member variable to hold the expression for the width2
        /// </summary>
        public Expression Width2
        {
            // Expression for the second width. It has its own entry point, so it is a separate
            // object from Width1's.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr width2;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_Width2(NXOpen.Utilities.JAM.Lookup(Tag), out width2);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Converted and cast like Width1.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width2));
            }
        }

        /// <summary>
        /// Chooses among Simple (0), Symmetric (1) and Asymmetric (2) for the width. The setter
        /// passes "nx_aero_design" to StartCall.
        /// </summary>
        public WidthDimensionOptions WidthDimensionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WidthDimensionOptions widthDimensionType;
                // Filled with an integer from the native side, and not checked against the three
                // declared values.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_WidthDimensionType(NXOpen.Utilities.JAM.Lookup(Tag), out widthDimensionType);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return widthDimensionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                WidthDimensionOptions widthDimensionType = value;
                // Sent as 0, 1 or 2 for the declared members. A cast integer outside that range is
                // sent unchanged.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_WidthDimensionType(NXOpen.Utilities.JAM.Lookup(Tag), widthDimensionType);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Chooses OffsetGuideFace (0) or OffsetGuideCurveAlongSkin (1) as the width method. The
        /// getter passes no name to StartCall, and the setter passes "nx_aero_design".
        /// </summary>
        public WidthMethods WidthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WidthMethods widthMethod;
                // The native call writes the method as its integer into this out local.
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_WidthMethod(NXOpen.Utilities.JAM.Lookup(Tag), out widthMethod);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                return widthMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                WidthMethods widthMethod = value;
                // Sent by value as the enum's integer.
                int __jamResult = JA_AERO_FLANGE_BUILDER_set_WidthMethod(NXOpen.Utilities.JAM.Lookup(Tag), widthMethod);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Member variable to hold the expression for the width offset
        /// </summary>
        public Expression WidthOffset
        {
            // Expression for the width offset, returned as an object for callers to edit, since
            // the property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr widthOffset;
                int __jamResult = JA_AERO_FLANGE_BUILDER_get_WidthOffset(NXOpen.Utilities.JAM.Lookup(Tag), out widthOffset);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The last of the handle-returning getters, converted with JAM.Lookup and
                // NXObjectManager.Get like the others.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(widthOffset));
            }
        }

        #endregion

        #region Internal implementation

        /// <summary>
        /// Protected internal and parameterless, so outside this assembly only subclasses can call
        /// it. It assigns nothing itself, and every member above depends on Tag, which this
        /// constructor does not set.
        /// </summary>
        protected internal AeroFlangeBuilder() { }

        /// <summary>
        /// The new modifier hides FeatureBuilder's initialize instead of overriding it, so which
        /// version runs depends on the static type the call is made through. This version only
        /// forwards to the base.
        /// </summary>
        internal new void initialize()
        {
        // Runs the base class setup. This class adds no initialization steps of its own.
        base.initialize();
        }

        /// <summary>
        /// Every import here targets libjamodlaero, uses the Cdecl convention and returns an int
        /// status that the wrappers treat as success only when it is 0. Each entry point name is
        /// the C# method name with an X prefix. CharSet.Ansi has no effect because no import passes
        /// a string.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_construct_guidecurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_construct_guidecurves(IntPtr builder, bool deleteGuideCurves, bool showGuideCurves);
        /// <summary>
        /// The enum out parameter is marshaled as its underlying 32-bit integer, which the native
        /// side writes into the getter's local.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_AlignRefType0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_AlignRefType0(IntPtr builder, out AlignReferenceType alignRefType0);
        /// <summary>
        /// The enum is passed by value as its integer. No MarshalAs is needed because enums marshal
        /// as their underlying type.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_AlignRefType0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_AlignRefType0(IntPtr builder, AlignReferenceType alignRefType0);
        /// <summary>
        /// Second align-reference getter, separate from the AlignRefType0 import.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_AlignRefType1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_AlignRefType1(IntPtr builder, out AlignReferenceType alignRefType1);
        /// <summary>
        /// Second align-reference setter, with the same by-value integer passing as AlignRefType0.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_AlignRefType1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_AlignRefType1(IntPtr builder, AlignReferenceType alignRefType1);
        /// <summary>
        /// Object-valued getters like this one return an IntPtr handle rather than a Tag, which is
        /// why the managed wrapper converts the handle with JAM.Lookup before looking up the
        /// object.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_BooleanOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_BooleanOperation(IntPtr builder, out IntPtr booleanOperation);
        /// <summary>
        /// Same IntPtr handle shape as the BooleanOperation import.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_CurveLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_CurveLength(IntPtr builder, out IntPtr curveLength);
        /// <summary>
        /// Handle-returning import for the guide face collector.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_GuideFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_GuideFaces(IntPtr builder, out IntPtr guideFaces);
        /// <summary>
        /// Enum read as its underlying integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_GuideObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_GuideObjectType(IntPtr builder, out GuideObjectTypes guideObjectType);
        /// <summary>
        /// Enum written as its underlying integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_GuideObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_GuideObjectType(IntPtr builder, GuideObjectTypes guideObjectType);
        /// <summary>
        /// UnmanagedType.U1 tells the marshaler the native side writes a single byte for this bool.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_IsLimit1MeasureExpressionUsed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_IsLimit1MeasureExpressionUsed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLimit1MeasureExpressionUsed);
        /// <summary>
        /// Has no MarshalAs, so the bool sent uses the runtime's default marshaling, not the U1
        /// form of its getter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_IsLimit1MeasureExpressionUsed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_IsLimit1MeasureExpressionUsed(IntPtr builder, bool isLimit1MeasureExpressionUsed);
        /// <summary>
        /// One-byte bool read for the second limit's flag, matching the limit 1 getter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_IsLimit2MeasureExpressionUsed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_IsLimit2MeasureExpressionUsed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLimit2MeasureExpressionUsed);
        /// <summary>
        /// Default-marshaled bool, like the limit 1 setter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_IsLimit2MeasureExpressionUsed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_IsLimit2MeasureExpressionUsed(IntPtr builder, bool isLimit2MeasureExpressionUsed);
        /// <summary>
        /// This and the other expression getters return a handle that is converted to an Expression
        /// by the wrapper.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit1Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit1Offset(IntPtr builder, out IntPtr limit1Offset);
        /// <summary>
        /// Handle to the nested point builder for the first limit.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit1Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit1Point(IntPtr builder, out IntPtr limit1Point);
        /// <summary>
        /// Handle to the first limit's collector.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit1Selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit1Selection(IntPtr builder, out IntPtr limit1Selection);
        /// <summary>
        /// LimitObjectTypes read as its underlying integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit1Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit1Type(IntPtr builder, out LimitObjectTypes limit1Type);
        /// <summary>
        /// LimitObjectTypes sent as 0 or 1 for its declared members.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_Limit1Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_Limit1Type(IntPtr builder, LimitObjectTypes limit1Type);
        /// <summary>
        /// Second-limit offset handle.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit2Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit2Offset(IntPtr builder, out IntPtr limit2Offset);
        /// <summary>
        /// Second-limit point builder handle.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit2Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit2Point(IntPtr builder, out IntPtr limit2Point);
        /// <summary>
        /// Second-limit collector handle.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit2Selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit2Selection(IntPtr builder, out IntPtr limit2Selection);
        /// <summary>
        /// Second-limit type read as an integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit2Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit2Type(IntPtr builder, out LimitObjectTypes limit2Type);
        /// <summary>
        /// Second-limit type written as an integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_Limit2Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_Limit2Type(IntPtr builder, LimitObjectTypes limit2Type);
        /// <summary>
        /// Plane and ProjectDirection are the only imports that exchange Tag values directly
        /// instead of IntPtr handles, so their wrappers skip the JAM.Lookup step.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Plane(IntPtr builder, out Tag plane);
        /// <summary>
        /// Takes a Tag by value. The setter sends Tag.Null when the Plane it is given is null.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_Plane(IntPtr builder, Tag plane);
        /// <summary>
        /// Returns a Tag directly, which the ProjectDirection getter passes to NXObjectManager.Get
        /// unchanged.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ProjectDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ProjectDirection(IntPtr builder, out Tag projectDirection);
        /// <summary>
        /// Each of the seven reverse-flag getters reads a one-byte bool through U1, while its
        /// setter import below has no MarshalAs.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseLimit1OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseLimit1OffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLimit1OffsetDirection);
        /// <summary>
        /// Default bool marshaling for the value sent.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseLimit1OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseLimit1OffsetDirection(IntPtr builder, bool reverseLimit1OffsetDirection);
        /// <summary>
        /// One-byte read, second limit.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseLimit2OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseLimit2OffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLimit2OffsetDirection);
        /// <summary>
        /// Default-marshaled write, second limit.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseLimit2OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseLimit2OffsetDirection(IntPtr builder, bool reverseLimit2OffsetDirection);
        /// <summary>
        /// One-byte read for the thickness direction flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseThicknessDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseThicknessDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseThicknessDirection);
        /// <summary>
        /// Default-marshaled write for the thickness direction flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseThicknessDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseThicknessDirection(IntPtr builder, bool reverseThicknessDirection);
        /// <summary>
        /// One-byte read for the thickness offset direction flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseThicknessOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseThicknessOffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseThicknessOffsetDirection);
        /// <summary>
        /// Default-marshaled write for the thickness offset direction flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseThicknessOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseThicknessOffsetDirection(IntPtr builder, bool reverseThicknessOffsetDirection);
        /// <summary>
        /// One-byte read for the first width flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseWidth1Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseWidth1Direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseWidth1Direction);
        /// <summary>
        /// Default-marshaled write for the first width flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseWidth1Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseWidth1Direction(IntPtr builder, bool reverseWidth1Direction);
        /// <summary>
        /// One-byte read for the second width flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseWidth2Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseWidth2Direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseWidth2Direction);
        /// <summary>
        /// Default-marshaled write for the second width flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseWidth2Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseWidth2Direction(IntPtr builder, bool reverseWidth2Direction);
        /// <summary>
        /// One-byte read for the width offset flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseWidthOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseWidthOffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseWidthOffsetDirection);
        /// <summary>
        /// Default-marshaled write for the width offset flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseWidthOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseWidthOffsetDirection(IntPtr builder, bool reverseWidthOffsetDirection);
        /// <summary>
        /// Handle for the section, converted by the Section getter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Section(IntPtr builder, out IntPtr section);
        /// <summary>
        /// Handle for the skin face collector.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_SkinFaceCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_SkinFaceCollector(IntPtr builder, out IntPtr skinFaceCollector);
        /// <summary>
        /// Handle for the thickness expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        /// <summary>
        /// ThicknessDimensionOptions read as its integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ThicknessDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ThicknessDimensionType(IntPtr builder, out ThicknessDimensionOptions thicknessDimensionType);
        /// <summary>
        /// ThicknessDimensionOptions written as its integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ThicknessDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ThicknessDimensionType(IntPtr builder, ThicknessDimensionOptions thicknessDimensionType);
        /// <summary>
        /// Handle for the thickness offset expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ThicknessOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ThicknessOffset(IntPtr builder, out IntPtr thicknessOffset);
        /// <summary>
        /// Handle for the first width expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Width1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Width1(IntPtr builder, out IntPtr width1);
        /// <summary>
        /// Handle for the second width expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Width2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Width2(IntPtr builder, out IntPtr width2);
        /// <summary>
        /// WidthDimensionOptions read as its integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_WidthDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_WidthDimensionType(IntPtr builder, out WidthDimensionOptions widthDimensionType);
        /// <summary>
        /// WidthDimensionOptions written as 0, 1 or 2 for its declared members.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_WidthDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_WidthDimensionType(IntPtr builder, WidthDimensionOptions widthDimensionType);
        /// <summary>
        /// WidthMethods read as its integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_WidthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_WidthMethod(IntPtr builder, out WidthMethods widthMethod);
        /// <summary>
        /// WidthMethods written as its integer.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_WidthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_WidthMethod(IntPtr builder, WidthMethods widthMethod);
        /// <summary>
        /// Private and in a class that is not partial, so the WidthOffset getter above is its only
        /// caller.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_WidthOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_WidthOffset(IntPtr builder, out IntPtr widthOffset);

        #endregion
    }

}
