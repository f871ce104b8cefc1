/*
 * Wraps a groove feature so that each public method asks the native weld library about it by the
 * feature's tag and converts the raw result into .NET values. Every method follows the same
 * sequence: two setup calls, one native call that returns an integer status, a check that turns
 * any nonzero status into an exception, and a conversion of the out values. Array results arrive
 * as a count plus a native pointer and are rebuilt into managed arrays. No state is kept between
 * calls except the inherited tag.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Weld
{
	/// <summary> 
	///  Represents <see cref="NXOpen.Weld.Groove" />
	/// </summary> 
	public class Groove : NXOpen.Features.Feature
	{
		/// <summary>
		/// Each import binds to an exported name that differs from the C# name by a leading X; the
		/// callers treat a return of zero as success and anything else as an error code.
		/// </summary>
		[DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_diagnostics")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_WELD_get_feature_diagnostics(NXOpen.Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);

		[DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_icon_name")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_WELD_get_feature_icon_name(NXOpen.Tag feature, out IntPtr iconName);

		[DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_layer")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_WELD_get_feature_layer(NXOpen.Tag feature, out int layer);

		[DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_object_color")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_WELD_get_feature_object_color(NXOpen.Tag feature, out int color);

		/// <summary>
		/// Both reference set imports return a count and a pointer; callers read the first as
		/// objects and the second as strings.
		/// </summary>
		[DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_reference_sets")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_WELD_get_feature_reference_sets(NXOpen.Tag feature, out int numRefset, out IntPtr refSet);

		[DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_reference_set_strings")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_WELD_get_feature_reference_set_strings(NXOpen.Tag feature, out int numRefset, out IntPtr refSet);

		/// <summary>
		/// The constructor is not public, so only this assembly or derived classes can create a
		/// Groove directly.
		/// </summary>
		protected internal Groove() : base()
		{
		}

		/// <summary>
		/// Declared with new, so this hides the base initialize and runs only when called through a
		/// Groove reference; it adds nothing beyond the base setup.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary> Returns a list of groove diagnostic codes indicating the state of the groove.<para>
		/// 0 : ok
		/// </para><para>
		/// 1 : target body is not solid
		/// </para><para>
		/// 2 : closing face bounded by more than one outer loop
		/// </para><para>
		/// 3 : some edges on the closing face do not have arcs attached
		/// </para><para>
		/// 4 : number of edges on the closing face not equal to number of edges on the offset face
		/// </para><para>
		/// 5 : groove face bounded by more than one outer loop
		/// </para><para>
		/// 6 : some edges on the groove face do not have arcs attached
		/// </para></summary> 
		/// <returns>  diagnostic codes</returns>
		public void GetFeatureDiagnostics(out int[] diagnosticCodes)
		{
			// Both setup calls run before the native call, in this order, in every method here.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __dotnet_diagnosticCodes_length;
			IntPtr __dotnet_diagnosticCodes_data = IntPtr.Zero;
			int __dotnet_error = JA_WELD_get_feature_diagnostics(this.Tag, out __dotnet_diagnosticCodes_length, out __dotnet_diagnosticCodes_data);
			// A nonzero status throws before diagnosticCodes is assigned, so callers never receive
			// a partial array.
			if (__dotnet_error != 0)
			{
				throw NXException.Create(__dotnet_error);
			}
			// The count and pointer are combined into the managed array; a count of 2 might give
			// {1, 3}, meaning a non-solid target body and closing face edges without arcs.
			diagnosticCodes = NXOpen.Utilities.JAM.ToIntArray(__dotnet_diagnosticCodes_length, __dotnet_diagnosticCodes_data);
		}

		/// <summary>
		/// Gets the name of the icon used for this groove feature in the history pane.
		/// </summary>
		/// <returns>icon name</returns>
		public string GetFeatureIconName()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr __dotnet_iconName_data;
			int __dotnet_error = JA_WELD_get_feature_icon_name(this.Tag, out __dotnet_iconName_data);
			if (__dotnet_error != 0)
			{
				throw NXException.Create(__dotnet_error);
			}
			// The native pointer is turned into a managed string by the locale-based helper, not
			// read directly as UTF-16.
			return NXOpen.Utilities.JAM.ToStringFromLocale(__dotnet_iconName_data);
		}

		/// <summary>
		/// Return the layer that this groove feature is on.
		/// </summary>
		/// <returns>layer</returns>
		public int GetFeatureLayer()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __dotnet_layer;
			int __dotnet_error = JA_WELD_get_feature_layer(this.Tag, out __dotnet_layer);
			if (__dotnet_error != 0)
			{
				throw NXException.Create(__dotnet_error);
			}
			// The layer number is passed through unchanged, with no range check here.
			return __dotnet_layer;
		}

		/// <summary>
		/// Return the color of the groove feature in the part file.
		/// </summary>
		/// <returns>color</returns>
		public int GetFeatureObjectColor()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __dotnet_color;
			int __dotnet_error = JA_WELD_get_feature_object_color(this.Tag, out __dotnet_color);
			if (__dotnet_error != 0)
			{
				throw NXException.Create(__dotnet_error);
			}
			// The color is returned as the raw integer from the library, not mapped to any color
			// object.
			return __dotnet_color;
		}

		/// <summary>
		/// Gets a list of reference sets that can be used with each faceSet for this groove feature.
		/// </summary>
		/// <returns>groove reference set data</returns>
		public void GetFeatureReferenceSets(out ReferenceSet[] refSet)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __dotnet_refSet_length;
			IntPtr __dotnet_refSet_data = IntPtr.Zero;
			int __dotnet_error = JA_WELD_get_feature_reference_sets(this.Tag, out __dotnet_refSet_length, out __dotnet_refSet_data);
			if (__dotnet_error != 0)
			{
				throw NXException.Create(__dotnet_error);
			}
			// The general array from ToObjectArray is cast to ReferenceSet[], so its elements must
			// be ReferenceSet instances.
			refSet = (ReferenceSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ReferenceSet), __dotnet_refSet_length, __dotnet_refSet_data);
		}

		/// <summary>
		/// Gets a list of reference sets for this groove feature.
		/// </summary>
		/// <returns>reference set strings</returns>
		public void GetFeatureReferenceSetStrings(out string[] refSet)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int __dotnet_refSet_length;
			IntPtr __dotnet_refSet_data = IntPtr.Zero;
			int __dotnet_error = JA_WELD_get_feature_reference_set_strings(this.Tag, out __dotnet_refSet_length, out __dotnet_refSet_data);
			if (__dotnet_error != 0)
			{
				throw NXException.Create(__dotnet_error);
			}
			// Unlike GetFeatureReferenceSets, this returns only names, so callers that need the
			// objects must use that method.
			refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__dotnet_refSet_length, __dotnet_refSet_data);
		}

	}
}
