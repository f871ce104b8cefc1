/*
 * Exposes the settings of a native offset-curve builder to managed code and keeps no fields of its
 * own. Every property and method forwards to a libmodl function imported at the end of the class,
 * passing the handle that JAM.Lookup derives from base.Tag. Each call runs JAM.StartCall, then the
 * native function, then a check that turns any nonzero return code into an NXException before any
 * result is used. Scalar settings travel by value, object settings come back as a Tag or IntPtr
 * that NXObjectManager.Get maps to a managed wrapper, and a null object is sent as tag 0. The two
 * ComputeOffsetDirection overloads return a direction vector and a start point from the native
 * side.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXObject"></see> builder.
    /// </summary>
    public class OffsetCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Computes the offset direction
        /// </summary>
        public void ComputeOffsetDirection(
            out Vector3d offsetDirection,
            out Point3d startPoint
        )
        {
            // The compute methods and every setter pass these two strings to StartCall, while
            // every getter calls it with no arguments. The native call only follows once StartCall
            // has returned.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            // Only the builder handle goes to the native side here, with no seed curve or seed
            // point. Both results are written straight into the caller's out variables, so this
            // method builds no wrapper objects.
            int errorCode = JA_OFFSET_CURVE_BUILDER_compute_offset_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetDirection, out startPoint);
            
            // A return code of zero means success. This check is the only error handling in the
            // method, because the out values are not validated on the managed side.
            if (errorCode != 0)
            {
                // Throwing here means the caller never sees offsetDirection or startPoint from a
                // failed call.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Computes the offset direction
        /// </summary>
        public void ComputeOffsetDirection(
            NXOpen.ICurve seedEntity,
            NXOpen.Point3d seedPoint,
            out NXOpen.Vector3d offsetDirection,
            out NXOpen.Point3d startPoint
        )
        {
            // This follows the same StartCall-then-native-call order as the seedless overload,
            // with the same argument pair.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            // A null seedEntity is sent as tag 0. A non-null value is cast to TaggedObject to read
            // its Tag, so an ICurve that is not a TaggedObject throws InvalidCastException before
            // any native call. seedPoint goes by ref, but because it is a value parameter the
            // native side only sees this method's copy, and any change never reaches the caller.
            int errorCode = JA_OFFSET_CURVE_BUILDER_compute_offset_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), ((seedEntity == null) ? 0 : ((NXOpen.TaggedObject)seedEntity).Tag), ref seedPoint, out offsetDirection, out startPoint);
            
            // The same zero-is-success rule applies as in the seedless overload.
            if (errorCode != 0)
            {
                // On failure the native code is wrapped by NXException.Create, and neither out
                // value should be relied on.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns/Sets the axial offset direction.
        /// </summary>
        public Direction AxialOffsetDirection
        {
            // The getter receives a Tag rather than an IntPtr, so it needs no extra Lookup step
            // before resolving the object.
            get
            {
                // Getters call StartCall without the two strings that the setters pass.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag direction;
                // The native side writes the current direction tag into the local variable.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_axial_offset_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out direction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag is handed straight to NXObjectManager.Get and the result is cast to
                // Direction. If the object is not a Direction, the cast throws
                // InvalidCastException. If Get yields null, the property returns null.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
            }
            set
            {
                // Setters use the same two-string StartCall as ComputeOffsetDirection.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                // The cast is an identity conversion on a value that is already a Direction.
                NXOpen.Direction direction = (NXOpen.Direction)value;
                // A null value is sent as tag 0, so clearing the direction takes the same native
                // path as setting one.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_axial_offset_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), ((direction == null) ? 0 : ((NXOpen.TaggedObject)direction).Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the curve fit data.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            // This property is read-only, so changes have to go through members of the returned
            // object.
            get
            {
                // This is the argument-free StartCall used by every getter.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fitCurveData;
                // The native side returns an IntPtr here, not a Tag.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(base.Tag), out fitCurveData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The IntPtr is first converted through JAM.Lookup and only then resolved by
                // NXObjectManager.Get. This two-step pattern repeats for every IntPtr-returning
                // getter below.
                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(fitCurveData));
            }
        }

        /// <summary>
        /// Returns the Curve Fit Method.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitMethod
        {
            // This is a read-only object property, just like CurveFitData.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveFitMethod;
                // The fit method comes back as an IntPtr handle, so it is resolved the same way as
                // CurveFitData.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_curve_fit_method(NXOpen.Utilities.JAM.Lookup(base.Tag), out curveFitMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The resolved object is cast to CurveFitOptions. A wrong runtime type throws
                // InvalidCastException rather than returning null.
                return (NXOpen.GeometricUtilities.CurveFitOptions)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(curveFitMethod));
            }
        }

        /// <summary>
        /// Returns the curve to offset.
        /// </summary>
        public Section CurvesToOffset
        {
            // This property has no setter, so the curves to offset are read and edited through the
            // returned Section.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curvesToOffset;
                // The section arrives as an IntPtr and must pass through JAM.Lookup before
                // resolution.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_curves_to_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out curvesToOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The managed Section wrapper is obtained from NXObjectManager.Get.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(curvesToOffset));
            }
        }

        /// <summary>
        /// Returns the draft angle.
        /// </summary>
        public Expression DraftAngle
        {
            // The angle is returned as an Expression object rather than a number, so its value is
            // read or changed through that object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angle;
                // The native function fills in an IntPtr for the angle expression.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_draft_angle(NXOpen.Utilities.JAM.Lookup(base.Tag), out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This uses the same Lookup-then-Get resolution as the other IntPtr getters,
                // followed by a cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Returns the draft height.
        /// </summary>
        public Expression DraftHeight
        {
            // The draft height is also an Expression, handled exactly like DraftAngle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr height;
                // The height handle comes back as an IntPtr.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_draft_height(NXOpen.Utilities.JAM.Lookup(base.Tag), out height);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The IntPtr is converted, resolved and cast to Expression in one step.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(height));
            }
        }

        /// <summary>
        /// Returns/Sets the extend factor.
        ///  
        /// Deprecated: Deprecated in NX11.0.0.  Extend factor functionality is no longer supported. 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Extend factor functionality is no longer supported.")]
        public double ExtendFactor
        {
            get
            {
                // This is the argument-free StartCall for the getter.
                NXOpen.Utilities.JAM.StartCall();
                double extendFactor;
                // The double is marshaled by value into the local variable, and no object
                // resolution is involved.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_extend_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), out extendFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The raw native value is returned with no range check on the managed side.
                return extendFactor;
            }
            set
            {
                // This setter uses the two-string StartCall form.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                // The cast is a no-op, because value is already a double.
                double extendFactor = (double)value;
                // The value goes to native code unchecked, so NaN, infinities or negatives are
                // forwarded as given. Any rejection shows up only as a nonzero errorCode.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_extend_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), extendFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/Sets the group objects indicator.
        /// </summary>
        public bool GroupObjects
        {
            get
            {
                // This is the getter's argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                bool groupObjects;
                // The out bool is declared with MarshalAs U1 in the import, so the native side
                // writes a single byte.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_group_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), out groupObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The flag is returned exactly as the native side reported it.
                return groupObjects;
            }
            set
            {
                // This setter uses the two-string StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                // The cast is an identity conversion.
                bool groupObjects = (bool)value;
                // The flag is forwarded directly, and any failure surfaces as a nonzero errorCode.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_group_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), groupObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the curve options.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveOptions InputCurvesOptions
        {
            get
            {
                // This getter is read-only and uses the argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr inputCurves;
                // The curve options object arrives as an IntPtr handle.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_input_curves_options(NXOpen.Utilities.JAM.Lookup(base.Tag), out inputCurves);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is resolved through Lookup and Get, then cast to CurveOptions.
                return (NXOpen.GeometricUtilities.CurveOptions)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(inputCurves));
            }
        }

        /// <summary>
        /// Returns the law control.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder LawControl
        {
            // This read-only getter returns the law builder object rather than a value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lawControl;
                // The law control handle comes back as an IntPtr.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_law_control(NXOpen.Utilities.JAM.Lookup(base.Tag), out lawControl);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The result is cast to LawBuilder after the usual Lookup-then-Get resolution.
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(lawControl));
            }
        }

        /// <summary>
        /// Returns/Sets the number of copies.
        /// </summary>
        public int NumberOfCopies
        {
            get
            {
                // This is the getter's argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                int numberOfCopies;
                // The count is marshaled by value as an int.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_number_of_copies(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfCopies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The count is returned unchanged from the native side.
                return numberOfCopies;
            }
            set
            {
                // The setter uses the two-string StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                // The cast is a no-op on an int.
                int numberOfCopies = (int)value;
                // There is no managed-side range check, so 0, negatives or very large counts all
                // reach native code. For example, setting -1 is forwarded as -1, and only a
                // nonzero errorCode would reject it.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_number_of_copies(NXOpen.Utilities.JAM.Lookup(base.Tag), numberOfCopies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the offset 3dDistance.
        /// </summary>
        public Expression Offset3dDistance
        {
            get
            {
                // This getter is read-only and uses the argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset3d;
                // The 3D offset expression is returned as an IntPtr.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_offset3d_distance(NXOpen.Utilities.JAM.Lookup(base.Tag), out offset3d);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is resolved through Lookup and Get, then cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offset3d));
            }
        }

        /// <summary>
        /// Returns the offset distance.
        /// </summary>
        public Expression OffsetDistance
        {
            get
            {
                // This read-only getter is separate from Offset3dDistance and backed by its own
                // native function.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distance;
                // The distance expression comes back as an IntPtr handle.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_offset_distance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is resolved to its managed Expression wrapper.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Returns/Sets the point on offset plane.
        /// </summary>
        public Point PointOnOffsetPlane
        {
            get
            {
                // This is the getter's argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointOnOffsetPlane;
                // The point is returned as a Tag, like AxialOffsetDirection, so no JAM.Lookup is
                // applied before resolution.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_point_on_offset_plane(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointOnOffsetPlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast to Point throws if the resolved object is some other type, and a null
                // resolution returns null.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(pointOnOffsetPlane);
            }
            set
            {
                // The setter uses the two-string StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                NXOpen.Point pointOnOffsetPlane = (NXOpen.Point)value;
                // A null point is sent as tag 0, and a non-null point sends its own Tag.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_point_on_offset_plane(NXOpen.Utilities.JAM.Lookup(base.Tag), ((pointOnOffsetPlane == null) ? 0 : ((NXOpen.TaggedObject)pointOnOffsetPlane).Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/Sets the reverse direction indicator.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                // This is the getter's argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                // The flag is read as a single byte because of the U1 marshaling on the import.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                // The cast is an identity conversion.
                bool reverseDirection = (bool)value;
                // The flag is forwarded unchanged to native code.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/Sets the rough offset indicator.
        /// </summary>
        public bool RoughOffset
        {
            get
            {
                // This is the getter's argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                bool roughOffset;
                // The rough-offset flag uses the same one-byte marshaling as the other bool
                // getters.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_rough_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out roughOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return roughOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                // The cast is an identity conversion.
                bool roughOffset = (bool)value;
                // The flag is forwarded unchanged, and native rejection appears as a nonzero
                // errorCode.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_rough_offset(NXOpen.Utilities.JAM.Lookup(base.Tag), roughOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/Sets the tolerance.
        /// </summary>
        public double Tolerance
        {
            get
            {
                // This is the getter's argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                double tolerance;
                // The tolerance is a plain double read by value.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out tolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                // The cast is an identity conversion.
                double tolerance = (double)value;
                // No check for zero, negative or NaN tolerance happens here, so the value reaches
                // native code as given.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), tolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The trim options.
        /// </summary>
        public enum TrimOption
        {
            /// <summary>
            /// No trim option selected.
            /// </summary>
            None = 0,

            /// <summary>
            /// Extend tangents trim option.
            /// </summary>
            ExtendTangents = 1,

            /// <summary>
            /// Fillet trim option.
            /// </summary>
            Fillet = 2
        };

        /// <summary>
        /// Returns/Sets the trim method.
        /// </summary>
        public TrimOption TrimMethod
        {
            get
            {
                // This is the getter's argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                TrimOption trim;
                // The enum is marshaled as its underlying int. A native value outside 0 to 2 would
                // still be returned as an unnamed TrimOption.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_trim_method(NXOpen.Utilities.JAM.Lookup(base.Tag), out trim);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The enum is returned without validation against the declared members.
                return trim;
            }
            set
            {
                // The setter uses the two-string StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                // Casting to TrimOption does not validate the value, so (TrimOption)7 passes
                // through unchanged.
                TrimOption trim = (TrimOption)value;
                // The enum travels as its int value, so Fillet is sent as 2.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_trim_method(NXOpen.Utilities.JAM.Lookup(base.Tag), trim);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The offset curve types.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The explicit numbers matter because Types crosses to native code as an int. Distance
            /// is sent as 0, and renumbering any member changes what the native side receives.
            /// </summary>
            Distance = 0,

            /// <summary>
            /// Draft is sent as 1.
            /// </summary>
            Draft = 1,

            /// <summary>
            /// LawControl is sent as 2.
            /// </summary>
            LawControl = 2,

            /// <summary>
            /// Axial3d is sent as 3.
            /// </summary>
            Axial3d = 3
        };

        /// <summary>
        /// Returns/Sets the offset curve type.
        /// </summary>
        public Types Type
        {
            get
            {
                // This is the getter's argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                Types type;
                // The type comes back as an int in the enum's layout, with no managed-side
                // validation.
                int errorCode = JA_OFFSET_CURVE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native value is returned even if it matches no declared Types member.
                return type;
            }
            set
            {
                // The setter uses the two-string StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
                // The C# enum cast is unchecked, so any int wrapped as Types reaches native code.
                Types type = (Types)value;
                // The native function receives the raw number. For example, Types.Axial3d is sent
                // as 3.
                int errorCode = JA_OFFSET_CURVE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /******************** protected *********************/
        
        /// <summary>
        /// protected constructor of internal use only
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal OffsetCurveBuilder() : base()
        {
        }

        
        /// <summary>
        /// initializes the internal object, for internal use only
        /// </summary>
        [CLSCompliant(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            // This only delegates to the base class's initialize, which hides it with new. Calling
            // through a FeatureBuilder reference runs the base version directly.
            base.initialize();
        }
        
        /******************** private *********************/

        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X29JA_OFFSET_CURVE_BUILDER_compute_offset_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_compute_offset_direction
        (
            IntPtr builder, out Vector3d offsetDirection, out Point3d startPoint
        );
        /// <summary>
        /// This shares its C# name with the previous import, but its EntryPoint string binds the
        /// seed-taking signature to a different native symbol. Overload resolution in
        /// ComputeOffsetDirection chooses which one runs.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X30JA_OFFSET_CURVE_BUILDER_compute_offset_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_compute_offset_direction
        (
            IntPtr builder, NXOpen.Tag seedEntity, ref NXOpen.Point3d seedPoint, out NXOpen.Vector3d offsetDirection, out NXOpen.Point3d startPoint
        );
        /// <summary>
        /// This and every other import here use Cdecl, so the caller cleans the stack.
        /// SuppressUnmanagedCodeSecurity skips the per-call code access security stack walk.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_axial_offset_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_axial_offset_direction
        (
            IntPtr builder, out NXOpen.Tag direction
        );
        /// <summary>
        /// The setter import takes a Tag by value, and 0 stands for a null direction.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_axial_offset_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_axial_offset_direction
        (
            IntPtr builder, NXOpen.Tag direction
        );
        /// <summary>
        /// The getter imports that hand back objects use out IntPtr, which the properties convert
        /// with JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_curve_fit_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_curve_fit_data
        (
            IntPtr builder, out IntPtr fitCurveData
        );
        /// <summary>
        /// This import has the same out IntPtr shape as the curve fit data getter.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_curve_fit_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_curve_fit_method
        (
            IntPtr builder, out IntPtr curveFitMethod
        );
        /// <summary>
        /// The curves getter import also returns an IntPtr handle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_curves_to_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_curves_to_offset
        (
            IntPtr builder, out IntPtr curvesToOffset
        );
        /// <summary>
        /// The angle import returns an IntPtr that resolves to an Expression.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_draft_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_draft_angle
        (
            IntPtr builder, out IntPtr angle
        );
        /// <summary>
        /// The height import has the same shape as the angle import.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_draft_height")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_draft_height
        (
            IntPtr builder, out IntPtr height
        );
        /// <summary>
        /// The double is written directly into the caller's variable.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_extend_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_extend_factor
        (
            IntPtr builder, out double extendFactor
        );
        /// <summary>
        /// The double is passed by value.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_extend_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_extend_factor
        (
            IntPtr builder, double extendFactor
        );
        /// <summary>
        /// MarshalAs U1 makes the native side write one byte for the bool.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_group_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_group_objects
        (
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool groupObjects
        );
        /// <summary>
        /// This is the setter counterpart, passing the flag by value.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_group_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_group_objects
        (
            IntPtr builder, bool groupObjects
        );
        /// <summary>
        /// The options getter import returns an IntPtr handle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_input_curves_options")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_input_curves_options
        (
            IntPtr builder, out IntPtr inputCurves
        );
        /// <summary>
        /// The law control getter import returns an IntPtr handle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_law_control")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_law_control
        (
            IntPtr builder, out IntPtr lawControl
        );
        /// <summary>
        /// The int count is written through an out pointer.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_number_of_copies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_number_of_copies
        (
            IntPtr builder, out int numberOfCopies
        );
        /// <summary>
        /// The count is passed by value.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_number_of_copies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_number_of_copies
        (
            IntPtr builder, int numberOfCopies
        );
        /// <summary>
        /// The 3D distance import returns an IntPtr handle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_offset3d_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_offset3d_distance
        (
            IntPtr builder, out IntPtr offset3d
        );
        /// <summary>
        /// The distance import returns an IntPtr handle.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_offset_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_offset_distance
        (
            IntPtr builder, out IntPtr distance
        );
        /// <summary>
        /// This returns a Tag rather than an IntPtr, matching the property's direct
        /// NXObjectManager.Get call.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_point_on_offset_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_point_on_offset_plane
        (
            IntPtr builder, out NXOpen.Tag pointOnOffsetPlane
        );
        /// <summary>
        /// The Tag is passed by value, and 0 stands for a null point.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_point_on_offset_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_point_on_offset_plane
        (
            IntPtr builder, NXOpen.Tag pointOnOffsetPlane
        );
        /// <summary>
        /// The bool is read back as a single byte.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_reverse_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_reverse_direction
        (
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection
        );
        /// <summary>
        /// The flag is passed by value.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_reverse_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_reverse_direction
        (
            IntPtr builder, bool reverseDirection
        );
        /// <summary>
        /// This uses one-byte bool marshaling, the same as the other bool getters.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_rough_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_rough_offset
        (
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool roughOffset
        );
        /// <summary>
        /// The flag is passed by value.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_rough_offset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_rough_offset
        (
            IntPtr builder, bool roughOffset
        );
        /// <summary>
        /// The tolerance double is written through an out pointer.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_tolerance
        (
            IntPtr builder, out double tolerance
        );
        /// <summary>
        /// The tolerance is passed by value.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_tolerance
        (
            IntPtr builder, double tolerance
        );
        /// <summary>
        /// The enum is marshaled as its underlying int.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_trim_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_trim_method
        (
            IntPtr builder, out OffsetCurveBuilder.TrimOption trim
        );
        /// <summary>
        /// The enum is passed as its int value.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_trim_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_trim_method
        (
            IntPtr builder, OffsetCurveBuilder.TrimOption trim
        );
        /// <summary>
        /// Types is marshaled as an int, so the numeric values on the enum must match the native
        /// side.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_get_type
        (
            IntPtr builder, out OffsetCurveBuilder.Types type
        );
        /// <summary>
        /// The type is passed by value as an int.
        /// </summary>
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OFFSET_CURVE_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_CURVE_BUILDER_set_type
        (
            IntPtr builder, OffsetCurveBuilder.Types type
        );
		
    }
}
