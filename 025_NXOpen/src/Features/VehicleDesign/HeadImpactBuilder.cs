/*
 * Wraps a native head impact feature builder. Each property and method turns this object's Tag
 * into a native handle with JAM.Lookup, calls a Cdecl entry point in libvehicledesignbuilder, and
 * throws an NXException built from any nonzero return code. The class declares no fields, so every
 * read and write goes to the native builder on the spot. Getters open the call with
 * JAM.StartCall(), while setters and the two Add methods pass "nx_general_packaging"; in every
 * member this comes before the native call. Expressions and features come back as handles or tags
 * and are resolved to managed objects through NXObjectManager, and strings are copied into and out
 * of native text buffers.
 */
using System;
using NXOpen.Utilities;


namespace NXOpen.Features.VehicleDesign
{
	/// <summary>
	/// Every member forwards to native code through the Tag inherited from the builder hierarchy.
	/// The protected internal constructor means only code in this assembly or a derived class can
	/// create an instance.
	/// </summary>
	public class HeadImpactBuilder: FeatureBuilder
	{	
		/// <summary>
		/// Passes initialization to FeatureBuilder unchanged. The class declares no fields, so it
		/// has nothing of its own to set up.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Returns or sets the calculation type
		/// </summary>
		public HeadImpactBuilder.CalculationType Calculation
		{
			get 
			{
				// Getters call StartCall with no argument. Every getter below opens the same way
				// before reaching native code.
				NXOpen.Utilities.JAM.StartCall();
				HeadImpactBuilder.CalculationType result;
				// JAM.Lookup converts this builder's Tag into the native handle. The enum is read
				// back as its int value, so 0 comes out as BothSides, 1 as RightSide and 2 as
				// LeftSide.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_Calculation(JAM.Lookup(Tag), out result);
				// A nonzero code means the native call failed. Throwing here means the unset
				// result is never returned on that path.
				if (err != 0) throw NXException.Create(err);
				return result;
			}
			set 
			{
				// Setters pass "nx_general_packaging" to StartCall, unlike getters. Every writing
				// member of this class does the same, including AddAdditionalPillarFeature and
				// AddAdditionalRailFeature.
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				HeadImpactBuilder.CalculationType inCalculation = value;
				// The value goes straight to the native builder and nothing is cached here, so a
				// later get of Calculation asks native code again.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_Calculation(JAM.Lookup(Tag), inCalculation);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Member order fixes the numbers exchanged with native code: BothSides is 0, RightSide is
		/// 1 and LeftSide is 2. The extern signatures marshal the enum as its underlying int, so
		/// reordering or inserting members would change what native code receives and how its
		/// answers are read.
		/// </summary>
		public enum CalculationType
		{
			/// <summary>
			///  Calculate Both Sides
			/// </summary>
			BothSides,
			/// <summary>
			///  Calculate only the Right Side
			/// </summary>
			RightSide,
			/// <summary>
			///  Calculate Only the Left Side
			/// </summary>
			LeftSide
		}

		/// <summary>
		/// Returns or sets the requirements control
		/// </summary>
		public HeadImpactBuilder.RequirementsControlType RequirementsControl
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				HeadImpactBuilder.RequirementsControlType result;
				// Follows the same lookup, call and check sequence as Calculation. A native 0
				// reads as StandardDriven and 1 as UserDefined.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_RequirementsControl(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				return result;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				HeadImpactBuilder.RequirementsControlType inRequirementsControl = value;
				// Sends the enum's int value, so StandardDriven goes out as 0 and UserDefined as
				// 1.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_RequirementsControl(JAM.Lookup(Tag), inRequirementsControl);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// As with CalculationType, the declared order sets the integers passed across the native
		/// boundary: StandardDriven is 0 and UserDefined is 1. Adding a member anywhere but the end
		/// would shift them.
		/// </summary>
		public enum RequirementsControlType
		{
			/// <summary>
			///  Use Standard Requirements
			/// </summary>
			StandardDriven,
			/// <summary>
			///  Use User-Defined Requirements
			/// </summary>
			UserDefined
		}

		/// <summary>
		/// Returns a Expression for property COGFrontXOffset representing the front c.o.g. x-offset
		/// </summary>
		public NXOpen.Expression COGFrontXOffset
		{
			// Read-only: there is no set accessor, and no setter entry point is declared for this
			// value, the other three offsets, or ZoneDistance.
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr result;
				// Native code returns a raw IntPtr handle here, not an NXOpen.Tag, unlike the
				// feature getters further down.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_COGFrontXOffset(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// JAM.Lookup first turns the handle into a Tag, then NXObjectManager supplies the
				// managed object. The explicit cast throws InvalidCastException if that object is
				// not an Expression, and a null result passes through the cast as null.
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
			}
		}

		/// <summary>
		/// Returns a Expression for property COGFrontZOffset representing the front c.o.g. z-offset
		/// </summary>
		public NXOpen.Expression COGFrontZOffset
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr result;
				// Same handle, lookup and cast sequence as COGFrontXOffset; only the entry point
				// differs.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_COGFrontZOffset(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
			}
		}

