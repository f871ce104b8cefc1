/*
 * Exposes a relative inspection move as six read-write properties: offsets along X, Y and Z, a
 * depth distance, a depth method and an intent enum with Wcs and Mcs values. Every getter and
 * setter follows the same sequence: start a call, set the license context, look up the native
 * handle from Tag, call the one matching native export, and throw an NXException built from any
 * nonzero status. The properties are independent and share no managed state, so each access is its
 * own native round trip. All setters except Intent pass "insp_programming" to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
	//------------------------------------------------------------------------------
	/// <summary>
	/// This class is a managed wrapper around the NX class <c>InspectionDeltaMoveBuilder</c>.
	/// </summary>
	public  class InspectionDeltaMoveBuilder : InspectionMoveBuilder
	{
		/// <summary>
		/// Each offset has a get and a set export; getters return the value through an out double,
		/// setters pass it by value, and both return an int status where zero means success.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaX(IntPtr builder, out double deltaX);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaX(IntPtr builder, double deltaX);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaY(IntPtr builder, out double deltaY);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaY(IntPtr builder, double deltaY);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaZ(IntPtr builder, out double deltaZ);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaZ(IntPtr builder, double deltaZ);
		/// <summary>
		/// Depth exports take the handle as self; the depth distance is a double, and the depth
		/// method uses the enum from InspectionMoveBuilder.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthDistance(IntPtr self, out double distance);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthDistance(IntPtr self, double distance);
		/// <summary>
		/// The depth method enum is passed by value, so the native side receives its underlying
		/// integer.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthMethod(IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthMethod(IntPtr self, NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);
		/// <summary>
		/// IntentType is marshalled by value as its integer, so the native side sees 0 for Wcs and
		/// 1 for Mcs.
		/// </summary>
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_get_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_intent(IntPtr self, out NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType intent);
		[DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_DELTA_MOVE_BUILDER_set_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity] 
		private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_intent(IntPtr self, NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType intent);

		/// <summary>
		///Represents <see cref="NXOpen.CAM.InspectionDeltaMoveBuilder"/> intent</summary>
		public enum IntentType
		{
			/// <summary>
			/// These explicit values are what crosses to the native intent exports, so renumbering
			/// them changes what the native side receives; Wcs sends 0.
			/// </summary>
			Wcs = 0,
			/// <summary>
			/// Mcs sends 1. An integer cast to IntentType with any other value is passed through
			/// without a range check in this wrapper.
			/// </summary>
			Mcs = 1,
		}

		/// <summary>
		/// Protected internal, so only this assembly or a subclass can construct it; the empty body
		/// leaves setup to initialize.
		/// </summary>
		protected internal  InspectionDeltaMoveBuilder()
		{}
		internal void initialize()
		{
			// Runs the base setup through InspectionMoveBuilder; this class adds no fields to
			// initialize.
			base.initialize();
		}
		// default wrapper for properties
		//------------------------------------------------------------------------------
		/// <summary>Gets and sets the deltax.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public double DeltaX
		{
			get
			{
				// Reading passes no argument to StartCall, unlike the setter below.
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				double deltaX;
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaX(Utilities.JAM.Lookup(Tag), out deltaX);
				// On a nonzero status deltaX is never returned, and the exception carries only the
				// status code.
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
				return deltaX;
			}
			set
			{
				// The value goes straight through with no managed range or sign check, so for
				// example -5.0 reaches the native setter unchanged.
				Utilities.JAM.StartCall("insp_programming");
				Utilities.JAM.SetLicenseContext();
				double deltaX = value;
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaX(Utilities.JAM.Lookup(Tag), deltaX);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
			}
		}

		//------------------------------------------------------------------------------
		/// <summary>Gets and sets the deltay.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public double DeltaY
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				double deltaY;
				// Same sequence as DeltaX, using the Y exports.
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaY(Utilities.JAM.Lookup(Tag), out deltaY);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
				return deltaY;
			}
			set
			{
				// Each axis is written by its own call, so setting X, Y and Z takes three native
				// writes, and a throw on Y comes after X was already sent.
				Utilities.JAM.StartCall("insp_programming");
				Utilities.JAM.SetLicenseContext();
				double deltaY = value;
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaY(Utilities.JAM.Lookup(Tag), deltaY);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
			}
		}

		//------------------------------------------------------------------------------
		/// <summary>Gets and sets the deltaz.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public double DeltaZ
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				double deltaZ;
				// Same sequence as the other axes, using the Z export.
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaZ(Utilities.JAM.Lookup(Tag), out deltaZ);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
				return deltaZ;
			}
			set
			{
				// A failure here throws after any earlier X or Y writes have already completed;
				// nothing is rolled back on the managed side.
				Utilities.JAM.StartCall("insp_programming");
				Utilities.JAM.SetLicenseContext();
				double deltaZ = value;
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaZ(Utilities.JAM.Lookup(Tag), deltaZ);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
			}
		}

		//------------------------------------------------------------------------------
		/// <summary>Gets and sets the depth distance.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public double DepthDistance
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				double distance;
				// The native getter fills distance through its out parameter, which is returned
				// only when the status is zero.
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthDistance(Utilities.JAM.Lookup(Tag), out distance);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
				return distance;
			}
			set
			{
				// The distance goes to the native side as given; any limit on it is not checked
				// before the call.
				Utilities.JAM.StartCall("insp_programming");
				Utilities.JAM.SetLicenseContext();
				double distance = value;
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthDistance(Utilities.JAM.Lookup(Tag), distance);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
			}
		}

		//------------------------------------------------------------------------------
		/// <summary>Gets and sets the depth method.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes DepthMethod
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method;
				// Returns the depth method value written by the native call, with no conversion.
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthMethod(Utilities.JAM.Lookup(Tag), out method);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
				return method;
			}
			set
			{
				// Writing passes "insp_programming" to StartCall, like the offset and distance
				// setters.
				Utilities.JAM.StartCall("insp_programming");
				Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method = value;
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthMethod(Utilities.JAM.Lookup(Tag), method);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
			}
		}

		//------------------------------------------------------------------------------
		/// <summary>Gets and sets the intent.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <returns>&nbsp;</returns>
		/// <exception cref= "NXOpen.NXException"></exception> 
		//------------------------------------------------------------------------------
		public NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType Intent
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType intent;
				// The native getter writes the intent as an integer, which is read back as an
				// IntentType.
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_get_intent(Utilities.JAM.Lookup(Tag), out intent);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
				// The cast is to the type intent already has, so the value is returned as it came
				// back.
				NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType __converted_result = (NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType)(intent);
				return __converted_result;
			}
			set
			{
				// Unlike every other setter in these wrappers, this one calls StartCall with no
				// argument, the same as the getters.
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType intent = value;
				// The enum is sent as its integer, 0 for Wcs or 1 for Mcs, and a nonzero status
				// throws below.
				int __result = JA_INSPECTION_DELTA_MOVE_BUILDER_set_intent(Utilities.JAM.Lookup(Tag), intent);
				if(__result != 0)
				{
					NXOpen.NXException __ex = NXOpen.NXException.Create(__result);
					throw __ex;
				}
			}
		}
	}
}
