/*
 * Wraps a native polyline feature builder so that scripts can create or edit a polyline by setting
 * options and calling methods, each of which forwards to an entry point in libmodlfreeform. Every
 * public member follows the same path: start a JAM call, set the license context, turn the
 * builder's Tag into a native handle with Lookup, call the entry point, and throw an NXException
 * built from any non-zero status. Objects cross the boundary as Tags, or as pointers for the
 * constraint manager and transformer, and come back through NXObjectManager.Get. Options depend on
 * each other, such as MovementMethod deciding which plane or vector applies, but only the native
 * side enforces those rules.
 */
using System;

namespace NXOpen.Features {
	/// <summary>
	///  Represents the polyline builder, which is used to create a  "classic" NX polyline feature.
	/// 
	/// <para>
	/// Created by: NXOpen::Features::PolylineCollection::CreateFeatureBuilder
	/// </para>
	/// </summary>
	public class PolylineBuilder : FeatureBuilder {
	/// <summary>
	/// Represents a drawing plane option type
	/// </summary>
		public enum DrawingPlaneOptions
		{
		/// <summary>
		///  The points will be entered on the current work view 
		/// </summary>
			View = 0, /** The points will be entered on the current work view*/
		/// <summary>
		///  The points will be entered on the XY plane of a work coordinate system 
		/// </summary>
			XY = 1, /** The points will be entered on the XY plane of a work coordinate system*/
		/// <summary>
		///  The points will be entered on the YZ plane of a work coordinate system 
		/// </summary>
			YZ = 2, /** The points will be entered on the YZ plane of a work coordinate system*/
		/// <summary>
		///  The points will be entered on the XZ plane of a work coordinate system 
		/// </summary>
			XZ = 3, /** The points will be entered on the XZ plane of a work coordinate system*/
		/// <summary>
		///  The points will be entered on any general plane 
		/// </summary>
			General = 4 /** The points will be entered on any general plane*/
		};
	/// <summary>
	/// Represents a movement method type
	/// </summary>
		public enum MovementMethodType
		{
		/// <summary>
		///  The polyline will be created in a plane parallel to the XY plane of the work coordinate system (WCS) 
		/// </summary>
			WCS = 0, /** The polyline will be created in a plane parallel to the XY plane of the work coordinate system (WCS)*/
		/// <summary>
		///  The polyline will be created in a plane parallel to the plane of the current work view 
		/// </summary>
			View = 1, /** The polyline will be created in a plane parallel to the plane of the current work view*/
		/// <summary>
		///  The polyline will be created in a plane parallel to a user-defined movement vector 
		/// </summary>
			Vector = 2, /** The polyline will be created in a plane parallel to a user-defined movement vector*/
		/// <summary>
		///  The polyline will be created in a user-defined plane 
		/// </summary>
			Plane = 3, /** The polyline will be created in a user-defined plane*/
		/// <summary>
		///  The polyline will be created along a user-selected line 
		/// </summary>
			Segment = 4 /** The polyline will be created along a user-selected line*/
		};
	/// <summary>
	/// Represents a work coordinate system option type
	/// </summary>
		public enum WCSOptionType
		{
		/// <summary>
		///  A polyline parallel to the X-axis of the Work Coordinate System (WCS) 
		/// </summary>
			X = 0, /** A polyline parallel to the X-axis of the Work Coordinate System (WCS)*/
		/// <summary>
		///  A polyline parallel to the Y-axis of the Work Coordinate System (WCS) 
		/// </summary>
			Y = 1, /** A polyline parallel to the Y-axis of the Work Coordinate System (WCS)*/
		/// <summary>
		///  A polyline parallel to the Z-axis of the Work Coordinate System (WCS) 
		/// </summary>
			Z = 2, /** A polyline parallel to the Z-axis of the Work Coordinate System (WCS)*/
		/// <summary>
		///  A polyline parallel to the YZ plane of the Work Coordinate System (WCS) 
		/// </summary>
			YZ = 3, /** A polyline parallel to the YZ plane of the Work Coordinate System (WCS)*/
		/// <summary>
		///  A polyline parallel to the XZ plane of the Work Coordinate System (WCS) 
		/// </summary>
			XZ = 4, /** A polyline parallel to the XZ plane of the Work Coordinate System (WCS)*/
		/// <summary>
		///  A polyline parallel to the XY plane of the Work Coordinate System (WCS) 
		/// </summary>
			XY = 5 /** A polyline parallel to the XY plane of the Work Coordinate System (WCS)*/
		};