		/// <summary>
		/// Returns a Expression for property COGRearXOffset representing the rear c.o.g. x-offset
		/// </summary>
		public NXOpen.Expression COGRearXOffset
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr result;
				// Same sequence again, reading the rear x-offset expression.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_COGRearXOffset(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
			}
		}

		/// <summary>
		/// Returns a Expression for property COGRearZOffset representing the rear c.o.g. z-offset
		/// </summary>
		public NXOpen.Expression COGRearZOffset
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr result;
				// Same sequence, reading the rear z-offset expression.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_COGRearZOffset(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
			}
		}

		/// <summary>
		/// Returns a Expression for property ZoneDistance representing the head impact zone distance
		/// </summary>
		public NXOpen.Expression ZoneDistance
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr result;
				// Reads the zone distance through the same handle-to-Tag lookup as the offset
				// getters. There is no matching setter.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_ZoneDistance(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
			}
		}


		/// <summary>
		/// Returns or sets whether the zone is visualized
		/// </summary>
		public bool VisualizeZone
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				bool result;
				// The extern marshals this out value as a one-byte bool (UnmanagedType.U1).
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_VisualizeZone(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				return result;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				bool inVisualizeZone = value;
				// Writes the flag straight to native code; nothing is stored on the managed side.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_VisualizeZone(JAM.Lookup(Tag), inVisualizeZone);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets whether the zone is active
		/// </summary>
		public bool ActiveZone
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				bool result;
				// Reads the flag with the same one-byte marshalling as VisualizeZone.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_ActiveZone(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				return result;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				bool inActiveZone = value;
				// Writes directly, like every other setter here, with no managed copy kept.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_ActiveZone(JAM.Lookup(Tag), inActiveZone);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets the standard
		/// </summary>
		public string Standard
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr result;
				// Native code hands back a pointer to text, not a managed string.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_Standard(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// ToStringFromText builds the managed string from that native text before it is
				// returned.
				return NXOpen.Utilities.JAM.ToStringFromText(result);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				// ToText makes a native text copy of value for the call. It has to stay allocated
				// until the native setter returns, which is why it is freed only afterwards.
				IntPtr inStandard = NXOpen.Utilities.JAM.ToText(value);
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_Standard(JAM.Lookup(Tag), inStandard);
				// The buffer is freed before the error check, so it is released on both the
				// success and the failure path. Moving the throw above this line would leave the
				// buffer allocated whenever the native call fails.
				NXOpen.Utilities.JAM.TextFree(inStandard);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets the loading
		/// </summary>
		public string Loading
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr result;
				// Loading is read as native text, like Standard.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_Loading(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// Converts the native text into the managed string that is returned.
				return NXOpen.Utilities.JAM.ToStringFromText(result);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				// Allocates a native text copy that must outlive the call below.
				IntPtr inLoading = NXOpen.Utilities.JAM.ToText(value);
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_Loading(JAM.Lookup(Tag), inLoading);
				// Freed before the possible throw, for the same reason as in the Standard setter.
				NXOpen.Utilities.JAM.TextFree(inLoading);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets the side rail feature
		/// </summary>
		public NXOpen.Features.VehicleDesign.HeadImpactSideRail SideRailFeature
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tag result;
				// Feature entry points return an NXOpen.Tag directly, so, unlike the Expression
				// getters, the result needs no JAM.Lookup before NXObjectManager.Get.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_SideRailFeature(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// The explicit cast throws InvalidCastException if the tag resolves to some other
				// kind of object.
				return (NXOpen.Features.VehicleDesign.HeadImpactSideRail)NXObjectManager.Get(result);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				NXOpen.Features.VehicleDesign.HeadImpactSideRail inSideRailFeature = value;
				// A null value is sent as NXOpen.Tag.Null instead of reading value.Tag, so
				// assigning null raises no NullReferenceException here. What a null tag means is
				// up to the native setter.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_SideRailFeature(JAM.Lookup(Tag), (inSideRailFeature == null) ? NXOpen.Tag.Null : inSideRailFeature.Tag);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets the upper roof feature
		/// </summary>
		public NXOpen.Features.VehicleDesign.HeadImpactUpperRoof UpperRoofFeature
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tag result;
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_UpperRoofFeature(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// Same direct-tag resolution as SideRailFeature, cast to HeadImpactUpperRoof.
				return (NXOpen.Features.VehicleDesign.HeadImpactUpperRoof)NXObjectManager.Get(result);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				NXOpen.Features.VehicleDesign.HeadImpactUpperRoof inUpperRoofFeature = value;
				// Null maps to NXOpen.Tag.Null, as in every feature setter in this class.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_UpperRoofFeature(JAM.Lookup(Tag), (inUpperRoofFeature == null) ? NXOpen.Tag.Null : inUpperRoofFeature.Tag);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets the head impact a-pillar feature
		/// </summary>
		public NXOpen.Features.VehicleDesign.HeadImpactAPillar APillarFeature
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tag result;
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_APillarFeature(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// Resolves the returned tag and casts it to HeadImpactAPillar.
				return (NXOpen.Features.VehicleDesign.HeadImpactAPillar)NXObjectManager.Get(result);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				NXOpen.Features.VehicleDesign.HeadImpactAPillar inAPillarFeature = value;
				// Same null-to-Tag.Null mapping before the native write.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_APillarFeature(JAM.Lookup(Tag), (inAPillarFeature == null) ? NXOpen.Tag.Null : inAPillarFeature.Tag);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets the head impact b-pillar feature
		/// </summary>
		public NXOpen.Features.VehicleDesign.HeadImpactBPillar BPillarFeature
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tag result;
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_BPillarFeature(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// Resolves the returned tag and casts it to HeadImpactBPillar.
				return (NXOpen.Features.VehicleDesign.HeadImpactBPillar)NXObjectManager.Get(result);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				NXOpen.Features.VehicleDesign.HeadImpactBPillar inBPillarFeature = value;
				// Same null guard; otherwise the feature's own Tag is sent.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_BPillarFeature(JAM.Lookup(Tag), (inBPillarFeature == null) ? NXOpen.Tag.Null : inBPillarFeature.Tag);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets the head impact r-pillar feature
		/// </summary>
		public NXOpen.Features.VehicleDesign.HeadImpactRPillar RPillarFeature
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tag result;
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_RPillarFeature(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// Resolves the returned tag and casts it to HeadImpactRPillar.
				return (NXOpen.Features.VehicleDesign.HeadImpactRPillar)NXObjectManager.Get(result);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				NXOpen.Features.VehicleDesign.HeadImpactRPillar inRPillarFeature = value;
				// Same null guard before the native write.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_RPillarFeature(JAM.Lookup(Tag), (inRPillarFeature == null) ? NXOpen.Tag.Null : inRPillarFeature.Tag);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets the front header feature
		/// </summary>
		public NXOpen.Features.VehicleDesign.HeadImpactFrontHeader FrontHeaderFeature
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tag result;
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_FrontHeaderFeature(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// Resolves the returned tag and casts it to HeadImpactFrontHeader.
				return (NXOpen.Features.VehicleDesign.HeadImpactFrontHeader)NXObjectManager.Get(result);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				NXOpen.Features.VehicleDesign.HeadImpactFrontHeader inFrontHeaderFeature = value;
				// Same null-to-Tag.Null mapping as the other feature setters.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_FrontHeaderFeature(JAM.Lookup(Tag), (inFrontHeaderFeature == null) ? NXOpen.Tag.Null : inFrontHeaderFeature.Tag);
				if (err != 0) throw NXException.Create(err);
			}
		}

		/// <summary>
		/// Returns or sets the rear header feature
		/// </summary>
		public NXOpen.Features.VehicleDesign.HeadImpactRearHeader RearHeaderFeature
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Tag result;
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_get_RearHeaderFeature(JAM.Lookup(Tag), out result);
				if (err != 0) throw NXException.Create(err);
				// Resolves the returned tag and casts it to HeadImpactRearHeader.
				return (NXOpen.Features.VehicleDesign.HeadImpactRearHeader)NXObjectManager.Get(result);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				NXOpen.Features.VehicleDesign.HeadImpactRearHeader inRearHeaderFeature = value;
				// Same null guard as the other feature setters.
				int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_set_RearHeaderFeature(JAM.Lookup(Tag), (inRearHeaderFeature == null) ? NXOpen.Tag.Null : inRearHeaderFeature.Tag);
				if (err != 0) throw NXException.Create(err);
			}
		}
		
		/// <summary>
		/// Adds an additional pillar feature
		/// </summary>
		public void AddAdditionalPillarFeature(NXOpen.Features.VehicleDesign.HeadImpactOPillar feature)
		{
			// Add methods count as writes, so they use the same StartCall argument as the setters.
			NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
			// Passes one feature per call, with null sent as Tag.Null. This class has no matching
			// getter or remove, and the managed side does no duplicate check before the call.
			int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_AddAdditionalPillarFeature(JAM.Lookup(Tag), (feature == null) ? NXOpen.Tag.Null : feature.Tag);
			if (err != 0) throw NXException.Create(err);
		}

		/// <summary>
		/// Adds an additional rail feature
		/// </summary>
		public void AddAdditionalRailFeature(NXOpen.Features.VehicleDesign.HeadImpactOtherRail feature)
		{
			NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
			// Same pattern as AddAdditionalPillarFeature, but for a HeadImpactOtherRail. Null is
			// again sent as Tag.Null, and a nonzero status is thrown.
			int err = HeadImpactBuilder.JA_HEAD_IMPACT_BUILDER_AddAdditionalRailFeature(JAM.Lookup(Tag), (feature == null) ? NXOpen.Tag.Null : feature.Tag);
			if (err != 0) throw NXException.Create(err);
		}

		/// <summary>
		/// Each extern binds to a Cdecl export of libvehicledesignbuilder whose name is the C# name
		/// with a leading X. Every one returns an int status that the callers treat as success only
		/// when it is zero. On runtimes that enforce code access security,
		/// SuppressUnmanagedCodeSecurity skips the permission stack walk on each call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_Calculation"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_Calculation(System.IntPtr builder, out  CalculationType calculation);

		/// <summary>
		/// Takes the enum by value, so the native side receives its underlying int.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_Calculation"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_Calculation(System.IntPtr builder, CalculationType calculation);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_RequirementsControl"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_RequirementsControl(System.IntPtr builder, out  RequirementsControlType requirementsControl);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_RequirementsControl"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_RequirementsControl(System.IntPtr builder, RequirementsControlType requirementsControl);

		/// <summary>
		/// The out parameter is a raw IntPtr handle, which is why the property getter must run it
		/// through JAM.Lookup before resolving an object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_COGFrontXOffset"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_COGFrontXOffset(System.IntPtr builder, out  System.IntPtr cogFrontXOffset);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_COGFrontZOffset"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_COGFrontZOffset(System.IntPtr builder, out  System.IntPtr cogFrontZOffset);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_COGRearXOffset"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_COGRearXOffset(System.IntPtr builder, out  System.IntPtr cogRearXOffset);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_COGRearZOffset"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_COGRearZOffset(System.IntPtr builder, out  System.IntPtr cogRearZOffset);

		/// <summary>
		/// Shares the IntPtr out shape of the four offset entry points.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_ZoneDistance"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_ZoneDistance(System.IntPtr builder, out  System.IntPtr zoneDistance);

		/// <summary>
		/// MarshalAs U1 reads the out bool as a single byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_VisualizeZone"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_VisualizeZone(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool visualizeZone);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_VisualizeZone"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_VisualizeZone(System.IntPtr builder, bool visualizeZone);

		/// <summary>
		/// Same one-byte out marshalling as the VisualizeZone getter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_ActiveZone"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_ActiveZone(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool activeZone);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_ActiveZone"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_ActiveZone(System.IntPtr builder, bool activeZone);

		/// <summary>
		/// Standard text crosses the boundary as an IntPtr in both directions. The property
		/// converts it with the JAM text helpers.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_Standard"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_Standard(System.IntPtr builder, out  System.IntPtr standard);

		/// <summary>
		/// Receives a pointer to the native copy that the property frees after this call returns.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_Standard"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_Standard(System.IntPtr builder, System.IntPtr standard);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_Loading"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_Loading(System.IntPtr builder, out  System.IntPtr loading);

		/// <summary>
		/// Receives the temporary native text that the Loading setter frees afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_Loading"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_Loading(System.IntPtr builder, System.IntPtr loading);

		/// <summary>
		/// Feature entry points exchange NXOpen.Tag values directly, so no handle conversion of the
		/// feature is needed on either side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_SideRailFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_SideRailFeature(System.IntPtr builder, out NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_SideRailFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_SideRailFeature(System.IntPtr builder, NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_UpperRoofFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_UpperRoofFeature(System.IntPtr builder, out NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_UpperRoofFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_UpperRoofFeature(System.IntPtr builder, NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_APillarFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_APillarFeature(System.IntPtr builder, out NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_APillarFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_APillarFeature(System.IntPtr builder, NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_BPillarFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_BPillarFeature(System.IntPtr builder, out NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_BPillarFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_BPillarFeature(System.IntPtr builder, NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_RPillarFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_RPillarFeature(System.IntPtr builder, out NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_RPillarFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_RPillarFeature(System.IntPtr builder, NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_FrontHeaderFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_FrontHeaderFeature(System.IntPtr builder, out NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_FrontHeaderFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_FrontHeaderFeature(System.IntPtr builder, NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_get_RearHeaderFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_get_RearHeaderFeature(System.IntPtr builder, out NXOpen.Tag feature);

		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_set_RearHeaderFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_set_RearHeaderFeature(System.IntPtr builder, NXOpen.Tag feature);

		/// <summary>
		/// Takes a single Tag, which is Tag.Null when the caller passed null.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_AddAdditionalPillarFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_AddAdditionalPillarFeature(System.IntPtr builder, NXOpen.Tag feature);

		/// <summary>
		/// Same shape as the pillar add entry point, taking one rail feature tag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_HEAD_IMPACT_BUILDER_AddAdditionalRailFeature"), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HEAD_IMPACT_BUILDER_AddAdditionalRailFeature(System.IntPtr builder, NXOpen.Tag feature);

		/// <summary>
		/// Empty: all state lives behind the Tag. Protected internal limits construction to this
		/// assembly and derived classes.
		/// </summary>
		protected internal HeadImpactBuilder()
		{
		}
	}
}
