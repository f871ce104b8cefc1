/*
 * Drives a native builder that produces a user-defined addendum section curve. The managed object
 * keeps no fields of its own: each member starts a JAM call, sets the license context, passes the
 * handle from JAM.Lookup(Tag) to an imported C entry point and throws NXException on any nonzero
 * return. Results come back as either tags or pointers, and both are mapped to managed objects
 * through NXObjectManager before being returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Die
{
	/// <summary>
	/// Represents the builder for user defined section
	/// </summary>
	public class AddendumSectionUserDefinedBuilder : Builder
	{
		/// <summary>
		/// Has an empty body and is protected internal, so only this assembly or a subclass can
		/// construct the builder.
		/// </summary>
		protected internal AddendumSectionUserDefinedBuilder()
		{
		}

		/// <summary>
		/// Adds no state of its own and only forwards to Builder's initialize.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		///  Creates the user defined addendum section curve. <br> 
		/// </summary>
		public Curve CreateUserDefinedSection()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();

			NXOpen.Tag outputCurveTag = NXOpen.Tag.Null;
			// A nonzero code throws before outputCurveTag is read, so a failed creation never
			// yields a curve.
			int errorCode = JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_CreateUserDefinedSection(JAM.Lookup(Tag), out outputCurveTag);
			if (errorCode!=0)
				throw NXException.Create(errorCode);
			// The result is a Tag, so it goes straight to NXObjectManager without JAM.Lookup; the
			// cast throws InvalidCastException if the object found is not a Curve.
			NXOpen.Curve returnJavaValue = (NXOpen.Curve) NXObjectManager.Get(outputCurveTag);
			return returnJavaValue;
		}
		/// <summary>
		///  Returns whether the anchor point is reversed. <br> 
		///  License requirements: die_engineering ("Die Engineering Reqd") <br> 
		/// </summary>
		/// <value>  true = chosen ,false = not chosen  </value>
		public bool ReverseAnchorPoint
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();

				bool reverseAnchorPoint;
				// The matching import marshals the flag as a single byte (UnmanagedType.U1).
				int errorCode = JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_ReverseAnchorPoint(JAM.Lookup(Tag), out reverseAnchorPoint);
				if (errorCode!=0)
					throw NXException.Create(errorCode);
				return reverseAnchorPoint;
			}
			set
			{
				// Only the setter passes the die_engineering license name to StartCall; reading
				// the flag passes none.
				JAM.StartCall("die_engineering");
				JAM.SetLicenseContext();

				bool reverseAnchorPoint = value;
				int errorCode = JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_set_ReverseAnchorPoint(JAM.Lookup(Tag), reverseAnchorPoint);
				if (errorCode!=0)
					throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		///  Returns the section object <br> 
		/// </summary>
		/// <value> section object 	 </value>
		public NXOpen.Section Section
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();

				IntPtr section = IntPtr.Zero;
				int errorCode = JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_Section(JAM.Lookup(Tag), out section);
				if (errorCode!=0)
					throw NXException.Create(errorCode);
				// The native side hands back a pointer rather than a tag, so JAM.Lookup converts
				// it before NXObjectManager resolves the Section; with no setter, this getter is
				// the only access to the section.
				NXOpen.Section returnJavaValue = (NXOpen.Section) NXObjectManager.Get(JAM.Lookup(section));
				return returnJavaValue;
			}
		}
		#region Signatures
		/// <summary>
		/// Each import maps a managed name to an entry point with an extra X prefix, uses the C
		/// calling convention and returns an int error code; SuppressUnmanagedCodeSecurity skips
		/// the runtime's unmanaged-code permission stack walk on every call.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_CreateUserDefinedSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_CreateUserDefinedSection(IntPtr builder, out NXOpen.Tag outputCurve);
		[DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_ReverseAnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_ReverseAnchorPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseAnchorPoint);
		[DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_set_ReverseAnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_set_ReverseAnchorPoint(IntPtr builder, bool reverseAnchorPoint);
		[DllImport("libjaautomotive", EntryPoint = "XJA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_Section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity()]
		private static extern int JA_ADDENDUM_SECTION_USER_DEFINED_BUILDER_get_Section(IntPtr builder, out IntPtr section);
		#endregion
	}
}