		/// <summary>
		/// Set the NXObject that will be edited
		/// </summary>
		/// <param name="polyline"> </param>
		//-------------------------------------------------------------------------
		public void EditPolyline(NXObject polyline)
		{
			// ---------------------------------------
			//    Call NX
			// ---------------------------------------
			Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
			// StartCall names the feature-modeling license pair and must run before
			// SetLicenseContext. Both must run before the native entry point, so that the call is
			// made under that license. Every editing method and setter in this class repeats this
			// pair in the same order.
			Utilities.JAM.SetLicenseContext();
			{
				// Lookup converts this builder's Tag into the IntPtr handle that the native entry
				// point expects. A null polyline is sent as Tag.Null rather than throwing in
				// managed code, so any rejection of a missing polyline comes from the native
				// status.
				int __result = JA_POLYLINE_BUILDER_EditPolyline(Utilities.JAM.Lookup(Tag), polyline == null ? Tag.Null : polyline.Tag);
				// The native side returns zero on success. Any other value is turned into an
				// NXException carrying that code, so a failed edit surfaces as an exception rather
				// than as a return value.
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Insert a point after the specified index
		/// </summary>
		/// <param name="afterIndex"> </param>
		//-------------------------------------------------------------------------
		public void InsertPoint(int afterIndex)
		{
			// ---------------------------------------
			//    Call NX
			// ---------------------------------------
			Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
			// Inserting a point changes the builder's point list, so it takes the same licensed
			// call path as the setters rather than the unlicensed StartCall used by most getters.
			Utilities.JAM.SetLicenseContext();
			{
				// afterIndex is passed through unchanged as a 32-bit int. A negative or
				// out-of-range index is not caught here; it reaches the native side, and any error
				// it reports comes back as a non-zero status.
				int __result = JA_POLYLINE_BUILDER_InsertPoint(Utilities.JAM.Lookup(Tag), afterIndex);
				// A rejected index ends up here as an NXException, and the builder is left as the
				// native side leaves it.
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Evaluates the points
		/// </summary>
		//-------------------------------------------------------------------------
		public void Evaluate()
		{
			// ---------------------------------------
			//    Call NX
			// ---------------------------------------
			Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
			// Evaluation runs under the feature-modeling license context, the same as the editing
			// calls.
			Utilities.JAM.SetLicenseContext();
			{
				// Only the builder handle is passed, so the evaluation works from whatever options
				// and points were set on this builder beforehand. Set the plane, movement and
				// periodic options before calling it.
				int __result = JA_POLYLINE_BUILDER_Evaluate(Utilities.JAM.Lookup(Tag));
				// A failed evaluation is reported as an NXException with the native status code.
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Update the points defined by the constraint manager on the constraint plane
		/// </summary>
		//-------------------------------------------------------------------------
		public void UpdateOnConstraintPlane()
		{
			// ---------------------------------------
			//    Call NX
			// ---------------------------------------
			Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
			// Runs licensed because it changes the builder's points.
			Utilities.JAM.SetLicenseContext();
			{
				// Only the builder handle is passed, so the update uses the constraint manager and
				// constraint plane already held by the builder. Configure ConstraintManager and
				// ConstraintPlane before calling this.
				int __result = JA_POLYLINE_BUILDER_UpdateOnConstraintPlane(Utilities.JAM.Lookup(Tag));
				// A non-zero status from the update becomes an NXException.
				if (__result != 0) throw NXException.Create(__result);
			}
		}

		/// <summary>
		/// Returns a flag stating whether the orientation tool is used to input the polyline's first point
		/// 
		/// <para>
		/// Setter method for property CanUseOrientationTool. Valid only if the Movement Method property is not set to View. 
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public bool CanUseOrientationTool
		{
			// Getters in this class mostly call StartCall with no license arguments, so reading a
			// value does not set up the feature-modeling license pair that the setter names.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					bool __result;
					{
						// The native getter writes a one-byte boolean, matching the U1 marshalling
						// declared on its import, into __result.
						int __result2 = JA_POLYLINE_BUILDER_get_CanUseOrientationTool(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					// Comparing with true yields the marshalled flag unchanged; a false byte gives
					// false.
					return __result == true;
				}
				finally
				{
				}
			}
			// The setter starts a licensed call, unlike the getter above, because it changes
			// builder state.
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					// The value is copied into a local before crossing to native code, so the call
					// sees a plain true or false.
					bool __value = value ? true : false;
					{
						// This import declares no MarshalAs, so the flag goes out with the default
						// P/Invoke bool marshalling, a four-byte value, while the getter reads a
						// single byte.
						int __result = JA_POLYLINE_BUILDER_set_CanUseOrientationTool(Utilities.JAM.Lookup(Tag), __value);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns a pointer to the constraint manager
		/// </summary>
		//-------------------------------------------------------------------------
		public GeometricConstraintDataManager ConstraintManager
		{
			// There is no setter, so scripts change constraints through the returned manager
			// object rather than by replacing it. The getter uses the unlicensed StartCall.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					IntPtr __result;
					{
						// This entry point hands back a native pointer rather than a Tag, so the
						// result needs an extra lookup before it can be wrapped.
						int __result2 = JA_POLYLINE_BUILDER_get_ConstraintManager(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					// The pointer is passed through JAM.Lookup before NXObjectManager.Get wraps
					// it. The direct cast throws InvalidCastException if the wrapped object is not
					// a GeometricConstraintDataManager.
					return (GeometricConstraintDataManager)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__result));
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns a pointer to the coordinate system that will lie on what will be the polyline's new plane of creation
		/// 
		/// <para>
		/// Setter method for property ConstraintPlane. The specified coordinate system will lie on what will be the polyline's new plane of creation. Valid only if the Movement Method property is set to View.
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public CoordinateSystem ConstraintPlane
		{
			// Reads the coordinate system that the builder currently uses as its constraint plane,
			// through an unlicensed call.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					Tag __result;
					{
						int __result2 = JA_POLYLINE_BUILDER_get_ConstraintPlane(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					// NXObjectManager.Get maps the returned Tag to its managed wrapper, and the
					// direct cast requires that wrapper to be a CoordinateSystem.
					return (CoordinateSystem)Utilities.NXObjectManager.Get(__result);
				}
				finally
				{
				}
			}
			// Setting the constraint plane is licensed like the other setters. The managed code
			// does not check the MovementMethod precondition; only a native non-zero status would
			// report a mismatch.
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					CoordinateSystem __value = value;
					{
						// Passing null sends Tag.Null, which is how a script asks to clear the
						// constraint plane; whether that is accepted is decided natively.
						int __result = JA_POLYLINE_BUILDER_set_ConstraintPlane(Utilities.JAM.Lookup(Tag), __value == null ? Tag.Null : __value.Tag);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns a pointer to the polyline that is being created or edited
		/// </summary>
		//-------------------------------------------------------------------------
		public Polyline Curve
		{
			// Unlike the other getters, reading the curve starts a licensed call with the
			// feature-modeling pair, so it needs the same license context as editing.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					Tag __result;
					{
						// The native entry point is named get_curve in lower case and takes the
						// builder as featureBuilder, but it is called the same way as the other
						// Tag getters.
						int __result2 = JA_POLYLINE_BUILDER_get_curve(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					// The Tag is wrapped through NXObjectManager.Get and cast directly to
					// Polyline; an object of another type raises InvalidCastException.
					return (Polyline)Utilities.NXObjectManager.Get(__result);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns a pointer to the plane on which the points are entered
		/// 
		/// <para>
		/// Setter method for property DrawingPlane. The specified plane is used as the drawing plane for the polyline. Valid only if the Drawing Plane Option property is set to General. The specified plane must be located either at the origin of the current work coordinate system, or at the model origin.
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public Plane DrawingPlane
		{
			// Reads the plane on which points are entered, without a license argument.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					Tag __result;
					{
						int __result2 = JA_POLYLINE_BUILDER_get_DrawingPlane(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					// The returned Tag is wrapped and cast to NXOpen.Plane.
					return (Plane)Utilities.NXObjectManager.Get(__result);
				}
				finally
				{
				}
			}
			// The setter does not look at DrawingPlaneOption or at the plane's location. Both
			// conditions in the property's comment are left to the native call to enforce.
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					NXOpen.Plane __value = value;
					{
						// A null plane goes out as Tag.Null, so the managed code never throws
						// NullReferenceException here.
						int __result = JA_POLYLINE_BUILDER_set_DrawingPlane(Utilities.JAM.Lookup(Tag), __value == null ? Tag.Null : __value.Tag);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the drawing plane option
		/// 
		/// <para>
		/// Setter method for property DrawingPlaneOption. In order for the polyline to be created or edited, this value must be consistent with the value set in the points add object.
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public PolylineBuilder.DrawingPlaneOptions DrawingPlaneOption
		{
			// The option enum is marshalled as its underlying int, so the numbers declared in
			// DrawingPlaneOptions, 0 for View through 4 for General, are what the native side
			// receives and returns.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					PolylineBuilder.DrawingPlaneOptions __result;
					{
						// The out enum takes whatever integer the native side writes. A value
						// outside the declared members would still be returned, because no
						// Enum.IsDefined check is made.
						int __result2 = JA_POLYLINE_BUILDER_get_DrawingPlaneOption(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					return __result;
				}
				finally
				{
				}
			}
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					// The local copy is passed by value; choosing General sends 4, which is the
					// option under which DrawingPlane applies.
					NXOpen.Features.PolylineBuilder.DrawingPlaneOptions __value = value;
					{
						// Any inconsistency with the points-add object is reported only through
						// this native status, not checked in managed code.
						int __result = JA_POLYLINE_BUILDER_set_DrawingPlaneOption(Utilities.JAM.Lookup(Tag), __value);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns a flag stating whether the points defining the polyline also define a plane that is perpendicular to WCS. 
		/// 
		/// <para>
		/// Setter method for property HasPlaneConstraint. Valid only if the Drawing Plane Option property is set to XY, YZ or XZ. If set to true, the points define a plane that is perpendicular to WCS, and the constraint manager for the builder must be initialized with associative or non-associative constraints.
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public bool HasPlaneConstraint
		{
			// Reads the plane-constraint flag through an unlicensed call.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					bool __result;
					{
						// The flag comes back as one byte because of the U1 marshalling on the
						// getter import.
						int __result2 = JA_POLYLINE_BUILDER_get_HasPlaneConstraint(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					return __result == true;
				}
				finally
				{
				}
			}
			// Setting the flag runs under the feature-modeling license context.
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					bool __value = value ? true : false;
					{
						// Setting this flag does not touch ConstraintManager. The constraint data
						// has to be prepared separately, through the manager object that the
						// ConstraintManager getter returns.
						int __result = JA_POLYLINE_BUILDER_set_HasPlaneConstraint(Utilities.JAM.Lookup(Tag), __value);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns a flag stating that the starting and ending points of the polyline are coincident
		/// 
		/// <para>
		/// Setter method for property IsPeriodic. When set to True, the starting and ending points of the polyline are coincident.
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public bool IsPeriodic
		{
			// Reads whether the polyline's start and end coincide, without a license argument.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					bool __result;
					{
						// As with the other flags, the native getter writes a single byte into the
						// out bool.
						int __result2 = JA_POLYLINE_BUILDER_get_IsPeriodic(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					return __result == true;
				}
				finally
				{
				}
			}
			// Changing periodicity is licensed because it alters the shape being built.
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					bool __value = value ? true : false;
					{
						// The flag goes out with default four-byte bool marshalling, since the
						// setter import declares no MarshalAs.
						int __result = JA_POLYLINE_BUILDER_set_IsPeriodic(Utilities.JAM.Lookup(Tag), __value);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the polyline movement method
		/// 
		/// <para>
		/// Setter method for property MovementMethod. The polyline will be created according to the specified movement method.
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public PolylineBuilder.MovementMethodType MovementMethod
		{
			// MovementMethod decides which of CanUseOrientationTool, ConstraintPlane,
			// MovementPlane, MovementVector and WCSOption apply. None of those accessors check it
			// in managed code, so set this property first.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					PolylineBuilder.MovementMethodType __result;
					{
						// The native side writes the method as an int mapped onto
						// MovementMethodType, where 0 is WCS and 4 is Segment.
						int __result2 = JA_POLYLINE_BUILDER_get_MovementMethod(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					return __result;
				}
				finally
				{
				}
			}
			// Setting the movement method is licensed like the other setters.
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					NXOpen.Features.PolylineBuilder.MovementMethodType __value = value;
					{
						// The enum is sent as its int value; choosing Vector sends 2, the value
						// under which MovementVector is meant to be used.
						int __result = JA_POLYLINE_BUILDER_set_MovementMethod(Utilities.JAM.Lookup(Tag), __value);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns a pointer to the movement plane
		/// 
		/// <para>
		/// Setter method for property MovementPlane. Sets the movement plane which will be parallel to the plane of the polyline. Valid only if the Movement Method property is set to Plane.
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public Plane MovementPlane
		{
			// Reads the movement plane Tag without a license argument.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					Tag __result;
					{
						int __result2 = JA_POLYLINE_BUILDER_get_MovementPlane(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					// The Tag is wrapped and cast to NXOpen.Plane; the cast throws if the object
					// is of another type.
					return (Plane)Utilities.NXObjectManager.Get(__result);
				}
				finally
				{
				}
			}
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					NXOpen.Plane __value = value;
					{
						// Null goes out as Tag.Null; the Plane movement-method precondition is not
						// checked before the call.
						int __result = JA_POLYLINE_BUILDER_set_MovementPlane(Utilities.JAM.Lookup(Tag), __value == null ? Tag.Null : __value.Tag);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns a pointer to the movement vector
		/// 
		/// <para>
		/// Setter method for property MovementVector. Sets the movement vector that will guide the polyline creation. Valid only if the Movement Method property is set to Vector.
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public Direction MovementVector
		{
			// Reads the movement vector as a Direction Tag through an unlicensed call.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					Tag __result;
					{
						int __result2 = JA_POLYLINE_BUILDER_get_MovementVector(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					// The wrapper from NXObjectManager.Get must be a Direction, or the cast throws
					// InvalidCastException.
					return (Direction)Utilities.NXObjectManager.Get(__result);
				}
				finally
				{
				}
			}
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					NXOpen.Direction __value = value;
					{
						// A null direction is sent as Tag.Null, and whether MovementMethod is
						// Vector is left to the native side.
						int __result = JA_POLYLINE_BUILDER_set_MovementVector(Utilities.JAM.Lookup(Tag), __value == null ? Tag.Null : __value.Tag);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns a pointer to the transformer data
		/// </summary>
		//-------------------------------------------------------------------------
		public NXOpen.GeometricUtilities.TransformerData Transformer
		{
			// The transformer is read-only here. Scripts adjust it through the returned
			// TransformerData object, which the native side supplies as a pointer.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					IntPtr __result;
					{
						// Like ConstraintManager, this entry point returns an IntPtr rather than a
						// Tag.
						int __result2 = JA_POLYLINE_BUILDER_get_Transformer(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					// The pointer goes through JAM.Lookup, then NXObjectManager.Get, and is cast
					// to TransformerData.
					return (NXOpen.GeometricUtilities.TransformerData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__result));
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the work coordinate system (WCS) option
		/// 
		/// <para>
		/// Setter method for property WCSOption. Valid only if the Movement Method property is set to WCS.
		/// </para>
		/// </summary>
		//-------------------------------------------------------------------------
		public PolylineBuilder.WCSOptionType WCSOption
		{
			// WCSOptionType numbers its members differently from DrawingPlaneOptions: XY is 5 here
			// but 1 there. Casting one enum to the other through int would therefore select a
			// different plane.
			get
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				try
				{
					PolylineBuilder.WCSOptionType __result;
					{
						// The out enum receives the raw native integer without range checking.
						int __result2 = JA_POLYLINE_BUILDER_get_WCSOption(Utilities.JAM.Lookup(Tag), out __result);
						if (__result2 != 0) throw NXException.Create(__result2);
					}
					return __result;
				}
				finally
				{
				}
			}
			// Setting the WCS option is licensed, and the WCS movement-method precondition is not
			// checked in managed code.
			set
			{
				// ---------------------------------------
				//    Call NX
				// ---------------------------------------
				Utilities.JAM.StartCall("features_modeling", "nx_polygon_modeling");
				Utilities.JAM.SetLicenseContext();
				try
				{
					NXOpen.Features.PolylineBuilder.WCSOptionType __value = value;
					{
						// The chosen member is sent as its int, for example X as 0 and XZ as 4.
						int __result = JA_POLYLINE_BUILDER_set_WCSOption(Utilities.JAM.Lookup(Tag), __value);
						if (__result != 0) throw NXException.Create(__result);
					}
				}
				finally
				{
				}
			}
		}
	
		/// <summary>
		/// The constructor is protected internal, so scripts cannot construct a builder directly;
		/// instances come from the collection's factory method.
		/// </summary>
		protected internal PolylineBuilder() {}
		/// <summary>
		/// Adds nothing to initialization beyond calling the base FeatureBuilder.initialize.
		/// </summary>
		internal void initialize() { base.initialize(); }

		/// <summary>
		/// Every import binds to libmodlfreeform with the Cdecl convention and an entry point
		/// prefixed with X. SuppressUnmanagedCodeSecurity removes the runtime's per-call stack walk
		/// for the unmanaged-code permission.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_EditPolyline"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_EditPolyline(IntPtr builder, Tag polyline);
		/// <summary>
		/// afterIndex is passed as a 32-bit int exactly as the caller gave it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_InsertPoint"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_InsertPoint(IntPtr builder, int afterIndex);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_Evaluate"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_Evaluate(IntPtr builder);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_UpdateOnConstraintPlane"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_UpdateOnConstraintPlane(IntPtr builder);
		/// <summary>
		/// U1 makes the out flag a single byte, which differs from the default four-byte bool
		/// marshalling used by the matching setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_CanUseOrientationTool"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_CanUseOrientationTool(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useOrientationTool);
		/// <summary>
		/// With no MarshalAs, this bool parameter uses the default four-byte marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_CanUseOrientationTool"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_CanUseOrientationTool(IntPtr builder, bool useOrientationTool);
		/// <summary>
		/// Returns a raw pointer, which the property getter resolves through JAM.Lookup before
		/// wrapping it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_ConstraintManager"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_ConstraintManager(IntPtr builder, out IntPtr constraintManager);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_ConstraintPlane"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_ConstraintPlane(IntPtr builder, out Tag coordinateSystem);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_ConstraintPlane"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_ConstraintPlane(IntPtr builder, Tag coordinateSystem);
		/// <summary>
		/// The entry point name ends in lower-case curve, unlike the other imports, and must match
		/// the exported symbol exactly.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_curve"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_curve(IntPtr featureBuilder, out Tag curve);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_DrawingPlane"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_DrawingPlane(IntPtr builder, out Tag drawingPlane);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_DrawingPlane"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_DrawingPlane(IntPtr builder, Tag drawingPlane);
		/// <summary>
		/// Enums declared as out parameters are marshalled as their underlying int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_DrawingPlaneOption"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_DrawingPlaneOption(IntPtr builder, out PolylineBuilder.DrawingPlaneOptions planeOption);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_DrawingPlaneOption"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_DrawingPlaneOption(IntPtr builder, PolylineBuilder.DrawingPlaneOptions planeOption);
		/// <summary>
		/// Reads the plane-constraint flag as one byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_HasPlaneConstraint"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_HasPlaneConstraint(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasConstraint);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_HasPlaneConstraint"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_HasPlaneConstraint(IntPtr builder, bool hasConstraint);
		/// <summary>
		/// Reads the periodic flag as one byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_IsPeriodic"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_IsPeriodic(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool periodicity);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_IsPeriodic"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_IsPeriodic(IntPtr builder, bool periodicity);
		/// <summary>
		/// The movement method comes back as an int interpreted through MovementMethodType.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_MovementMethod"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_MovementMethod(IntPtr builder, out PolylineBuilder.MovementMethodType movementMethod);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_MovementMethod"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_MovementMethod(IntPtr builder, PolylineBuilder.MovementMethodType movementMethod);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_MovementPlane"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_MovementPlane(IntPtr builder, out Tag movementPlane);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_MovementPlane"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_MovementPlane(IntPtr builder, Tag movementPlane);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_MovementVector"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_MovementVector(IntPtr builder, out Tag movementVector);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_MovementVector"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_MovementVector(IntPtr builder, Tag movementVector);
		/// <summary>
		/// Like the constraint manager, the transformer crosses as an IntPtr rather than a Tag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_Transformer"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_Transformer(IntPtr builder, out IntPtr transformer);
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_get_WCSOption"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_get_WCSOption(IntPtr builder, out PolylineBuilder.WCSOptionType wcsOption);
		/// <summary>
		/// The WCS option goes out as the int value of WCSOptionType, whose numbering differs from
		/// DrawingPlaneOptions.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodlfreeform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_POLYLINE_BUILDER_set_WCSOption"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_POLYLINE_BUILDER_set_WCSOption(IntPtr builder, PolylineBuilder.WCSOptionType wcsOption);
	}
}
