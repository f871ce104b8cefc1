/*
 * Exposes a profile cutout builder as managed members, each forwarding to one native entry point
 * in libshipja. Every member runs the same sequence: JAM.StartCall, with zero, one or two license
 * names; JAM.SetLicenseContext; resolve this builder's Tag to a native pointer with JAM.Lookup;
 * call the native function; and throw the NXException built from any nonzero return code.
 * Properties that return objects receive a native handle, resolve it with JAM.Lookup and wrap it
 * through NXObjectManager.Get before casting. The class declares no fields, so the builder's state
 * lives on the native side. Every read re-queries it, and every write passes straight through.
 */
namespace NXOpen.Features.ShipDesign
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen;
	using NXOpen.Annotations;
	using NXOpen.GeometricUtilities;
	using NXOpen.Weld;


	/// <summary>
	/// Derives from FeatureBuilder. The Tag it inherits identifies the native builder, and every
	/// member here passes that builder as the first argument to its native call.
	/// </summary>
	public class ProfileCutoutBuilder : FeatureBuilder
	{
		/// <summary>
		/// Protected internal, so only code in this assembly or a subclass can create an instance.
		/// It does no setup itself; initialize does that.
		/// </summary>
		protected internal ProfileCutoutBuilder()
		{
		}

		/// <summary>
		/// Declared with new, so it hides the base initialize rather than overriding it, and the
		/// static type of the reference decides which one runs. It adds nothing beyond calling the
		/// base version.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// FindOrientation reads this enum from the native side as its underlying int. The member
		/// order therefore fixes None = 0, Normal = 1 and Flipped = 2, and reordering or inserting
		/// members would change how every returned number is read.
		/// </summary>
		public enum Orientation
		{
			None,
			Normal,
			Flipped
		}

		/// <summary>
		/// This enum crosses the native boundary as an int in both directions, so Template is 0 and
		/// SteelFeature is 1. A member added in front of them would shift both values.
		/// </summary>
		public enum CollarPlateCreationApproaches
		{
			Template,
			SteelFeature
		}

		/// <summary>
		/// Every import in this class uses Cdecl, takes the native builder pointer first and
		/// returns an int status where zero means success. SuppressUnmanagedCodeSecurity skips the
		/// runtime's per-call stack walk for the unmanaged code permission.
		/// </summary>
		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_FindOrientation", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_FindOrientation(IntPtr builder, out Orientation orientation);
		/// <summary>
		/// Asks the native builder which orientation applies and returns it. Unlike the plain
		/// property getters further down, this call passes both license names to StartCall.
		/// </summary>
		public Orientation FindOrientation()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
			NXOpen.Utilities.JAM.SetLicenseContext();
			Orientation orientation;
			// JAM.Lookup turns this object's Tag into the native pointer that every entry point
			// expects as its first argument.
			int __lret = JA_PROFILE_CUTOUT_BUILDER_FindOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
			if (__lret != 0)
			{
				// NXException.Create turns the native status code into a managed exception. On
				// this path the out value is never returned.
				throw NXException.Create(__lret);
			}
			return orientation;
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_SetDefaultScallopTypes", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_SetDefaultScallopTypes(IntPtr builder, IntPtr strProfileCutoutType);
		/// <summary>
		/// Hands a type string to the native builder. This is the only method here that calls
		/// StartCall with no license names.
		/// </summary>
		public void SetDefaultScallopTypes(string strProfileCutoutType)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr strProfileCutoutType_hText;
			// JAM.ToText gives a native text handle for the string, and this method must release
			// it with TextFree once the call returns.
			strProfileCutoutType_hText = NXOpen.Utilities.JAM.ToText(strProfileCutoutType);
			int __lret = JA_PROFILE_CUTOUT_BUILDER_SetDefaultScallopTypes(NXOpen.Utilities.JAM.Lookup(this.Tag), strProfileCutoutType_hText);
			// The handle is freed before the status check, so a nonzero return still releases it
			// before the exception is thrown.
			NXOpen.Utilities.JAM.TextFree(strProfileCutoutType_hText);
			if (__lret != 0)
			{
				throw NXException.Create(__lret);
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_RemoveSlaves", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_RemoveSlaves(IntPtr builder);
		/// <summary>
		/// Takes no arguments besides the builder and returns nothing. StartCall gets only the
		/// single name nx_ship_basic here, not the pair that most other calls use.
		/// </summary>
		public void RemoveSlaves()
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __lret = JA_PROFILE_CUTOUT_BUILDER_RemoveSlaves(NXOpen.Utilities.JAM.Lookup(this.Tag));
			if (__lret != 0)
			{
				throw NXException.Create(__lret);
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_ResetContextEntity", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_ResetContextEntity(IntPtr builder, Tag tgTargetBody, Tag tgProfileBody);
		/// <summary>
		/// Passes the target and profile bodies to the native builder. A null argument is sent as
		/// Tag.Null instead of failing in managed code, so the native side decides what a missing
		/// body means.
		/// </summary>
		public void ResetContextEntity(TaggedObject tgTargetBody, TaggedObject tgProfileBody)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The bodies go over as raw Tag values, while the builder itself goes through
			// JAM.Lookup to become a pointer. These are different kinds of handle and must not be
			// swapped.
			int __lret = JA_PROFILE_CUTOUT_BUILDER_ResetContextEntity(NXOpen.Utilities.JAM.Lookup(this.Tag), tgTargetBody == null ? NXOpen.Tag.Null : tgTargetBody.Tag, tgProfileBody == null ? NXOpen.Tag.Null : tgProfileBody.Tag);
			if (__lret != 0)
			{
				throw NXException.Create(__lret);
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_EvaluateProfileCutoutParameters", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_EvaluateProfileCutoutParameters(IntPtr builder, Tag tgTargetBody, Tag tgProfileBody);
		/// <summary>
		/// Argument handling matches ResetContextEntity: both bodies are optional at the managed
		/// level, and null maps to Tag.Null. The method returns nothing, so a nonzero status,
		/// surfaced as an exception, is the only result the caller sees.
		/// </summary>
		public void EvaluateProfileCutoutParameters(TaggedObject tgTargetBody, TaggedObject tgProfileBody)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __lret = JA_PROFILE_CUTOUT_BUILDER_EvaluateProfileCutoutParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), tgTargetBody == null ? NXOpen.Tag.Null : tgTargetBody.Tag, tgProfileBody == null ? NXOpen.Tag.Null : tgProfileBody.Tag);
			if (__lret != 0)
			{
				throw NXException.Create(__lret);
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_SynchronizeParametersWithProfileBody", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_SynchronizeParametersWithProfileBody(IntPtr builder, Tag tgProfileBody);
		/// <summary>
		/// Takes only the profile body and sends null as Tag.Null. Both license names go to
		/// StartCall, as in the other body-taking methods.
		/// </summary>
		public void SynchronizeParametersWithProfileBody(TaggedObject tgProfileBody)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __lret = JA_PROFILE_CUTOUT_BUILDER_SynchronizeParametersWithProfileBody(NXOpen.Utilities.JAM.Lookup(this.Tag), tgProfileBody == null ? NXOpen.Tag.Null : tgProfileBody.Tag);
			if (__lret != 0)
			{
				throw NXException.Create(__lret);
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_UpdateScallopBuilder", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_UpdateScallopBuilder(IntPtr builder, IntPtr pScallopBuilder, Tag tgTargetBody, Tag tgProfileBody);
		/// <summary>
		/// Takes a second builder along with the two bodies. That builder is resolved with
		/// JAM.Lookup to a native pointer, like this one, and a null builder becomes IntPtr.Zero.
		/// The bodies go over as Tags. MoldingSideScallop and OpposingSideScallop return objects of
		/// the type this parameter accepts.
		/// </summary>
		public void UpdateScallopBuilder(SteelFeatureSpreadsheetBuilder pScallopBuilder, TaggedObject tgTargetBody, TaggedObject tgProfileBody)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Each argument has its own null mapping: IntPtr.Zero for the builder pointer and
			// Tag.Null for each body. Any of them may be null without a managed exception.
			int __lret = JA_PROFILE_CUTOUT_BUILDER_UpdateScallopBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), pScallopBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pScallopBuilder.Tag), tgTargetBody == null ? NXOpen.Tag.Null : tgTargetBody.Tag, tgProfileBody == null ? NXOpen.Tag.Null : tgProfileBody.Tag);
			if (__lret != 0)
			{
				throw NXException.Create(__lret);
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);
		/// <summary>
		/// The getter calls StartCall with no license names, while the setter passes both. Every
		/// read makes a fresh native call, because nothing is cached in this class.
		/// </summary>
		public double AngularTolerance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double __lret_angularTolerance;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lret_angularTolerance);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return __lret_angularTolerance;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double angularTolerance = value;
				// The value goes over as a double unchanged. This class checks neither its range
				// nor its sign, so any limit is enforced only by the native status code.
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angularTolerance);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_CollarPlateCreationApproach", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_CollarPlateCreationApproach(IntPtr builder, out CollarPlateCreationApproaches collarPlateCreationApproach);

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_CollarPlateCreationApproach", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_CollarPlateCreationApproach(IntPtr builder, CollarPlateCreationApproaches collarPlateCreationApproach);
		/// <summary>
		/// Unlike the tolerance getters, both the getter and the setter here pass the two license
		/// names. The enum value crosses as its int, so an unnamed number cast to this type is
		/// passed along unchanged.
		/// </summary>
		public CollarPlateCreationApproaches CollarPlateCreationApproach
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				CollarPlateCreationApproaches __lret_collarPlateCreationApproach;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_CollarPlateCreationApproach(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lret_collarPlateCreationApproach);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return __lret_collarPlateCreationApproach;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				CollarPlateCreationApproaches collarPlateCreationApproach = value;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_CollarPlateCreationApproach(NXOpen.Utilities.JAM.Lookup(this.Tag), collarPlateCreationApproach);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_CutoutData", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_CutoutData(IntPtr builder, out IntPtr cutoutData);
		/// <summary>
		/// Read-only, with no setter to replace the builder. The native handle is resolved with
		/// JAM.Lookup, wrapped through NXObjectManager.Get and cast. The cast throws
		/// InvalidCastException if the wrapper is a different type.
		/// </summary>
		public SteelFeatureSpreadsheetBuilder CutoutData
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr cutoutData;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_CutoutData(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutoutData);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutoutData));
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
		/// <summary>
		/// Follows the same pattern as AngularTolerance: the read passes no license names, the
		/// write passes both, and the double goes over unchecked.
		/// </summary>
		public double DistanceTolerance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double __lret_distanceTolerance;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lret_distanceTolerance);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return __lret_distanceTolerance;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double distanceTolerance = value;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		/// <summary>
		/// The returned flag is marshalled as a single byte (U1).
		/// </summary>
		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_EnableCollarPlate", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_EnableCollarPlate(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool enableCollarPlate);

		/// <summary>
		/// This import has no MarshalAs attribute, so the flag it sends uses default bool
		/// marshalling, unlike the single-byte read above.
		/// </summary>
		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_EnableCollarPlate", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_EnableCollarPlate(IntPtr builder, bool enableCollarPlate);
		/// <summary>
		/// Switches collar plate creation on or off. Reading it passes no license names, while
		/// writing it passes both.
		/// </summary>
		public bool EnableCollarPlate
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool __lret_enableCollarPlate;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_EnableCollarPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lret_enableCollarPlate);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return __lret_enableCollarPlate;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool enableCollarPlate = value;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_EnableCollarPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), enableCollarPlate);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		/// <summary>
		/// As with the collar plate flag, the value read back is marshalled as one byte.
		/// </summary>
		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_EnableCornerCut", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_EnableCornerCut(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool bEnableCornerCut);

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_EnableCornerCut", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_EnableCornerCut(IntPtr builder, bool bEnableCornerCut);
		/// <summary>
		/// Switches the corner cut on or off, with the same read and write pattern as
		/// EnableCollarPlate.
		/// </summary>
		public bool EnableCornerCut
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool __lret_bEnableCornerCut;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_EnableCornerCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lret_bEnableCornerCut);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return __lret_bEnableCornerCut;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool bEnableCornerCut = value;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_EnableCornerCut(NXOpen.Utilities.JAM.Lookup(this.Tag), bEnableCornerCut);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_EnableSquareCut", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_EnableSquareCut(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool bEnableSquareCut);

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_EnableSquareCut", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_EnableSquareCut(IntPtr builder, bool bEnableSquareCut);
		/// <summary>
		/// Switches the square cut on or off. The getter passes no license names and the setter
		/// passes both, as with the other enable flags.
		/// </summary>
		public bool EnableSquareCut
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool __lret_bEnableSquareCut;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_EnableSquareCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out __lret_bEnableSquareCut);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return __lret_bEnableSquareCut;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool bEnableSquareCut = value;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_EnableSquareCut(NXOpen.Utilities.JAM.Lookup(this.Tag), bEnableSquareCut);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_ManufacturingInformation", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_ManufacturingInformation(IntPtr builder, out IntPtr manufacturingStockBuilder);
		/// <summary>
		/// Returns the manufacturing data builder. The native handle is resolved and wrapped
		/// through NXObjectManager.Get, then cast to ManufacturingStockBuilder.
		/// </summary>
		public ManufacturingStockBuilder ManufacturingInformation
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr manufacturingStockBuilder;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_ManufacturingInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), out manufacturingStockBuilder);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return (ManufacturingStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manufacturingStockBuilder));
			}
		}


		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_ManufacturingStock", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_ManufacturingStock(IntPtr builder, out IntPtr manufacturingStockBuilder);
		/// <summary>
		/// Marked Obsolete and points callers to ManufacturingInformation. It still calls its own
		/// native entry point and returns the same wrapper type, so existing callers keep working.
		/// </summary>
		[System.ObsoleteAttribute("Deprecated in NX8.5.1.  Use NXOpen.Features.ShipDesign.ProfileCutoutBuilder.ManufacturingInformation" +
				" instead.")]
		public ManufacturingStockBuilder ManufacturingStock
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr manufacturingStockBuilder;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_ManufacturingStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out manufacturingStockBuilder);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return (ManufacturingStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manufacturingStockBuilder));
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_MoldingSideScallop", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_MoldingSideScallop(IntPtr builder, out IntPtr pMoldingSideScallopBuilder);
		/// <summary>
		/// Returns the scallop builder for the molding side. UpdateScallopBuilder accepts a builder
		/// of this type.
		/// </summary>
		public SteelFeatureSpreadsheetBuilder MoldingSideScallop
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr pMoldingSideScallopBuilder;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_MoldingSideScallop(NXOpen.Utilities.JAM.Lookup(this.Tag), out pMoldingSideScallopBuilder);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pMoldingSideScallopBuilder));
			}
		}

		/// <summary>
		/// The user-control flag is read back as one byte.
		/// </summary>
		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_MoldingSideScallopInUserControl", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_MoldingSideScallopInUserControl(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool inUserControl);

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_MoldingSideScallopInUserControl", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_MoldingSideScallopInUserControl(IntPtr builder, bool inUserControl);
		/// <summary>
		/// Reports or sets whether the molding side scallop is under user control. The getter
		/// starts its call without license names, and the setter passes both.
		/// </summary>
		public bool MoldingSideScallopInUserControl
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool inUserControl;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_MoldingSideScallopInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out inUserControl);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return inUserControl;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool inUserControl = value;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_MoldingSideScallopInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), inUserControl);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_OpposingSideScallop", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_OpposingSideScallop(IntPtr builder, out IntPtr pOpposingSideScallopBuilder);
		/// <summary>
		/// Returns the scallop builder for the opposing side, resolved and wrapped the same way as
		/// MoldingSideScallop.
		/// </summary>
		public SteelFeatureSpreadsheetBuilder OpposingSideScallop
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr pOpposingSideScallopBuilder;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_OpposingSideScallop(NXOpen.Utilities.JAM.Lookup(this.Tag), out pOpposingSideScallopBuilder);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pOpposingSideScallopBuilder));
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_OpposingSideScallopInUserControl", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_OpposingSideScallopInUserControl(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool inUserControl);

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_OpposingSideScallopInUserControl", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_OpposingSideScallopInUserControl(IntPtr builder, bool inUserControl);
		/// <summary>
		/// Reports or sets whether the opposing side scallop is under user control. It mirrors
		/// MoldingSideScallopInUserControl: an unlicensed read, a licensed write and a one-byte
		/// read of the flag.
		/// </summary>
		public bool OpposingSideScallopInUserControl
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool inUserControl;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_OpposingSideScallopInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out inUserControl);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return inUserControl;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool inUserControl = value;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_OpposingSideScallopInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), inUserControl);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_ParametersInUserControl", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_ParametersInUserControl(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool bIsParametersInUserControl);

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_ParametersInUserControl", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_ParametersInUserControl(IntPtr builder, bool bIsParametersInUserControl);
		/// <summary>
		/// Unlike most flag getters, this one passes both license names on read as well as on
		/// write.
		/// </summary>
		public bool ParametersInUserControl
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool bIsParametersInUserControl;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_ParametersInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out bIsParametersInUserControl);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return bIsParametersInUserControl;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool bIsParametersInUserControl = value;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_ParametersInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), bIsParametersInUserControl);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_ProfileBodies", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_ProfileBodies(IntPtr builder, out IntPtr profileBodies);
		/// <summary>
		/// Returns the selection list of profile bodies. NXObjectManager.Get also receives the type
		/// name string NXOpen.SelectDisplayableObjectList here, which the getters returning
		/// builders do not pass.
		/// </summary>
		public SelectDisplayableObjectList ProfileBodies
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr profileBodies;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_ProfileBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out profileBodies);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profileBodies), "NXOpen.SelectDisplayableObjectList");
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_SectionTypesInUserControl", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_SectionTypesInUserControl(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool bIsSectionTypesInUserControl);

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_SectionTypesInUserControl", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_set_SectionTypesInUserControl(IntPtr builder, bool bIsSectionTypesInUserControl);
		/// <summary>
		/// Like ParametersInUserControl, both the read and the write pass the two license names.
		/// </summary>
		public bool SectionTypesInUserControl
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool bIsSectionTypesInUserControl;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_SectionTypesInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out bIsSectionTypesInUserControl);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return bIsSectionTypesInUserControl;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool bIsSectionTypesInUserControl = value;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_set_SectionTypesInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), bIsSectionTypesInUserControl);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_TargetObjects", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_TargetObjects(IntPtr builder, out IntPtr targetObjects);
		/// <summary>
		/// Returns the selection list of target objects. It is resolved exactly as ProfileBodies
		/// is, including the explicit type name passed to NXObjectManager.Get.
		/// </summary>
		public SelectDisplayableObjectList TargetObjects
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr targetObjects;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_TargetObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetObjects);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetObjects), "NXOpen.SelectDisplayableObjectList");
			}
		}

		[DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_WeldCharacteristics", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PROFILE_CUTOUT_BUILDER_get_WeldCharacteristics(IntPtr builder, out IntPtr weldingCharacteristics);
		/// <summary>
		/// Returns the weld characteristics builder. The native handle is wrapped through
		/// NXObjectManager.Get and cast to CharacteristicsBuilder from the Weld namespace.
		/// </summary>
		public CharacteristicsBuilder WeldCharacteristics
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr weldingCharacteristics;
				int __lret = JA_PROFILE_CUTOUT_BUILDER_get_WeldCharacteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldingCharacteristics);
				if (__lret != 0)
				{
					throw NXException.Create(__lret);
				}
				return (CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(weldingCharacteristics));
			}
		}
	}
}
