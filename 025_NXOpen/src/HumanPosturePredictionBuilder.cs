/*
 * Wraps one native posture-prediction builder so managed code can read and write its settings and
 * ask it for hand and foot coordinate systems. Every member follows the same path. It resolves the
 * builder's Tag to a native handle with Utilities.JAM.Lookup, passes two context names to
 * Utilities.JAM.StartCall, sets the license context, calls one imported libhm function, and throws
 * NXException.Create with the returned status when that status is nonzero. Object references cross
 * as Tags, text crosses as unmanaged buffers that setters free right after the call, and enums,
 * ints, bools and geometry structs are marshalled directly. The class keeps no fields, so every
 * read goes to the native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
	/// <summary>
	/// Derives from Builder and adds no fields. Every property and method passes straight through
	/// to a matching extern declared at the bottom of the class. The Tag inherited from the base is
	/// therefore the only link to the native builder, and every member depends on
	/// Utilities.JAM.Lookup resolving it.
	/// </summary>
	public class HumanPosturePredictionBuilder : Builder
	{
		/// <summary>
		/// protected internal means only code in this assembly or a derived class can construct an
		/// instance. The body is empty and sets nothing, so the Tag every member uses comes from
		/// base-class state.
		/// </summary>
		internal protected HumanPosturePredictionBuilder()
		{
		}
		
		/// <summary>
		/// Internal hook that only forwards to Builder.initialize and adds no setup of its own.
		/// Anything this class needs initialized is prepared by the base.
		/// </summary>
		internal void initialize()
		{
			// Calling the base is the whole job. Dropping this line would skip whatever
			// Builder.initialize prepares for the members below.
			base.initialize();
		}

		/// <summary>
		/// Creates the car csys from the given origin and orientation
		/// </summary>
		public void CreateCarCsys(NXOpen.Point3d carCsysOrigin, NXOpen.Matrix3x3 carCsysMatrix)
		{
			// Every entry point repeats this prologue: two StartCall context names, then
			// SetLicenseContext, then the native call. Keep that order when adding a member, so
			// each native call runs under the same context as its neighbours.
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Origin and matrix are passed by ref so they marshal as pointers to structs. Because
			// they are this method's own value parameters, anything the native side writes into
			// them stays in these copies and never reaches the caller. CarCsys has no setter, so
			// this method is the only way in this class to supply the car coordinate system.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_create_car_csys(Utilities.JAM.Lookup(Tag), ref carCsysOrigin, ref carCsysMatrix);
			// Zero is the only status any member here treats as success. Any other value is turned
			// into an exception built from that code, and the method does nothing further.
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the sgrp_point
		/// </summary>
		public Point GetSgrpPoint()
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Receives the native Tag of the point. Its value means something only when the status
			// check below passes.
			Tag sgrpPoint;
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_point(Utilities.JAM.Lookup(Tag), out sgrpPoint);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
			// NXObjectManager.Get maps the Tag to its managed object. The cast throws
			// InvalidCastException if that object is not a Point.
			return (Point) Utilities.NXObjectManager.Get(sgrpPoint);
		}
		
		/// <summary>
		/// Sets the sgrp_point
		/// </summary>
		public void SetSgrpPoint(Point sgrpPoint)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// A null Point is sent as Tag.Null instead of being dereferenced. Null is therefore
			// accepted here and does not raise NullReferenceException; only the Tag crosses, not
			// the point's coordinates.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_point(Utilities.JAM.Lookup(Tag), sgrpPoint == null ? NXOpen.Tag.Null : sgrpPoint.Tag);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}

		/// <summary>
		/// Returns auto-generated text of X, Y, and Z for position of the SgrpPoint
		/// </summary>
		public void GetSgrpCoordinates(out string pointX, out string pointY, out string pointZ)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Three raw text pointers, one per axis, filled by the native call. They are converted
			// only after the status check, so a failed call throws before any out string is
			// assigned.
			IntPtr ptrPointX;
			IntPtr ptrPointY;
			IntPtr ptrPointZ;
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_coordinates(Utilities.JAM.Lookup(Tag), out ptrPointX, out ptrPointY, out ptrPointZ);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
			// Each axis is converted on its own with ToStringFromText. The X, Y, Z order matches
			// the order of the native out parameters, so swapping these lines would swap the axes
			// handed back.
			pointX = Utilities.JAM.ToStringFromText(ptrPointX);
			pointY = Utilities.JAM.ToStringFromText(ptrPointY);
			pointZ = Utilities.JAM.ToStringFromText(ptrPointZ);
		}
		
		/// <summary>
		/// Sets auto-generated text of X, Y, and Z for position of the SgrpPoint
		/// </summary>
		public void SetSgrpCoordinates(string pointX, string pointY, string pointZ)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Each managed string is copied into unmanaged text with ToText. The three buffers
			// belong to this method and are released with TextFree just after the native call.
			IntPtr ptrPointX = Utilities.JAM.ToText(pointX);
			IntPtr ptrPointY = Utilities.JAM.ToText(pointY);
			IntPtr ptrPointZ = Utilities.JAM.ToText(pointZ);
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_coordinates(Utilities.JAM.Lookup(Tag), ptrPointX, ptrPointY, ptrPointZ);
			// The buffers are freed before the status test, so they are released on both success
			// and failure. Moving these lines below the throw would leak all three whenever the
			// native call reports an error.
			Utilities.JAM.TextFree(ptrPointX);
			Utilities.JAM.TextFree(ptrPointY);
			Utilities.JAM.TextFree(ptrPointZ);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the ahp_point
		/// </summary>
		public Point GetAhpPoint()
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Same pattern as the SgrpPoint getter, applied to the AhpPoint reference. The Tag is
			// filled by the native call and used only after a zero status.
			Tag ahpPoint;
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_point(Utilities.JAM.Lookup(Tag), out ahpPoint);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
			// The object found for the Tag is cast to Point. A Tag that maps to any other kind of
			// object makes this getter throw InvalidCastException.
			return (Point) Utilities.NXObjectManager.Get(ahpPoint);
		}
		
		/// <summary>
		/// Sets the ahp_point
		/// </summary>
		public void SetAhpPoint(Point ahpPoint)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// A null ahpPoint is sent as Tag.Null; otherwise only the point's own Tag crosses into
			// native code.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_point(Utilities.JAM.Lookup(Tag), ahpPoint == null ? NXOpen.Tag.Null : ahpPoint.Tag);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}

		/// <summary>
		/// Returns auto-generated text of X, Y, and Z for position of the AhpPoint
		/// </summary>
		public void GetAhpCoordinates(out string pointX, out string pointY, out string pointZ)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// One pointer per axis, so the X, Y and Z text stay separate strings. A caller never
			// has to split one combined value.
			IntPtr ptrPointX;
			IntPtr ptrPointY;
			IntPtr ptrPointZ;
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_coordinates(Utilities.JAM.Lookup(Tag), out ptrPointX, out ptrPointY, out ptrPointZ);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
			// Conversion runs only after a zero status. It follows X, Y, Z order to match the out
			// parameters of the native function.
			pointX = Utilities.JAM.ToStringFromText(ptrPointX);
			pointY = Utilities.JAM.ToStringFromText(ptrPointY);
			pointZ = Utilities.JAM.ToStringFromText(ptrPointZ);
		}
		
		/// <summary>
		/// Sets auto-generated text of X, Y, and Z for position of the AhpPoint
		/// </summary>
		public void SetAhpCoordinates(string pointX, string pointY, string pointZ)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Unmanaged copies of the three axis strings. Their lifetime ends at the TextFree
			// calls directly after the native call.
			IntPtr ptrPointX = Utilities.JAM.ToText(pointX);
			IntPtr ptrPointY = Utilities.JAM.ToText(pointY);
			IntPtr ptrPointZ = Utilities.JAM.ToText(pointZ);
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_coordinates(Utilities.JAM.Lookup(Tag), ptrPointX, ptrPointY, ptrPointZ);
			// Releasing before testing i means a failed call still frees all three buffers. The
			// exception that follows carries only the status code, not the text.
			Utilities.JAM.TextFree(ptrPointX);
			Utilities.JAM.TextFree(ptrPointY);
			Utilities.JAM.TextFree(ptrPointZ);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the edit type of the hand or foot: by solids, by curves, by SAE, or by csys 
		/// </summary>
		public HumanPosturePredictionBuilder.SteeringWheelPedalType GetHandFootDataType(HumanData.HandFootType handFoot, HumanData.SideType side)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Filled directly by the native call. Because a C# enum can hold any int, a native
			// value outside Solid through Csys (0 to 3) is still returned, just with no named
			// member.
			HumanPosturePredictionBuilder.SteeringWheelPedalType steeringWheelPedalType;
			// The handFoot and side pair selects one limb slot. The same pair addresses the same
			// slot in every other hand and foot member of this class.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_type(Utilities.JAM.Lookup(Tag), handFoot, side, out steeringWheelPedalType);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
			return steeringWheelPedalType;
		}
		
		/// <summary>
		/// Set the edit type of the hand or foot: by solids, by curves, by SAE, or by csys 
		/// </summary>
		public void SetHandFootDataType(HumanData.HandFootType handFoot, HumanData.SideType side, HumanPosturePredictionBuilder.SteeringWheelPedalType steeringWheelPedalType)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Records only which kind of data describes the chosen limb. Nothing in this wrapper
			// checks this choice against the data supplied through the separate solids, curves,
			// SAE or csys setters.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_type(Utilities.JAM.Lookup(Tag), handFoot, side, steeringWheelPedalType);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the solids attached to the builder for the given hand or foot geometry
		/// </summary>
		public Body[] GetHandFootDataSolids(HumanData.HandFootType handFoot, HumanData.SideType side)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// The count and the pointer come back as a pair. The count tells ToObjectArray how
			// many Tags to read from the pointer.
			int numSolids;
			IntPtr solids = IntPtr.Zero;
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_solids(Utilities.JAM.Lookup(Tag), handFoot, side, out numSolids, out solids);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
			// ToObjectArray wraps numSolids Tags as Body objects in order. For example, a count of
			// 2 yields a two-element Body array.
			return (Body[]) Utilities.JAM.ToObjectArray(typeof(Body), numSolids, solids);
		}
		
		/// <summary>
		/// Sets the solids attached to the builder for the given hand or foot geometry
		/// </summary>
		public void SetHandFootDataSolids(HumanData.HandFootType handFoot, HumanData.SideType side, Body[] solids)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// solids.Length goes as the count and ToTagArray(solids) as the Tag buffer, so the
			// array must not be null: a null array throws NullReferenceException at Length. An
			// empty array sends a count of 0.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_solids(Utilities.JAM.Lookup(Tag), handFoot, side, solids.Length, Utilities.JAM.ToTagArray(solids));
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Return the curves attached to the builder for the given hand or foot geometry
		/// </summary>
		public NXObject[] GetHandFootDataCurves(HumanData.HandFootType handFoot, HumanData.SideType side)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Count of curves written by the native call. It sizes the managed array built from
			// the pointer below.
			int numCurves;
			IntPtr curves = IntPtr.Zero;
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_curves(Utilities.JAM.Lookup(Tag), handFoot, side, out numCurves, out curves);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
			// Curves come back typed as NXObject rather than a specific curve class. Callers cast
			// each element themselves when they need a narrower type.
			return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), numCurves, curves);
		}
		
		/// <summary>
		/// Sets the curve attached to the builder for the given hand or foot geometry
		/// </summary>
		public void SetHandFootDataCurves(HumanData.HandFootType handFoot, HumanData.SideType side, NXObject[] curves)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Same count-plus-Tag-array shape as the solids setter. curves.Length is the count,
			// the array must be non-null, and each element contributes its Tag in array order.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_curves(Utilities.JAM.Lookup(Tag), handFoot, side, curves.Length, Utilities.JAM.ToTagArray(curves));
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the SAE geometry type parameter data for the hand
		/// </summary>
		public void GetHandDataSae(HumanData.SideType side, out string l11, out string h17, out string w9, out string a18)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Four text pointers, filled in the order l11, h17, w9, a18. The out parameters of
			// this method line up with them one to one.
			IntPtr ptrL11;
			IntPtr ptrH17;
			IntPtr ptrW9;
			IntPtr ptrA18;
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_data_sae(Utilities.JAM.Lookup(Tag), side, out ptrL11, out ptrH17, out ptrW9, out ptrA18);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
			// Runs only after a zero status. Each line pairs one native pointer with the out
			// parameter of the same name, so a mismatch here would mislabel values without any
			// error.
			l11 = Utilities.JAM.ToStringFromText(ptrL11);
			h17 = Utilities.JAM.ToStringFromText(ptrH17);
			w9 = Utilities.JAM.ToStringFromText(ptrW9);
			a18 = Utilities.JAM.ToStringFromText(ptrA18);
		}
		
		/// <summary>
		/// Sets the SAE geometry type parameter data for the hand
		/// </summary>
		public void SetHandDataSae(HumanData.SideType side, string l11, string h17, string w9, string a18)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// side selects which hand. There is no HandFootType argument, because these four
			// values belong to the hand only; the foot has its own single-value setter below.
			IntPtr ptrL11 = Utilities.JAM.ToText(l11);
			IntPtr ptrH17 = Utilities.JAM.ToText(h17);
			IntPtr ptrW9 = Utilities.JAM.ToText(w9);
			IntPtr ptrA18 = Utilities.JAM.ToText(a18);
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_data_sae(Utilities.JAM.Lookup(Tag), side, ptrL11, ptrH17, ptrW9, ptrA18);
			// All four buffers are released before the status is examined. None leaks when the
			// native side rejects one of the values.
			Utilities.JAM.TextFree(ptrL11);
			Utilities.JAM.TextFree(ptrH17);
			Utilities.JAM.TextFree(ptrW9);
			Utilities.JAM.TextFree(ptrA18);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the SAE pedal angle for the foot 
		/// </summary>
		public string GetFootDataSae(HumanData.SideType side)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// The foot carries a single SAE value, the pedal angle, returned as text for the
			// chosen side.
			IntPtr pedalAngle;
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_foot_data_sae(Utilities.JAM.Lookup(Tag), side, out pedalAngle);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
			// Unlike the hand getter, this returns the converted string directly rather than
			// through an out parameter.
			return Utilities.JAM.ToStringFromText(pedalAngle);
		}
		
		/// <summary>
		/// Sets the SAE geometry type parameter data for the foot
		/// </summary>
		public void SetFootDataSae(HumanData.SideType side, string pedalAngle)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// One unmanaged buffer for the angle text. It is freed straight after the call,
			// whatever the status.
			IntPtr ptrPedalAngle = Utilities.JAM.ToText(pedalAngle);
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_foot_data_sae(Utilities.JAM.Lookup(Tag), side, ptrPedalAngle);
			Utilities.JAM.TextFree(ptrPedalAngle);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the HandFoot coordinate system
		/// </summary>
		public void GetHandFootCsys(HumanData.HandFootType handFoot, HumanData.SideType side, out NXOpen.Point3d position, out NXOpen.Matrix3x3 orientation)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// position and orientation are out structs marshalled as Struct, so the native side
			// writes them straight into the caller's variables. Their contents mean something only
			// when no exception is thrown.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_csys(Utilities.JAM.Lookup(Tag), handFoot, side, out position, out orientation);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Sets the HandFoot  coordinate system
		/// </summary>
		public void SetHandFootCsys(HumanData.HandFootType handFoot, HumanData.SideType side, NXOpen.Point3d position, NXOpen.Matrix3x3 orientation)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// The structs go by ref so they marshal as pointers. Because they are this method's
			// own value parameters, the caller's Point3d and Matrix3x3 are never changed by the
			// call.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_csys(Utilities.JAM.Lookup(Tag), handFoot, side, ref position, ref orientation);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Computes the left and right hand csys
		/// </summary>
		public void ComputeHandCsys(out NXOpen.Point3d leftHandPosition, out NXOpen.Matrix3x3 leftHandOrientation, out NXOpen.Point3d rightHandPosition, out NXOpen.Matrix3x3 rightHandOrientation)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Both hands come from one native call: the left pair first, then the right pair.
			// There is no side argument, so a caller always receives both results together.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_hand_csys(Utilities.JAM.Lookup(Tag), out leftHandPosition, out leftHandOrientation, out rightHandPosition, out rightHandOrientation);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Computes the foot csys for the given side
		/// </summary>
		public void ComputeFootCsys(HumanData.SideType side, out NXOpen.Point3d position, out NXOpen.Matrix3x3 orientation)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Feet are computed one side at a time. Getting both feet takes two calls, one per
			// HumanData.SideType value.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_foot_csys(Utilities.JAM.Lookup(Tag), side, out position, out orientation);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the passenger hand and foot use-defaults flags
		/// </summary>
		public void GetPassengerHfUseDefaults(out int leftHand, out int rightHand, out int leftFoot, out int rightFoot)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Four int flags, one per limb, in the order left hand, right hand, left foot, right
			// foot. They are plain ints, not bools, so values other than 0 and 1 pass through
			// unchanged.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_hf_use_defaults(Utilities.JAM.Lookup(Tag), out leftHand, out rightHand, out leftFoot, out rightFoot);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Sets the passenger hand and foot use-defaults flags
		/// </summary>
		public void SetPassengerHfUseDefaults(int leftHand, int rightHand, int leftFoot, int rightFoot)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// Flags are sent in the same limb order as the getter uses. All four share one type,
			// so swapping two arguments gives a flag to the wrong limb without any compile error.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_hf_use_defaults(Utilities.JAM.Lookup(Tag), leftHand, rightHand, leftFoot, rightFoot);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the passenger hand and foot mirror flags
		/// </summary>
		public void GetPassengerHfMirror(out int leftHand, out int rightHand, out int leftFoot, out int rightFoot, out int dummy)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// The same four limb flags as the use-defaults pair, plus a fifth int, dummy, which
			// comes back in last position.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_hf_mirror(Utilities.JAM.Lookup(Tag), out leftHand, out rightHand, out leftFoot, out rightFoot, out dummy);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Sets the passenger hand and foot mirror flags
		/// </summary>
		public void SetPassengerHfMirror(int leftHand, int rightHand, int leftFoot, int rightFoot, int dummy)
		{
			Utilities.JAM.StartCall("solid_modeling");
			Utilities.JAM.StartCall("ug_human");
			Utilities.JAM.SetLicenseContext();
			// All five ints are sent on every call. To change one flag while keeping the rest,
			// read all five with GetPassengerHfMirror first and send them back with only that one
			// changed.
			int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_hf_mirror(Utilities.JAM.Lookup(Tag), leftHand, rightHand, leftFoot, rightFoot, dummy);
			if (i != 0)
			{
				throw NXException.Create(i);
			}
		}
		
		/// <summary>
		/// Returns the age of the driver to be used
		/// </summary>
		public int Age
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				int age;
				// Read fresh from the native builder on every access. This wrapper checks no range
				// and returns whatever int it receives.
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_age(Utilities.JAM.Lookup(Tag), out age);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return age;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// value passes through unchanged, so negative or very large ages still reach the
				// native call. The status code is the only channel for a rejection, and it
				// surfaces as NXException.
				int age = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_age(Utilities.JAM.Lookup(Tag), age);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the auto-generated text for the back angle "A40".
		/// </summary>
		public string BackAngleA40
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The angle arrives as a pointer to text, not as a number. Callers that need a
				// numeric value parse the string themselves.
				IntPtr backAngleA40;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_BackAngleA40(Utilities.JAM.Lookup(Tag), out backAngleA40);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				// Converted only after a zero status, so a failed read throws instead of returning
				// partial text.
				return Utilities.JAM.ToStringFromText(backAngleA40);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The new angle text is copied into an unmanaged buffer that lives only for the
				// native call.
				IntPtr ptrBackAngleA40 = Utilities.JAM.ToText(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_BackAngleA40(Utilities.JAM.Lookup(Tag), ptrBackAngleA40);
				// Freed before the status check, so a rejected value leaves no buffer behind.
				Utilities.JAM.TextFree(ptrBackAngleA40);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		
		/// <summary>
		/// Returns the car csys
		/// </summary>
		public NXOpen.CoordinateSystem CarCsys
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Read-only property: there is no setter. The coordinate system is supplied
				// through CreateCarCsys from an origin and a matrix.
				Tag carCsys;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_car_csys(Utilities.JAM.Lookup(Tag), out carCsys);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				// The Tag is resolved to its managed object and cast to CoordinateSystem. A Tag
				// for any other kind of object throws InvalidCastException here.
				return (NXOpen.CoordinateSystem) Utilities.NXObjectManager.Get(carCsys);
			}
		}

		/// <summary>
		/// Returns the auto-generated text for the cushion angle "A27".
		/// </summary>
		public string CushionAngleA27
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Same text-out pattern as BackAngleA40: a raw pointer, converted to a string only
				// after a zero status.
				IntPtr cushionAngleA27;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_CushionAngleA27(Utilities.JAM.Lookup(Tag), out cushionAngleA27);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return Utilities.JAM.ToStringFromText(cushionAngleA27);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Unmanaged copy of the cushion angle text, owned by this accessor.
				IntPtr ptrCushionAngleA27 = Utilities.JAM.ToText(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_CushionAngleA27(Utilities.JAM.Lookup(Tag), ptrCushionAngleA27);
				// Released ahead of the throw, so the buffer is freed on both the success path and
				// the error path.
				Utilities.JAM.TextFree(ptrCushionAngleA27);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		/// <summary>
		/// Returns the cushion firmness
		/// </summary>
		public HumanPosturePredictionBuilder.CushionFirmnessType CushionFirmness
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The native call fills the enum directly. Soft, Medium and Firm arrive as 0, 1
				// and 2, so a native 1 reads as Medium.
				HumanPosturePredictionBuilder.CushionFirmnessType cushionFirmnessType;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_cushion_firmness(Utilities.JAM.Lookup(Tag), out cushionFirmnessType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return cushionFirmnessType;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The enum travels as its underlying int, so Firm is sent as 2.
				HumanPosturePredictionBuilder.CushionFirmnessType cushionFirmnessType = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_cushion_firmness(Utilities.JAM.Lookup(Tag), cushionFirmnessType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		/// <summary>
		/// Returns the garb
		/// </summary>
		public HumanPosturePredictionBuilder.GarbType Garb
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Garb values map by position: AdvCombatUniform is 0, PersonalProtectiveEquip is 1
				// and Encumbrance is 2. A native 2 therefore reads as Encumbrance.
				HumanPosturePredictionBuilder.GarbType garbType;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_garb(Utilities.JAM.Lookup(Tag), out garbType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return garbType;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Sent as its int value, so reordering GarbType would change what the native side
				// receives for the same name.
				HumanPosturePredictionBuilder.GarbType garbType = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_garb(Utilities.JAM.Lookup(Tag), garbType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		
		/// <summary>
		/// Returns the human
		/// </summary>
		public NXOpen.Features.Human Human
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The human is held natively as a Tag and resolved afresh on every read; this
				// class keeps no copy of it.
				Tag human;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_human(Utilities.JAM.Lookup(Tag), out human);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				// The cast to NXOpen.Features.Human throws InvalidCastException if the Tag maps to
				// a different kind of object.
				return (NXOpen.Features.Human) Utilities.NXObjectManager.Get(human);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				NXOpen.Features.Human human = value;
				// A null Human is sent as Tag.Null; otherwise only the feature's Tag crosses into
				// native code.
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_human(Utilities.JAM.Lookup(Tag), human == null ? NXOpen.Tag.Null : human.Tag);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the auto-generated text for the lumbar prominence L81.
		/// </summary>
		public string LumbarProminenceL81
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Text pointer for the lumbar prominence value. It is converted with the same
				// ToStringFromText path as the angle properties.
				IntPtr lumbarProminenceL81;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_LumbarProminenceL81(Utilities.JAM.Lookup(Tag), out lumbarProminenceL81);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return Utilities.JAM.ToStringFromText(lumbarProminenceL81);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Copied into unmanaged text for the call. The next line releases it before the
				// status is checked.
				IntPtr ptrLumbarProminenceL81 = Utilities.JAM.ToText(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_LumbarProminenceL81(Utilities.JAM.Lookup(Tag), ptrLumbarProminenceL81);
				Utilities.JAM.TextFree(ptrLumbarProminenceL81);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the name of driver to be used
		/// </summary>
		public string Name
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The name comes back as a raw pointer. Unlike the value properties, it is
				// converted through the locale path below.
				IntPtr name;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_name(Utilities.JAM.Lookup(Tag), out name);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				// ToStringFromLocale is the counterpart of ToLocaleString in the setter. The name
				// uses this pair, while the angle and length properties use ToText and
				// ToStringFromText.
				return Utilities.JAM.ToStringFromLocale(name);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// ToLocaleString allocates the native form of the name, and FreeLocaleString
				// releases it. Mixing this pair with ToText or TextFree would match an allocation
				// with the wrong release.
				IntPtr ptrName = Utilities.JAM.ToLocaleString(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_name(Utilities.JAM.Lookup(Tag), ptrName);
				// Freed before the status test, so a rejected name leaks nothing.
				Utilities.JAM.FreeLocaleString(ptrName);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		/// <summary>
		/// Returns the occupant type
		/// </summary>
		public HumanPosturePredictionBuilder.OccupantType Occupant
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Driver, FrontPassenger and RearPassenger map to 0, 1 and 2 by declaration order.
				// A native 2 reads as RearPassenger.
				HumanPosturePredictionBuilder.OccupantType occupantType;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_occupant(Utilities.JAM.Lookup(Tag), out occupantType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return occupantType;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Sent as its underlying int, so the order of OccupantType must match the values
				// the native side uses.
				HumanPosturePredictionBuilder.OccupantType occupantType = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_occupant(Utilities.JAM.Lookup(Tag), occupantType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the passenger direction
		/// </summary>
		public int PassengerDirection
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// A plain int with no enum behind it. This wrapper gives it no names or range.
				int dir;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_direction(Utilities.JAM.Lookup(Tag), out dir);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return dir;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Any int is forwarded unchanged; a value the native side refuses comes back only
				// as a nonzero status.
				int dir = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_direction(Utilities.JAM.Lookup(Tag), dir);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the auto-generated text for the passenger direction angle.
		/// </summary>
		public string PassengerDirectionAngle
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Here the pointer is named angle in both accessors. It is still text converted
				// with ToStringFromText.
				IntPtr angle;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_direction_angle(Utilities.JAM.Lookup(Tag), out angle);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return Utilities.JAM.ToStringFromText(angle);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// A ToText buffer like the other angle setters. It is released by TextFree before
				// the status test.
				IntPtr angle = Utilities.JAM.ToText(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_direction_angle(Utilities.JAM.Lookup(Tag), angle);
				Utilities.JAM.TextFree(angle);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		
		/// <summary>
		/// Returns the prediction method
		/// </summary>
		public HumanPosturePredictionBuilder.PredictionMethodType PredictionMethod
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Aspect reads as 0 and PreAspect as 1. Any other native integer is still
				// returned, cast to the enum type.
				HumanPosturePredictionBuilder.PredictionMethodType predictionMethodType;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_prediction_method(Utilities.JAM.Lookup(Tag), out predictionMethodType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return predictionMethodType;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Sent as its int value, so Aspect goes over as 0 and PreAspect as 1.
				HumanPosturePredictionBuilder.PredictionMethodType predictionMethodType = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_prediction_method(Utilities.JAM.Lookup(Tag), predictionMethodType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		/// <summary>
		/// Returns the seat type
		/// </summary>
		public HumanPosturePredictionBuilder.SeatType Seat
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Fixed is 0 and Adjustable is 1 by declaration order.
				HumanPosturePredictionBuilder.SeatType seatType;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_seat(Utilities.JAM.Lookup(Tag), out seatType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return seatType;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The enum's int value is what the native setter receives.
				HumanPosturePredictionBuilder.SeatType seatType = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_seat(Utilities.JAM.Lookup(Tag), seatType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the auto-generated text for the seat track angle "A19".
		/// </summary>
		public string SeatTrackAngleA19
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Seat track angle text, read the same way as the other lettered values.
				IntPtr seatTrackAngleA19;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_SeatTrackAngleA19(Utilities.JAM.Lookup(Tag), out seatTrackAngleA19);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return Utilities.JAM.ToStringFromText(seatTrackAngleA19);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Unmanaged copy of the seat track angle text, freed on the next line after the
				// call.
				IntPtr ptrSeatTrackAngleA19 = Utilities.JAM.ToText(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_SeatTrackAngleA19(Utilities.JAM.Lookup(Tag), ptrSeatTrackAngleA19);
				Utilities.JAM.TextFree(ptrSeatTrackAngleA19);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the show report flag
		/// </summary>
		public bool ShowReport
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The getter's extern marks this out parameter as U1, so the native flag is read
				// as a single byte: zero is false and any nonzero byte is true.
				bool showReport;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_show_report(Utilities.JAM.Lookup(Tag), out showReport);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return showReport;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The setter's extern has no MarshalAs, so this bool goes with the default
				// P/Invoke marshalling as a four-byte value, 1 for true and 0 for false.
				bool showReport = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_show_report(Utilities.JAM.Lookup(Tag), showReport);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the auto-generated text for the track lower limit height "TH1".
		/// </summary>
		public string TrackLowerLimitHeightTH1
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Track lower limit height text, returned through the same pointer-then-convert
				// sequence as the angle properties.
				IntPtr trackLowerLimitHeightTH1;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitHeightTH1(Utilities.JAM.Lookup(Tag), out trackLowerLimitHeightTH1);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return Utilities.JAM.ToStringFromText(trackLowerLimitHeightTH1);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Buffer for the height text. It is released before the status check so a failure
				// leaks nothing.
				IntPtr ptrTrackLowerLimitHeightTH1 = Utilities.JAM.ToText(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitHeightTH1(Utilities.JAM.Lookup(Tag), ptrTrackLowerLimitHeightTH1);
				Utilities.JAM.TextFree(ptrTrackLowerLimitHeightTH1);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the auto-generated text for the track lower limit length "TL1".
		/// </summary>
		public string TrackLowerLimitLengthTL1
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Track lower limit length text, converted only when the status is zero.
				IntPtr trackLowerLimitLengthTL1;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitLengthTL1(Utilities.JAM.Lookup(Tag), out trackLowerLimitLengthTL1);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return Utilities.JAM.ToStringFromText(trackLowerLimitLengthTL1);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Copied to unmanaged text for the duration of one native call.
				IntPtr ptrTrackLowerLimitLengthTL1 = Utilities.JAM.ToText(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitLengthTL1(Utilities.JAM.Lookup(Tag), ptrTrackLowerLimitLengthTL1);
				Utilities.JAM.TextFree(ptrTrackLowerLimitLengthTL1);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the auto-generated text for the track upper limit height "TH2".
		/// </summary>
		public string TrackUpperLimitHeightTH2
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Track upper limit height text, paired with TH1 above as the other height limit.
				IntPtr trackUpperLimitHeightTH2;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitHeightTH2(Utilities.JAM.Lookup(Tag), out trackUpperLimitHeightTH2);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return Utilities.JAM.ToStringFromText(trackUpperLimitHeightTH2);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The text buffer is freed on the following line, ahead of the throw.
				IntPtr ptrTrackUpperLimitHeightTH2 = Utilities.JAM.ToText(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitHeightTH2(Utilities.JAM.Lookup(Tag), ptrTrackUpperLimitHeightTH2);
				Utilities.JAM.TextFree(ptrTrackUpperLimitHeightTH2);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the auto-generated text for the track upper limit length "TL23".
		/// </summary>
		public string TrackUpperLimitLengthTL23
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Track upper limit length text, paired with TL1 as the other length limit.
				IntPtr trackUpperLimitLengthTL23;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitLengthTL23(Utilities.JAM.Lookup(Tag), out trackUpperLimitLengthTL23);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return Utilities.JAM.ToStringFromText(trackUpperLimitLengthTL23);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Same allocate, call, free, then check sequence as every text setter in this
				// class.
				IntPtr ptrTrackUpperLimitLengthTL23 = Utilities.JAM.ToText(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitLengthTL23(Utilities.JAM.Lookup(Tag), ptrTrackUpperLimitLengthTL23);
				Utilities.JAM.TextFree(ptrTrackUpperLimitLengthTL23);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		/// <summary>
		/// Returns the transmission type: automatic or manual
		/// </summary>
		public HumanPosturePredictionBuilder.TransmissionType Transmission
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Automatic is 0 and Manual is 1 by declaration order.
				HumanPosturePredictionBuilder.TransmissionType transmissionType;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_transmission(Utilities.JAM.Lookup(Tag), out transmissionType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return transmissionType;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Passed as its int value; reordering TransmissionType would swap what each name
				// sends.
				HumanPosturePredictionBuilder.TransmissionType transmissionType = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_transmission(Utilities.JAM.Lookup(Tag), transmissionType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the use STL flag
		/// </summary>
		public bool UseStl
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Read through a one-byte U1 marshal, like ShowReport.
				bool useStl;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_stl(Utilities.JAM.Lookup(Tag), out useStl);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return useStl;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Default bool marshalling on the setter, a four-byte value.
				bool useStl = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_stl(Utilities.JAM.Lookup(Tag), useStl);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the use vehicle packaging data flag
		/// </summary>
		public bool UseVehiclePackagingData
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// One-byte out flag, marshalled as U1 by its extern.
				bool useVehiclePackagingData;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_vehicle_packaging_data(Utilities.JAM.Lookup(Tag), out useVehiclePackagingData);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return useVehiclePackagingData;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Set independently of VehiclePackagingDataName; this wrapper enforces no order
				// between the flag and the name.
				bool useVehiclePackagingData = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_vehicle_packaging_data(Utilities.JAM.Lookup(Tag), useVehiclePackagingData);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the VDA occupant
		/// </summary>
		public int VdaOccupant
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// A plain int with no enum; the value is returned exactly as the native call
				// writes it.
				int occ;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vda_occupant(Utilities.JAM.Lookup(Tag), out occ);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return occ;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Forwarded unchanged; this wrapper applies no range check.
				int occ = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vda_occupant(Utilities.JAM.Lookup(Tag), occ);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		/// <summary>
		/// Returns the VDA vehicle
		/// </summary>
		public int VdaVehicle
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The local occ receives the result of the get_vda_vehicle call.
				int occ;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vda_vehicle(Utilities.JAM.Lookup(Tag), out occ);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return occ;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Any int is passed through; a rejection shows up only as a nonzero status.
				int occ = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vda_vehicle(Utilities.JAM.Lookup(Tag), occ);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		/// <summary>
		/// Returns the vehicle type
		/// </summary>
		public HumanPosturePredictionBuilder.VehicleType Vehicle
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// ClassA is 0, ClassB is 1 and ClassSeatedSoldier is 2 by declaration order.
				HumanPosturePredictionBuilder.VehicleType vehicleType;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle(Utilities.JAM.Lookup(Tag), out vehicleType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				return vehicleType;
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The enum's int value crosses to the native setter, so ClassSeatedSoldier is sent
				// as 2.
				HumanPosturePredictionBuilder.VehicleType vehicleType = value;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle(Utilities.JAM.Lookup(Tag), vehicleType);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}

		/// <summary>
		/// Returns the vehicle packaging data name
		/// </summary>
		public string VehiclePackagingDataName
		{
			get
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// The packaging data name comes back as a raw pointer and is converted through the
				// locale path, like Name.
				IntPtr vehiclePackagingDataName;
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle_packaging_data_name(Utilities.JAM.Lookup(Tag), out vehiclePackagingDataName);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
				// Uses ToStringFromLocale, so it must stay paired with ToLocaleString and
				// FreeLocaleString in the setter.
				return Utilities.JAM.ToStringFromLocale(vehiclePackagingDataName);
			}
			
			set
			{
				Utilities.JAM.StartCall("solid_modeling");
				Utilities.JAM.StartCall("ug_human");
				Utilities.JAM.SetLicenseContext();
				// Allocated with ToLocaleString; the matching release is FreeLocaleString, not
				// TextFree.
				IntPtr ptrVehiclePackagingDataName = Utilities.JAM.ToLocaleString(value);
				int i = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle_packaging_data_name(Utilities.JAM.Lookup(Tag), ptrVehiclePackagingDataName);
				// Released before the status check, so the buffer is freed even when the name is
				// rejected.
				Utilities.JAM.FreeLocaleString(ptrVehiclePackagingDataName);
				if (i != 0)
				{
					throw NXException.Create(i);
				}
			}
		}
		
		/// <summary>
		/// Each import binds to a libhm export named by EntryPoint, which is the managed name with
		/// an X in front. Renaming the C# method changes nothing, but an EntryPoint that matches no
		/// export fails with EntryPointNotFoundException on first call.
		/// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged code
		/// permission. CharSet.Ansi has no effect, because no parameter in these imports is a
		/// string.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_create_car_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_create_car_csys(	global::System.IntPtr brep,
								[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref Point3d carCsysOrigin,
								[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref Matrix3x3 carCsysMatrix);

		/// <summary>
		/// The int return value is the status every wrapper compares with zero. The Tag comes back
		/// through the out parameter.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_point", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_point( global::System.IntPtr brep, out Tag sgrpPoint);

		/// <summary>
		/// Takes the Tag by value. The wrapper has already turned a null Point into Tag.Null.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_point", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_point( global::System.IntPtr brep,  Tag sgrpPoint);
				
		/// <summary>
		/// Each axis arrives as its own IntPtr to native text; the wrapper converts each with
		/// ToStringFromText.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_coordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_coordinates( global::System.IntPtr brep, out global::System.IntPtr pointX, out global::System.IntPtr pointY, out global::System.IntPtr pointZ);
		
		/// <summary>
		/// The three text buffers are created and later freed by the managed caller; this import
		/// only reads them during the call.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_coordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_coordinates( global::System.IntPtr brep,  global::System.IntPtr pointX,  global::System.IntPtr pointY,  global::System.IntPtr pointZ);
				
		/// <summary>
		/// Tag out for the AhpPoint reference, with the usual int status.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_point", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_point( global::System.IntPtr brep, out Tag ahpPoint);

		/// <summary>
		/// The Tag passed in here is either the point's Tag or Tag.Null.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_point", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_point( global::System.IntPtr brep,  Tag ahpPoint);
				
		/// <summary>
		/// Three separate text pointers, in X, Y, Z order.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_coordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_coordinates( global::System.IntPtr brep, out global::System.IntPtr pointX, out global::System.IntPtr pointY, out global::System.IntPtr pointZ);
		
		/// <summary>
		/// Text buffers in X, Y, Z order, owned by the caller.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_coordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_coordinates( global::System.IntPtr brep,  global::System.IntPtr pointX,  global::System.IntPtr pointY,  global::System.IntPtr pointZ);
				
		/// <summary>
		/// Enums cross as their underlying int. The native values must line up with the declaration
		/// order of SteeringWheelPedalType.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_type( global::System.IntPtr brep,  HumanData.HandFootType handFoot,  HumanData.SideType side, out HumanPosturePredictionBuilder.SteeringWheelPedalType steeringWheelPedalType);
		
		/// <summary>
		/// handFoot, side and the type all go by value as ints.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_type( global::System.IntPtr brep,  HumanData.HandFootType handFoot,  HumanData.SideType side,  HumanPosturePredictionBuilder.SteeringWheelPedalType steeringWheelPedalType);
				
		/// <summary>
		/// Out count plus out pointer. The pointer is only ever read through ToObjectArray using
		/// that count.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_solids", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_solids( global::System.IntPtr brep,  HumanData.HandFootType handFoot,  HumanData.SideType side, out int numSolids, out global::System.IntPtr solids);
		
		/// <summary>
		/// SizeParamIndex=3 counts from zero over brep, handFoot, side and numSolids. It therefore
		/// names numSolids as the length of the Tag array the marshaller passes.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_solids", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_solids( global::System.IntPtr brep,  HumanData.HandFootType handFoot,  HumanData.SideType side, int numSolids, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=3)] Tag[] solids);
				
		/// <summary>
		/// Same count-and-pointer return as the solids getter.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_curves", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_curves( global::System.IntPtr brep,  HumanData.HandFootType handFoot,  HumanData.SideType side, out int numCurves, out global::System.IntPtr curves);
		
		/// <summary>
		/// SizeParamIndex=3 again points at the count parameter, here numCurves.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_curves", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_curves( global::System.IntPtr brep,  HumanData.HandFootType handFoot,  HumanData.SideType side, int numCurves, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=3)] Tag[] curves);
				
		/// <summary>
		/// Four out text pointers in the order l11, h17, w9, a18.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_data_sae", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_data_sae( global::System.IntPtr brep,  HumanData.SideType side, out global::System.IntPtr l11, out global::System.IntPtr h17, out global::System.IntPtr w9, out global::System.IntPtr a18);
		
		/// <summary>
		/// Four text buffers passed in, each freed by the wrapper after the call.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_data_sae", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_data_sae( global::System.IntPtr brep,  HumanData.SideType side,  global::System.IntPtr l11,  global::System.IntPtr h17,  global::System.IntPtr w9,  global::System.IntPtr a18);
				
		/// <summary>
		/// Single out text pointer for the pedal angle of the given side.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_foot_data_sae", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_foot_data_sae( global::System.IntPtr brep,  HumanData.SideType side, out global::System.IntPtr pedalAngle);
		
		/// <summary>
		/// One text buffer for the pedal angle, created and freed by the caller.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_foot_data_sae", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_foot_data_sae( global::System.IntPtr brep,  HumanData.SideType side,  global::System.IntPtr pedalAngle);
				
		/// <summary>
		/// Point3d and Matrix3x3 are marshalled as structs. Their managed field layout has to match
		/// what libhm expects.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_csys( global::System.IntPtr brep,  HumanData.HandFootType handFoot,  HumanData.SideType side, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out Point3d position, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out Matrix3x3 orientation);
		
		/// <summary>
		/// Structs passed by ref, so native code receives pointers to the wrapper's own copies.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_csys( global::System.IntPtr brep,  HumanData.HandFootType handFoot,  HumanData.SideType side, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref Point3d position, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref Matrix3x3 orientation);
				
		/// <summary>
		/// Four out structs, left position and orientation first, then right.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_hand_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_hand_csys( global::System.IntPtr brep, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out Point3d leftHandPosition, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out Matrix3x3 leftHandOrientation, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out Point3d rightHandPosition, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out Matrix3x3 rightHandOrientation);
		
		/// <summary>
		/// One side per call, with two out structs.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_foot_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_foot_csys( global::System.IntPtr brep,  HumanData.SideType side, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out Point3d position, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out Matrix3x3 orientation);
				
		/// <summary>
		/// Four int outs, one per limb.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_hf_use_defaults", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_hf_use_defaults( global::System.IntPtr brep, out int leftHand, out int rightHand, out int leftFoot, out int rightFoot);
		
		/// <summary>
		/// Four ints in, in limb order.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_hf_use_defaults", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_hf_use_defaults( global::System.IntPtr brep,  int leftHand,  int rightHand,  int leftFoot,  int rightFoot);
				
		/// <summary>
		/// Five int outs; the last is dummy.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_hf_mirror", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_hf_mirror( global::System.IntPtr brep, out int leftHand, out int rightHand, out int leftFoot, out int rightFoot, out int dummy);
		
		/// <summary>
		/// Five ints in, matching the order of the getter.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_hf_mirror", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_hf_mirror( global::System.IntPtr brep,  int leftHand,  int rightHand,  int leftFoot,  int rightFoot,  int dummy);
		
		/// <summary>
		/// Out int for the age.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_age", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_age( global::System.IntPtr brep, out int age);
		
		/// <summary>
		/// The age goes by value as an int.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_age", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_age( global::System.IntPtr brep,  int age);
						
		/// <summary>
		/// Out text pointer for the back angle.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_BackAngleA40", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_BackAngleA40( global::System.IntPtr brep, out global::System.IntPtr backAngleA40);
		
		/// <summary>
		/// Back angle text passed as a buffer owned by the caller.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_BackAngleA40", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_BackAngleA40( global::System.IntPtr brep,  global::System.IntPtr backAngleA40);
				
		/// <summary>
		/// There is a get import only, which matches the read-only CarCsys property; creation goes
		/// through create_car_csys.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_car_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_car_csys( global::System.IntPtr brep, out Tag carCsys);
				
		/// <summary>
		/// Out text pointer for the cushion angle.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_CushionAngleA27", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_CushionAngleA27( global::System.IntPtr brep, out global::System.IntPtr cushionAngleA27);
		
		/// <summary>
		/// Cushion angle text buffer in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_CushionAngleA27", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_CushionAngleA27( global::System.IntPtr brep,  global::System.IntPtr cushionAngleA27);
				
		/// <summary>
		/// Enum out, read as its int value.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_cushion_firmness", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_cushion_firmness( global::System.IntPtr brep, out HumanPosturePredictionBuilder.CushionFirmnessType cushionFirmnessType);
		
		/// <summary>
		/// Enum in, sent as its int value.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_cushion_firmness", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_cushion_firmness( global::System.IntPtr brep,  HumanPosturePredictionBuilder.CushionFirmnessType cushionFirmnessType);
				
		/// <summary>
		/// GarbType out as an int.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_garb", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_garb( global::System.IntPtr brep, out HumanPosturePredictionBuilder.GarbType garbType);
		
		/// <summary>
		/// GarbType in as an int.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_garb", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_garb( global::System.IntPtr brep,  HumanPosturePredictionBuilder.GarbType garbType);
				
		/// <summary>
		/// Tag out for the human feature.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_human", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_human( global::System.IntPtr brep, out Tag human);
				
		/// <summary>
		/// Tag in, which may be Tag.Null.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_human", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_human( global::System.IntPtr brep,  Tag human);
				
		/// <summary>
		/// Out text pointer for L81.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_LumbarProminenceL81", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_LumbarProminenceL81( global::System.IntPtr brep, out global::System.IntPtr lumbarProminenceL81);
		
		/// <summary>
		/// L81 text buffer in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_LumbarProminenceL81", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_LumbarProminenceL81( global::System.IntPtr brep,  global::System.IntPtr lumbarProminenceL81);
				
		/// <summary>
		/// Out pointer for the name, converted with the locale functions.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_name( global::System.IntPtr brep, out global::System.IntPtr name);
		
		/// <summary>
		/// Name buffer in, built with ToLocaleString.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_name( global::System.IntPtr brep,  global::System.IntPtr name);
				
		/// <summary>
		/// OccupantType out.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_occupant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_occupant( global::System.IntPtr brep, out HumanPosturePredictionBuilder.OccupantType occupantType);
		
		/// <summary>
		/// OccupantType in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_occupant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_occupant( global::System.IntPtr brep,  HumanPosturePredictionBuilder.OccupantType occupantType);
				
		/// <summary>
		/// Out int for the direction.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_direction", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_direction( global::System.IntPtr brep, out int dir);
		
		/// <summary>
		/// The direction goes by value as an int.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_direction", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_direction( global::System.IntPtr brep,  int dir);
				
		/// <summary>
		/// Out text pointer for the direction angle.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_direction_angle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_passenger_direction_angle( global::System.IntPtr brep, out global::System.IntPtr angle);
		
		/// <summary>
		/// Direction angle text buffer in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_direction_angle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_passenger_direction_angle( global::System.IntPtr brep,  global::System.IntPtr angle);
		
		/// <summary>
		/// PredictionMethodType out.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_prediction_method", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_prediction_method( global::System.IntPtr brep, out HumanPosturePredictionBuilder.PredictionMethodType predictionMethodType);
		
		/// <summary>
		/// PredictionMethodType in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_prediction_method", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_prediction_method( global::System.IntPtr brep,  HumanPosturePredictionBuilder.PredictionMethodType predictionMethodType);
				
		/// <summary>
		/// SeatType out.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_seat", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_seat( global::System.IntPtr brep, out HumanPosturePredictionBuilder.SeatType seatType);
		
		/// <summary>
		/// SeatType in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_seat", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_seat( global::System.IntPtr brep,  HumanPosturePredictionBuilder.SeatType seatType);
				
		/// <summary>
		/// Out text pointer for A19.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_SeatTrackAngleA19", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_SeatTrackAngleA19( global::System.IntPtr brep, out global::System.IntPtr seatTrackAngleA19);
		
		/// <summary>
		/// A19 text buffer in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_SeatTrackAngleA19", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_SeatTrackAngleA19( global::System.IntPtr brep,  global::System.IntPtr seatTrackAngleA19);
				
		/// <summary>
		/// U1 makes the out bool a single byte.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_show_report", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_show_report( global::System.IntPtr brep, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out  bool showReport);
		
		/// <summary>
		/// No MarshalAs here, so the bool uses default marshalling as a four-byte value.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_show_report", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_show_report( global::System.IntPtr brep,  bool showReport);
				
		/// <summary>
		/// Out text pointer for TH1.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitHeightTH1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitHeightTH1( global::System.IntPtr brep, out global::System.IntPtr trackLowerLimitHeightTH1);
		
		/// <summary>
		/// TH1 text buffer in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitHeightTH1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitHeightTH1( global::System.IntPtr brep,  global::System.IntPtr trackLowerLimitHeightTH1);
				
		/// <summary>
		/// Out text pointer for TL1.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitLengthTL1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitLengthTL1( global::System.IntPtr brep, out global::System.IntPtr trackLowerLimitLengthTL1);
		
		/// <summary>
		/// TL1 text buffer in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitLengthTL1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitLengthTL1( global::System.IntPtr brep,  global::System.IntPtr trackLowerLimitLengthTL1);
				
		/// <summary>
		/// Out text pointer for TH2.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitHeightTH2", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitHeightTH2( global::System.IntPtr brep, out global::System.IntPtr trackUpperLimitHeightTH2);
		
		/// <summary>
		/// TH2 text buffer in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitHeightTH2", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitHeightTH2( global::System.IntPtr brep,  global::System.IntPtr trackUpperLimitHeightTH2);
				
		/// <summary>
		/// Out text pointer for TL23.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitLengthTL23", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitLengthTL23( global::System.IntPtr brep, out global::System.IntPtr trackUpperLimitLengthTL23);
		
		/// <summary>
		/// TL23 text buffer in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitLengthTL23", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitLengthTL23( global::System.IntPtr brep,  global::System.IntPtr trackUpperLimitLengthTL23);
				
		/// <summary>
		/// TransmissionType out.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_transmission", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_transmission( global::System.IntPtr brep, out HumanPosturePredictionBuilder.TransmissionType transmissionType);
		
		/// <summary>
		/// TransmissionType in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_transmission", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_transmission( global::System.IntPtr brep,  HumanPosturePredictionBuilder.TransmissionType transmissionType);
				
		/// <summary>
		/// One-byte U1 out bool.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_stl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_stl( global::System.IntPtr brep, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out  bool useStl);
		
		/// <summary>
		/// Default-marshalled bool in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_stl", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_stl( global::System.IntPtr brep,  bool useStl);
				
		/// <summary>
		/// One-byte U1 out bool.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_vehicle_packaging_data", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_vehicle_packaging_data( global::System.IntPtr brep, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out  bool useVehiclePackagingData);
		
		/// <summary>
		/// Default-marshalled bool in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_vehicle_packaging_data", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_vehicle_packaging_data( global::System.IntPtr brep,  bool useVehiclePackagingData);
						
		/// <summary>
		/// Out int for the VDA occupant.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vda_occupant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vda_occupant( global::System.IntPtr brep, out int occ);
		
		/// <summary>
		/// Int in for the VDA occupant.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vda_occupant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vda_occupant( global::System.IntPtr brep,  int occ);
				
		/// <summary>
		/// Out int written into the wrapper's local occ.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vda_vehicle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vda_vehicle( global::System.IntPtr brep, out int occ);
		
		/// <summary>
		/// Int in for the VDA vehicle.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vda_vehicle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vda_vehicle( global::System.IntPtr brep,  int occ);
				
		/// <summary>
		/// VehicleType out.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle( global::System.IntPtr brep, out HumanPosturePredictionBuilder.VehicleType vehicleType);
		
		/// <summary>
		/// VehicleType in.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle( global::System.IntPtr brep,  HumanPosturePredictionBuilder.VehicleType vehicleType);
				
		/// <summary>
		/// Out pointer for the packaging data name, converted with the locale functions.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle_packaging_data_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle_packaging_data_name( global::System.IntPtr brep, out global::System.IntPtr vehiclePackagingDataName);
		
		/// <summary>
		/// Packaging data name buffer in, built with ToLocaleString and freed with
		/// FreeLocaleString.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle_packaging_data_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle_packaging_data_name( global::System.IntPtr brep,  global::System.IntPtr vehiclePackagingDataName);

/// <summary>
/// Nested enum with implicit values 0, 1 and 2. It crosses to native code as that int, so inserting
/// or reordering members changes what each name means to libhm.
/// </summary>
public enum CushionFirmnessType
{
Soft, Medium, Firm
}

/// <summary>
/// Implicit values 0, 1 and 2 in the order listed. The Garb property sends and receives exactly
/// these ints.
/// </summary>
public enum GarbType
{
AdvCombatUniform, PersonalProtectiveEquip, Encumbrance
}

/// <summary>
/// Implicit values 0, 1 and 2. Occupant reads and writes them as ints, so the order is part of the
/// native contract.
/// </summary>
public enum OccupantType
{
Driver, FrontPassenger, RearPassenger
}

/// <summary>
/// Two members, 0 and 1. An unexpected native value still casts into this type without any error.
/// </summary>
public enum PredictionMethodType
{
Aspect, PreAspect
}

/// <summary>
/// Fixed is 0 and Adjustable is 1, passed as ints by the Seat property.
/// </summary>
public enum SeatType
{
Fixed, Adjustable
}

/// <summary>
/// Values 0 to 3, used by the hand and foot data-type get and set calls as their int form.
/// </summary>
public enum SteeringWheelPedalType
{
Solid, Curve, Sae, Csys
}

/// <summary>
/// Automatic is 0 and Manual is 1. Transmission sends and receives these ints.
/// </summary>
public enum TransmissionType
{
Automatic, Manual
}

/// <summary>
/// Values 0, 1 and 2 in the order listed. Adding a member anywhere but the end would shift
/// ClassSeatedSoldier's value.
/// </summary>
public enum VehicleType
{
ClassA, ClassB, ClassSeatedSoldier
}

	}
}
