/*
 * Wraps a native drawn-cutout builder, identified by the inherited Tag, so managed code can read
 * and change its settings. Every member follows one sequence: JAM.StartCall with "nx_sheet_metal",
 * then JAM.SetLicenseContext, then a single libsbsm call. That native call takes the builder's Tag
 * and returns an int error code. A nonzero code is always turned into an exception by
 * NXException.Create before any result is used, so callers never see the raw code. Tags that come
 * back for the section, sketch and parameter expressions are resolved to managed objects through
 * NXObjectManager.Get, and the obsolete string setters defer to editing those expressions.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace NXOpen.Features.SheetMetal
{
	/// <summary>
	/// No fields are cached here: every property read or write makes a fresh native call, so each
	/// access costs one round trip and returns whatever the native builder holds at that moment.
	/// </summary>
	public class DrawnCutoutBuilder : FeatureBuilder
	{
		/// <summary>
		/// Protected internal, so code outside this assembly cannot create one with new except
		/// through a subclass; the body only calls the base constructor and binds nothing itself.
		/// </summary>
		protected internal DrawnCutoutBuilder()
			: base()
		{
		}
		/// <summary>
		/// These members cross the native boundary as their integer values, SectionNormalSide as 0
		/// and SectionReverseNormalSide as 1, so reordering or inserting members would change what
		/// the native side receives.
		/// </summary>
		public enum DepthTypeOptions
		{
			SectionNormalSide,
			SectionReverseNormalSide
		}
		/// <summary>
		/// Marshaled by integer value like DepthTypeOptions: Left is 0 and Right is 1, so member
		/// order must stay fixed.
		/// </summary>
		public enum SectionSideOptions
		{
			Left,
			Right
		}
		/// <summary>
		/// Marshaled by integer value: Outside is 0 and Inside is 1, so member order must stay
		/// fixed.
		/// </summary>
		public enum SidewallTypeOptions
		{
			Outside,
			Inside
		}
		/// <summary>
		/// Sets the depth from text rather than from a number; the supported route is the
		/// RightHandSide of the expression returned by CutoutDepth, which this attribute points to.
		/// </summary>
		[Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DrawnCutoutBuilder.CutoutDepth instead.")]
		public void SetCutoutDepth(string depth)
		{
			JAM.StartCall("nx_sheet_metal");
			JAM.SetLicenseContext();
			// The managed string becomes a native buffer that this method must release itself.
			IntPtr depthNative = JAM.ToLocaleString(depth);
			int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_cutout_depth(Tag, depthNative);
			// The buffer is freed before the error check, so it is released on both the success
			// path and the path that throws.
			JAM.FreeLocaleString(depthNative);
			if (error != 0)
				throw NXException.Create(error);
		}

		/// <summary>
		/// The managed name drops the X prefix of the native entry point; the int return is the
		/// error code every caller checks, with 0 meaning success.
		/// </summary>
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_cutout_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_cutout_depth(NXOpen.Tag drawnCutoutBuilder, System.IntPtr depth);

		/// <summary>
		/// Same text-to-buffer sequence as SetCutoutDepth, applied to the side angle; the SideAngle
		/// expression is the supported route.
		/// </summary>
		[Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DrawnCutoutBuilder.SideAngle instead.")]
		public void SetSideAngle(string sideAngle)
		{
			JAM.StartCall("nx_sheet_metal");
			JAM.SetLicenseContext();
			IntPtr sideAngleNative = JAM.ToLocaleString(sideAngle);
			int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_side_angle(Tag, sideAngleNative);
			JAM.FreeLocaleString(sideAngleNative);
			if (error != 0)
				throw NXException.Create(error);
		}

		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_side_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_side_angle(NXOpen.Tag drawnCutoutBuilder, System.IntPtr sideAngle);

		/// <summary>
		/// Same text-to-buffer sequence as SetCutoutDepth, applied to the die radius; the
		/// RadiusOfDie expression is the supported route.
		/// </summary>
		[Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DrawnCutoutBuilder.RadiusOfDie instead.")]
		public void SetRadiusOfDie(string dieRadius)
		{
			JAM.StartCall("nx_sheet_metal");
			JAM.SetLicenseContext();
			IntPtr dieRadiusNative = JAM.ToLocaleString(dieRadius);
			int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_radius_of_die(Tag, dieRadiusNative);
			JAM.FreeLocaleString(dieRadiusNative);
			if (error != 0)
				throw NXException.Create(error);
		}

		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_radius_of_die", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_radius_of_die(NXOpen.Tag drawnCutoutBuilder, System.IntPtr dieRadius);

		/// <summary>
		/// Same text-to-buffer sequence as SetCutoutDepth, applied to the corner radius; the
		/// CornerRadius expression is the supported route.
		/// </summary>
		[Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.DrawnCutoutBuilder.CornerRadius instead.")]
		public void SetCornerRadius(string cornerRadius)
		{
			JAM.StartCall("nx_sheet_metal");
			JAM.SetLicenseContext();
			IntPtr cornerRadiusNative = JAM.ToLocaleString(cornerRadius);
			int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_corner_radius(Tag, cornerRadiusNative);
			JAM.FreeLocaleString(cornerRadiusNative);
			if (error != 0)
				throw NXException.Create(error);
		}

		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_corner_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_corner_radius(NXOpen.Tag drawnCutoutBuilder, System.IntPtr cornerRadius);

		/// <summary>
		/// Asks the native builder to check its current data and returns the validity value it
		/// reports. The error code and the validity are separate outputs: a nonzero error throws
		/// before the validity is returned. Any validity value, zero included, is passed back
		/// unchanged for the caller to interpret.
		/// </summary>
		public int ValidateBuilderData()
		{
			JAM.StartCall("nx_sheet_metal");
			JAM.SetLicenseContext();
			// Assigned only by the native call through the out parameter; C# requires no initial
			// value here.
			int builderDataValidity;
			int error = JA_SM_DRAWN_CUTOUT_BUILDER_validate_builder_data(Tag, out builderDataValidity);
			if (error != 0)
				throw NXException.Create(error);
			return builderDataValidity;
		}

		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_validate_builder_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_validate_builder_data(NXOpen.Tag drawnCutoutBuilder, out int builderDataValidity);
		/// <summary>
		/// Read-only: there is no setter, so changing the corner radius means editing the returned
		/// expression rather than replacing it.
		/// </summary>
		public Expression CornerRadius
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				NXOpen.Tag cornerRadius;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_corner_radius(Tag, out cornerRadius);
				if (error != 0)
					throw NXException.Create(error);
				// The explicit cast throws InvalidCastException if the tag resolves to an object
				// that is not an Expression.
				return (Expression)NXObjectManager.Get(cornerRadius);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_corner_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_corner_radius(NXOpen.Tag drawnCutoutBuilder, out NXOpen.Tag cornerRadius);
		/// <summary>
		/// Read-only, like CornerRadius; the depth is changed through the returned expression,
		/// which SetCutoutDepth also directs callers to.
		/// </summary>
		public Expression CutoutDepth
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				NXOpen.Tag depth;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_cutout_depth(Tag, out depth);
				if (error != 0)
					throw NXException.Create(error);
				return (Expression)NXObjectManager.Get(depth);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_cutout_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_cutout_depth(NXOpen.Tag drawnCutoutBuilder, out NXOpen.Tag depth);
		/// <summary>
		/// The enum travels as its integer value in both directions. A value outside the defined
		/// members, such as (DepthTypeOptions)5, is not checked on the managed side and is passed
		/// to the native call as is.
		/// </summary>
		public DepthTypeOptions DepthType
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				DepthTypeOptions depthType;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_depth_type(Tag, out depthType);
				if (error != 0)
					throw NXException.Create(error);
				return depthType;
			}
			set 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				DepthTypeOptions depthType = value;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_depth_type(Tag, depthType);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_depth_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_depth_type(NXOpen.Tag drawnCutoutBuilder, out DepthTypeOptions depthType);
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_depth_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_depth_type(NXOpen.Tag drawnCutoutBuilder, DepthTypeOptions depthType);
		/// <summary>
		/// Each get or set is one native call; the value is not remembered here between calls.
		/// </summary>
		public bool FilletSectionCorners
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				bool filletSectionCorners;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_fillet_section_corners(Tag, out filletSectionCorners);
				if (error != 0)
					throw NXException.Create(error);
				return filletSectionCorners;
			}
			set 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				bool filletSectionCorners = value;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_fillet_section_corners(Tag, filletSectionCorners);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		/// <summary>
		/// The getter marshals the native flag as a one-byte value through UnmanagedType.U1.
		/// </summary>
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_fillet_section_corners", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_fillet_section_corners(NXOpen.Tag drawnCutoutBuilder, [MarshalAs (UnmanagedType.U1)] out bool filletSectionCorners);
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_fillet_section_corners", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_fillet_section_corners(NXOpen.Tag drawnCutoutBuilder, bool filletSectionCorners);
		/// <summary>
		/// The native parameter is named roundType but carries a plain true/false flag for
		/// rounding.
		/// </summary>
		public bool IncludeRounding
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				bool roundType;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_include_rounding(Tag, out roundType);
				if (error != 0)
					throw NXException.Create(error);
				return roundType;
			}
			set 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				bool roundType = value;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_include_rounding(Tag, roundType);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_include_rounding", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_include_rounding(NXOpen.Tag drawnCutoutBuilder, [MarshalAs (UnmanagedType.U1)] out bool roundType);
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_include_rounding", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_include_rounding(NXOpen.Tag drawnCutoutBuilder, bool roundType);
		/// <summary>
		/// Unlike the other expression getters, the native call hands back a pointer rather than a
		/// tag. JAM.Lookup is applied to that pointer before NXObjectManager.Get resolves the
		/// managed Expression.
		/// </summary>
		public Expression MinimumToolClearance
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				IntPtr toolClearance;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_minimum_tool_clearance(Tag, out toolClearance);
				if (error != 0)
					throw NXException.Create(error);
				return (Expression)NXObjectManager.Get(JAM.Lookup(toolClearance));
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_minimum_tool_clearance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_minimum_tool_clearance(NXOpen.Tag drawnCutoutBuilder, out System.IntPtr toolClearance);
		/// <summary>
		/// Read-only; the die radius is changed by editing the returned expression, as
		/// SetRadiusOfDie's attribute directs.
		/// </summary>
		public Expression RadiusOfDie
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				NXOpen.Tag dieRadius;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_radius_of_die(Tag, out dieRadius);
				if (error != 0)
					throw NXException.Create(error);
				return (Expression)NXObjectManager.Get(dieRadius);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_radius_of_die", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_radius_of_die(NXOpen.Tag drawnCutoutBuilder, out NXOpen.Tag dieRadius);
		/// <summary>
		/// The profile section the cutout is built from; the setter accepts null.
		/// </summary>
		public Section Section
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				NXOpen.Tag section;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_section(Tag, out section);
				if (error != 0)
					throw NXException.Create(error);
				return (Section)NXObjectManager.Get(section);
			}
			set 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				// Casting to object makes the null test a reference comparison that bypasses any
				// overloaded == on Section. Null is sent as Tag.Null, since reading value.Tag on a
				// null reference would throw NullReferenceException.
				NXOpen.Tag section = (object)value == null ? NXOpen.Tag.Null : value.Tag;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_section(Tag, section);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_section", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_section(NXOpen.Tag drawnCutoutBuilder, out NXOpen.Tag section);
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_section", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_section(NXOpen.Tag drawnCutoutBuilder, NXOpen.Tag section);
		/// <summary>
		/// Marshaled as the integer value of SectionSideOptions in both directions, with no range
		/// check on the managed side.
		/// </summary>
		public SectionSideOptions SectionSide
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				SectionSideOptions sectionSide;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_section_side(Tag, out sectionSide);
				if (error != 0)
					throw NXException.Create(error);
				return sectionSide;
			}
			set 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				SectionSideOptions sectionSide = value;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_section_side(Tag, sectionSide);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_section_side", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_section_side(NXOpen.Tag drawnCutoutBuilder, out SectionSideOptions sectionSide);
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_section_side", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_section_side(NXOpen.Tag drawnCutoutBuilder, SectionSideOptions sectionSide);
		/// <summary>
		/// Read-only; the side angle is changed through the returned expression, as SetSideAngle's
		/// attribute directs.
		/// </summary>
		public Expression SideAngle
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				NXOpen.Tag sideAngle;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_side_angle(Tag, out sideAngle);
				if (error != 0)
					throw NXException.Create(error);
				return (Expression)NXObjectManager.Get(sideAngle);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_side_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_side_angle(NXOpen.Tag drawnCutoutBuilder, out NXOpen.Tag sideAngle);
		/// <summary>
		/// Marshaled as the integer value of SidewallTypeOptions; out-of-range casts pass through
		/// unchecked here.
		/// </summary>
		public SidewallTypeOptions SidewallType
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				SidewallTypeOptions sidewallType;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_sidewall_type(Tag, out sidewallType);
				if (error != 0)
					throw NXException.Create(error);
				return sidewallType;
			}
			set 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				SidewallTypeOptions sidewallType = value;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_sidewall_type(Tag, sidewallType);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_sidewall_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_sidewall_type(NXOpen.Tag drawnCutoutBuilder, out SidewallTypeOptions sidewallType);
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_sidewall_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_sidewall_type(NXOpen.Tag drawnCutoutBuilder, SidewallTypeOptions sidewallType);
		/// <summary>
		/// The sketch the cutout uses; the getter casts the resolved object to SketchFeature, which
		/// throws if the tag maps to another type.
		/// </summary>
		public SketchFeature Sketch
		{
			get 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				NXOpen.Tag sketch;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_get_sketch(Tag, out sketch);
				if (error != 0)
					throw NXException.Create(error);
				return (SketchFeature)NXObjectManager.Get(sketch);
			}
			set 
			{
				JAM.StartCall("nx_sheet_metal");
				JAM.SetLicenseContext();
				// Same null handling as the Section setter: a null sketch is sent as Tag.Null
				// instead of dereferencing value.Tag.
				NXOpen.Tag sketch = (object)value == null ? NXOpen.Tag.Null : value.Tag;
				int error = JA_SM_DRAWN_CUTOUT_BUILDER_set_sketch(Tag, sketch);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_get_sketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_get_sketch(NXOpen.Tag drawnCutoutBuilder, out NXOpen.Tag sketch);
		[DllImport ("libsbsm", EntryPoint="XJA_SM_DRAWN_CUTOUT_BUILDER_set_sketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static private int JA_SM_DRAWN_CUTOUT_BUILDER_set_sketch(NXOpen.Tag drawnCutoutBuilder, NXOpen.Tag sketch);
		/// <summary>
		/// Hides the base initialize with new and only forwards to it, so calls through a
		/// DrawnCutoutBuilder reference end in the same base logic.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
#pragma warning restore 1591
