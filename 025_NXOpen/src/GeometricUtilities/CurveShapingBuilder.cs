/*
 * Passes curve-shaping requests from managed code to a native builder. Each method and property
 * first runs JAM.StartCall and JAM.SetLicenseContext, then calls a matching native entry point
 * with the native pointer for this object's Tag, and turns any nonzero status into an NXException.
 * No managed fields exist, so the curves, active points, movement settings and end continuity all
 * live on the native builder. Values read back reflect whatever earlier calls stored. Deform takes
 * no arguments, so it acts only on what AddCurve, SetActivePoints and the setters left on that
 * builder beforehand.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.CurveShapingBuilder" />
    /// </summary>
    public class CurveShapingBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Enumerates insertion methods for Studio Spline
        /// </summary>
        public enum InsertionMethodOptions
        {
            /// <summary>
            /// Members take the implicit values Uniform 0, ThroughPoints 1 and BetweenPoints 2, and
            /// the property passes them to native code as those integers, so reordering or
            /// inserting members changes what the native side receives.
            /// </summary>
            Uniform,
            ThroughPoints,
            BetweenPoints
        }

        /// <summary>
        /// Enumerates movement methods for Studio Spline movement direction
        /// </summary>
        public enum MovementMethodType
        {
            /// <summary>
            /// Implicit values run WCS 0, View 1, Vector 2, Plane 3, Normal 4; these integers are
            /// what crosses into native code, so member order here must stay as it is.
            /// </summary>
            WCS,
            View,
            Vector,
            Plane,
            Normal
        }

        /// <summary>
        /// Enumerates WCS Movement options
        /// </summary>
        public enum WCSOptionType
        {
            /// <summary>
            /// Implicit values run X 0, Y 1, Z 2, YZ 3, XZ 4, XY 5: three single axes followed by
            /// three axis pairs, sent to native code as those integers.
            /// </summary>
            X,
            Y,
            Z,
            YZ,
            XZ,
            XY
        }
        /// <summary>
        /// Only this assembly or a subclass can construct one, and the constructor sets nothing
        /// because the class has no fields; its identity is the Tag held by the base class.
        /// </summary>
        protected internal CurveShapingBuilder() {}
        internal void initialize() 
        {
            // Adds nothing beyond the base initialization; every later call depends only on the
            // inherited Tag.
            base.initialize();
    	}
        /// <summary>
        /// Adds a literal curve or a spline curve (proxy curve) to a <see cref="NXOpen.GeometricUtilities.CurveShapingBuilder" /> 
        /// object.
        /// </summary>
        /// <param name="curve">The spline curve to be added</param>
        public void AddCurve(NXOpen.Curve curve)
        {
        	// Every wrapper runs StartCall then SetLicenseContext before touching native code;
        	// calls that change the builder pass the studio_free_form licence name, while most
        	// getters call StartCall without one.
        	NXOpen.Utilities.JAM.StartCall("studio_free_form");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            // JAM.Lookup yields the native pointer for this object's Tag, which the extern takes
            // as IntPtr; a null curve is sent as Tag.Null instead of throwing here, so whether it
            // is accepted rests on the native status.
            int __returnValue = JA_CURVE_SHAPING_BUIDLER_AddCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), curve == null ? NXOpen.Tag.Null : curve.Tag);
            // The native function reports failure only through its integer result: zero means
            // success, and any other value is handed to NXException.Create and thrown, so no later
            // code in the method runs.
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Removes a literal curve or a spline curve from a <see cref="NXOpen.GeometricUtilities.CurveShapingBuilder" />
        /// object
        /// </summary>
        /// <param name="curve">The curve to be removed</param>
        public void RemoveCurve(NXOpen.Curve curve)
        {
        	NXOpen.Utilities.JAM.StartCall("studio_free_form");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            // Same shape as AddCurve: a null curve travels as Tag.Null, and removing a curve the
            // builder does not hold can surface only as a nonzero status, which becomes an
            // NXException.
            int __returnValue = JA_CURVE_SHAPING_BUIDLER_RemoveCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), curve == null ? NXOpen.Tag.Null : curve.Tag);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Adds points to a literal curve or a spline curve (proxy
        /// curve) by a <see cref="NXOpen.GeometricUtilities.CurveShapingBuilder" /> object.
        /// </summary>
        /// <param name="points">The points on the spline proxy curve</param>
        /// <param name="masterPoint">The master point to move</param>
        public void SetActivePoints(NXOpen.Point[] points, NXOpen.Point masterPoint)
        {
        	NXOpen.Utilities.JAM.StartCall("studio_free_form");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            // Arguments are evaluated left to right, so points.Length throws
            // NullReferenceException for a null array before the native call, though StartCall has
            // already run. Count and tag array come from the same array, so they stay in step; an
            // empty array sends a count of 0. A null masterPoint goes as Tag.Null.
            int __returnValue = JA_CURVE_SHAPING_BUIDLER_SetActivePoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, NXOpen.Utilities.JAM.ToTagArray(points), masterPoint == null ? NXOpen.Tag.Null : masterPoint.Tag);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// To deform the point movement for a <see cref="NXOpen.GeometricUtilities.CurveShapingBuilder" />
        /// object.
        /// </summary>
        public void Deform()
        {
        	NXOpen.Utilities.JAM.StartCall("studio_free_form");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the builder pointer is sent, so the shape produced depends entirely on curves,
            // active points, master point and movement settings stored earlier; calling it with
            // none of these set is accepted or rejected by the native status alone.
            int __returnValue = JA_CURVE_SHAPING_BUIDLER_Deform(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// To apply parameter values from one point to several
        /// points for a <see cref="NXOpen.GeometricUtilities.CurveShapingBuilder" />
        /// object
        /// </summary>
        /// <param name="sourcePoint">The source point</param>
        /// <param name="destinationPoints">The destination points</param>
        public void ApplyParameterValue(NXOpen.Point sourcePoint, NXOpen.Point[] destinationPoints)
        {
        	NXOpen.Utilities.JAM.StartCall("studio_free_form");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            // Argument order here is source tag, then count, then array, unlike SetActivePoints
            // where the single point comes last; this matches the extern's signature. A null
            // sourcePoint goes as Tag.Null, while a null destinationPoints throws
            // NullReferenceException at Length before the native call.
            int __returnValue = JA_CURVE_SHAPING_BUIDLER_ApplyParameterValue(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePoint == null ? NXOpen.Tag.Null : sourcePoint.Tag, destinationPoints.Length, NXOpen.Utilities.JAM.ToTagArray(destinationPoints));
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Deletes all points on the <see cref="NXOpen.GeometricUtilities.CurveShapingBuilder" />
        /// object proxy curve. For literal curve this will change it to spline proxy curve.
        /// </summary>
        /// <param name="curve">The proxy curve</param>
        public void DeleteAllPoints(NXOpen.Spline curve)
        {
        	NXOpen.Utilities.JAM.StartCall("studio_free_form");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            // The parameter is typed Spline, narrower than the Curve that AddCurve and RemoveCurve
            // accept, so the compiler blocks other curve kinds here; null still reaches native
            // code as Tag.Null.
            int __returnValue = JA_CURVE_SHAPING_BUIDLER_DeleteAllPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), curve == null ? NXOpen.Tag.Null : curve.Tag);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets CanMoveAlongCurve.  
        /// </summary>
        public bool CanMoveAlongCurve
        {
            get
            {
                // Reads call StartCall with no licence name, unlike the setter below, so querying
                // this flag does not name the free-form licence.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __returnValue;
                // The extern reads the out bool as a single byte because of its MarshalAs U1
                // attribute; on nonzero status the value in __returnValue is never returned.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_CanMoveAlongCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __marshaledValue = value;

                // The extern for this setter carries no MarshalAs, so the bool goes with the
                // default P/Invoke Boolean marshalling of four bytes, whereas the getter reads
                // back one byte.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_CanMoveAlongCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets ConstraintManager.  
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __returnValue;
                // Unlike MovementPlane, this entry point returns a native pointer rather than a
                // tag, so JAM.Lookup maps it back before NXObjectManager.Get finds the managed
                // object.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_ConstraintManager(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                // The direct cast throws InvalidCastException if the object found is some other
                // type. There is no setter, so callers change constraints through the returned
                // manager rather than replacing it.
                return (NXOpen.Features.GeometricConstraintDataManager) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }

        /// <summary>
        /// Gets EndContinuity.  
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity.ContinuityTypes EndContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.Continuity.ContinuityTypes __returnValue;
                // The enum is written by native code as its underlying integer; a number with no
                // named member still comes back as an enum value rather than failing here.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_EndContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.Continuity.ContinuityTypes __marshaledValue = value;

                // Any integer cast to ContinuityTypes compiles and is passed through unchecked, so
                // only a nonzero native status can reject a value with no named member.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_EndContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets HasLinearTransition.  
        /// </summary>
        public bool HasLinearTransition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __returnValue;
                // Same pattern as CanMoveAlongCurve: the out bool is read as one byte, and failure
                // throws before the value is returned.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_HasLinearTransition(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __marshaledValue = value;

                // Like the other bool setters, the value goes with default Boolean marshalling
                // since the extern has no MarshalAs.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_HasLinearTransition(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets InsertionMethod.  
        /// </summary>
        public NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions InsertionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions __returnValue;
                // Native code writes an integer into the out enum; 2 reads back as BetweenPoints,
                // and a number outside 0 to 2 comes back as an unnamed value, not an error.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_InsertionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions __marshaledValue = value;

                // No managed range check: (InsertionMethodOptions)7 would compile and be sent as
                // 7, leaving the native status to reject it.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_InsertionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets MovementMethod.  
        /// </summary>
        public NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType MovementMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType __returnValue;
                // An integer 3 from native code reads back as Plane and 4 as Normal, following the
                // implicit member values.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_MovementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType __marshaledValue = value;

                // The value goes to native code as its integer, with no check here that the
                // vector, plane or WCS option it may rely on has been set.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_MovementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets MovementPlane.  
        /// </summary>
        public NXOpen.Plane MovementPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag __returnValue;
                // This entry point fills a Tag directly, so, unlike the pointer-returning getters,
                // no JAM.Lookup is needed before NXObjectManager.Get.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_MovementPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                // The direct cast throws InvalidCastException if the tag names an object other
                // than a Plane.
                return (NXOpen.Plane) NXOpen.Utilities.NXObjectManager.Get(__returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Plane __marshaledValue = value;

                // A null plane is sent as Tag.Null, so clearing it is possible from this side and
                // its acceptance rests on the native status.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_MovementPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue == null ? NXOpen.Tag.Null : __marshaledValue.Tag);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets MovementVector.  
        /// </summary>
        public NXOpen.Direction MovementVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag __returnValue;
                // Same as MovementPlane: a Tag comes back directly and goes straight to
                // NXObjectManager.Get without JAM.Lookup.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_MovementVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                // Throws InvalidCastException if the object found is not a Direction.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(__returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Direction __marshaledValue = value;

                // A null direction travels as Tag.Null; any failure on the native side returns as
                // an NXException below.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_MovementVector(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue == null ? NXOpen.Tag.Null : __marshaledValue.Tag);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets Number.  
        /// </summary>
        public int Number
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __returnValue;
                // The out int is read exactly as native code writes it; no managed adjustment or
                // range check is applied.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __marshaledValue = value;

                // Any int, negative or zero included, reaches native code unchanged; a nonzero
                // status from there is the only thing that stops an unusable value.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets OrientExpress.  The propertyvalue 
        /// is an expression builder for orientation. Use instead of the direction class property
        ///                                            (obsolete <see cref="NXOpen.Direction" />).
        /// </summary>
        public NXOpen.GeometricUtilities.OrientXpressBuilder OrientExpress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __returnValue;
                // Returns a pointer, not a tag, so it is mapped through JAM.Lookup before the
                // managed builder is found.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_OrientExpress(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                // Read-only: the orientation builder is edited in place through the object
                // returned, and the cast throws InvalidCastException on any other type.
                return (NXOpen.GeometricUtilities.OrientXpressBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
            }
        }

        /// <summary>
        /// Gets SelectCurves 
        /// (Obsolete: As of NX5 this property will no longer be in use.  Replaced by AddCurve method)
        /// Gets the SelectSplineList. You can add select
        /// or remove curves, and can also let you move any point along the selected literal
        /// or spline curves. This property is not used if the insertion method is set
        /// to <see cref="NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions.ThroughPoints" />
        /// (Obsolete.  As of NX5 this property will no longer be in use.  Replaced by AddCurve method.)
        /// </summary>
        public NXOpen.SelectSplineList SelectCurves
        {
            get
            {
                // Unlike the other getters, this one names the studio_free_form licence in
                // StartCall, so merely reading this list runs under that licence context.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __returnValue;
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_SelectCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                // NXObjectManager.Get is given the type name as a second argument here, unlike
                // ConstraintManager and OrientExpress, which pass only the looked-up value; the
                // cast still throws on any other type.
                return (NXOpen.SelectSplineList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue), "NXOpen.SelectSplineList");
            }
        }

        /// <summary>
        /// Gets SpecifyPoints 
        /// Gets the SelectPointList. You can add points
        /// or remove points or let you move a point along the selected curves. 
        /// </summary>
        public NXOpen.SelectPointList SpecifyPoints
        {
            get
            {
                // This list getter calls StartCall without a licence name, in contrast to
                // SelectCurves above.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr __returnValue;
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_SpecifyPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                // As with SelectCurves, the type name is passed to NXObjectManager.Get along with
                // the value mapped back through JAM.Lookup.
                return (NXOpen.SelectPointList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue), "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// Gets StartContinuity.  
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity.ContinuityTypes StartContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.Continuity.ContinuityTypes __returnValue;
                // Mirrors EndContinuity: the enum arrives as native code wrote it, named member or
                // not.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_StartContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.Continuity.ContinuityTypes __marshaledValue = value;

                // Any integer cast to ContinuityTypes is sent unchecked; only the native status
                // can refuse it.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_StartContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets WCSOption.  
        /// </summary>
        public NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType WCSOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType __returnValue;
                // Native value 5 reads back as XY and 0 as X, following the implicit member order.
                int __marshaledReturnValue = JA_CURVE_SHAPING_BUIDLER_get_WCSOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType __marshaledValue = value;

                // The option goes to native code as its integer without regard to the current
                // MovementMethod; any dependency between them is left to the native side.
                int __returnValue = JA_CURVE_SHAPING_BUIDLER_set_WCSOption(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaledValue);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns whether input is valid in its current state.
        /// Returns true if input is valid, false otherwise. 
        /// </summary>
        public bool Validate()
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __returnValue;
                // This call passes this.Tag itself rather than JAM.Lookup(this.Tag), because its
                // extern takes a Tag; an input judged invalid returns false, and only a nonzero
                // status throws.
                int __marshaledReturnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __returnValue);
                if (__marshaledReturnValue != 0) 
                {
                    throw NXException.Create(__marshaledReturnValue);
                }

                // False is an ordinary result, not an error, so callers must check it themselves;
                // nothing in this class calls Validate before Deform.
                return __returnValue;
        }

        /// <summary>
        /// EntryPoint names the exported symbol, so the C# method name may change freely but the
        /// string must match libmodlgeom character for character. Cdecl must match the export's
        /// convention, and SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call. CharSet has no effect since no strings are passed.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_AddCurve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_AddCurve(System.IntPtr builder, NXOpen.Tag curve);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_RemoveCurve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_RemoveCurve(System.IntPtr builder, NXOpen.Tag curve);

        /// <summary>
        /// Native code learns the array size only from numberOfPoints, so this count must never
        /// exceed the tag array's length.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_SetActivePoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_SetActivePoints(System.IntPtr builder, int numberOfPoints, NXOpen.Tag[] points, NXOpen.Tag masterPoint);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_Deform")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_Deform(System.IntPtr builder);

        /// <summary>
        /// Source tag before count and array; the managed wrapper must keep this exact order, as
        /// arguments are matched by position, not name.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_ApplyParameterValue")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_ApplyParameterValue(System.IntPtr builder, NXOpen.Tag sourcePoint, int numberOfDestinationPoints, NXOpen.Tag[] destinationPoints);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_DeleteAllPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_DeleteAllPoints(System.IntPtr builder, NXOpen.Tag curve);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, the size the native side writes.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_CanMoveAlongCurve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_CanMoveAlongCurve(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool canMoveAlongCurve);

        /// <summary>
        /// No MarshalAs here, so the default four-byte Boolean marshalling applies to the input.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_CanMoveAlongCurve")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_CanMoveAlongCurve(System.IntPtr builder, bool canMoveAlongCurve);

        /// <summary>
        /// Returns a native pointer that the property maps back through JAM.Lookup.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_ConstraintManager")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_ConstraintManager(System.IntPtr builder, out System.IntPtr constraintManager);

        /// <summary>
        /// The enum crosses as its underlying integer type in both directions.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_EndContinuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_EndContinuity(System.IntPtr builder, out NXOpen.GeometricUtilities.Continuity.ContinuityTypes endContinuity);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_EndContinuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_EndContinuity(System.IntPtr builder, NXOpen.GeometricUtilities.Continuity.ContinuityTypes endContinuity);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_HasLinearTransition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_HasLinearTransition(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool hasLinear);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_HasLinearTransition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_HasLinearTransition(System.IntPtr builder, bool hasLinear);

        /// <summary>
        /// InsertionMethodOptions crosses as int, its implicit underlying type.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_InsertionMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_InsertionMethod(System.IntPtr builder, out NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions insertionMethod);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_InsertionMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_InsertionMethod(System.IntPtr builder, NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions insertionMethod);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_MovementMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_MovementMethod(System.IntPtr builder, out NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType movementMethod);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_MovementMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_MovementMethod(System.IntPtr builder, NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType movementMethod);

        /// <summary>
        /// Returns a Tag directly, unlike the IntPtr out parameters used for the builder-owned
        /// objects.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_MovementPlane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_MovementPlane(System.IntPtr builder, out NXOpen.Tag movementPlane);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_MovementPlane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_MovementPlane(System.IntPtr builder, NXOpen.Tag movementPlane);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_MovementVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_MovementVector(System.IntPtr builder, out NXOpen.Tag movementVector);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_MovementVector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_MovementVector(System.IntPtr builder, NXOpen.Tag movementVector);

        /// <summary>
        /// A plain 32-bit int in both directions, with no conversion.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_Number")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_Number(System.IntPtr builder, out int number);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_Number")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_Number(System.IntPtr builder, int number);

        /// <summary>
        /// Pointer result, mapped back with JAM.Lookup by the OrientExpress getter.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_OrientExpress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_OrientExpress(System.IntPtr builder, out System.IntPtr ox);

        /// <summary>
        /// Pointer result for the curve list, resolved with a type name in the SelectCurves getter.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_SelectCurves")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_SelectCurves(System.IntPtr builder, out System.IntPtr curves);

        /// <summary>
        /// Pointer result for the point list, resolved the same way as SelectCurves.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_SpecifyPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_SpecifyPoints(System.IntPtr builder, out System.IntPtr specifyPoints);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_StartContinuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_StartContinuity(System.IntPtr builder, out NXOpen.GeometricUtilities.Continuity.ContinuityTypes startContinuity);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_StartContinuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_StartContinuity(System.IntPtr builder, NXOpen.GeometricUtilities.Continuity.ContinuityTypes startContinuity);

        /// <summary>
        /// WCSOptionType crosses as int, so its members' implicit values are the native contract.
        /// </summary>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_get_WCSOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_get_WCSOption(System.IntPtr builder, out NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType wcsOption);

        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_SHAPING_BUIDLER_set_WCSOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_SHAPING_BUIDLER_set_WCSOption(System.IntPtr builder, NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType wcsOption);

        /// <summary>
        /// Validation lives in libpart rather than libmodlgeom and takes a Tag, not a pointer,
        /// which is why Validate skips JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
    }
}
