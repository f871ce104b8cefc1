/*
 * Wraps a native drawing-region rules builder so managed code can read, replace and remove its
 * text rules, and ask whether the builder is valid. Each public method runs the same steps in
 * order: JAM.StartCall, JAM.SetLicenseContext, one P/Invoke, then an NXException for any nonzero
 * status. Rule strings cross the boundary as native locale strings. Outgoing arrays are built by
 * JAM.ToLocaleStringArray and freed after the call. Incoming ones are converted from a count and a
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
	///<summary>
	///Represents a <see cref="NXOpen.Drawings.DrawingRegionRulesBuilder"/> 
	///</summary>
	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	public class DrawingRegionRulesBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
	{
#region Externs
		/// <summary>
		/// The three rules entry points take the builder as the IntPtr from JAM.Lookup(Tag), while
		/// the validate entry in libpart takes the Tag itself. Keep these parameter types in step
		/// with the call sites.
		/// </summary>
		[DllImport ("libdraftingautomation", EntryPoint="XJA_DRAWING_REGION_RULES_BUILDER_get_rules", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_REGION_RULES_BUILDER_get_rules(IntPtr builder, out int numRule, out IntPtr rule);
		
		[DllImport ("libdraftingautomation", EntryPoint="XJA_DRAWING_REGION_RULES_BUILDER_set_rules", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_REGION_RULES_BUILDER_set_rules(IntPtr builder, int numRules, IntPtr[] rules);
		
		[DllImport ("libdraftingautomation", EntryPoint="XJA_DRAWING_REGION_RULES_BUILDER_RemoveRules", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_DRAWING_REGION_RULES_BUILDER_RemoveRules(IntPtr builder, int numRules, IntPtr[] rules);
		
		[DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);
#endregion
		
#pragma warning disable 1591
		
		protected internal DrawingRegionRulesBuilder() : base() {}
		
		/// <summary>
		/// This hides the base initialize instead of overriding it. It adds nothing beyond the base
		/// call.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		
		///<summary>
		///Returns the user created rules<br> 
		///</summary>
		///<returns>  returns the user created rules</returns>
		///<exclude>Real signature: char **GetRules()</exclude>
		public System.String[] GetRules()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			int numRule;
			IntPtr rule = IntPtr.Zero;
			// The count in numRule is needed for the conversion, because the pointer alone carries
			// no length.
			int err = JA_DRAWING_REGION_RULES_BUILDER_get_rules(JAM.Lookup(Tag), out numRule, out rule);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
			return JAM.ToStringArrayFromLocale(numRule, rule);
		}
		
		///<summary>
		///Sets the rules<br> 
		///</summary>
		///<param name="rules">  </param> 
		///<exclude>Real signature: void SetRules(char** rules)</exclude>
		public void SetRules(System.String[] rules)
		{
			JAM.StartCall("nx_drawing_auto");
			JAM.SetLicenseContext();
			IntPtr[] rules_native = JAM.ToLocaleStringArray(rules);

			// rules.Length is sent as the count, so it must match the converted array; for
			// example, {"r1", "r2"} sends 2. A null rules array fails in managed code before the
			// native call.
			int err = JA_DRAWING_REGION_RULES_BUILDER_set_rules(JAM.Lookup(Tag), rules.Length, rules_native);
			// The native copies are freed before the status is checked, so a failing call still
			// releases them.
			JAM.FreeLocaleStringArray(rules_native);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
		}
		
		///<summary>
		///Removes the rules<br> 
		///</summary>
		///<param name="rules">  </param> 
		///<exclude>Real signature: void RemoveRules(char** rules)</exclude>
		public void RemoveRules(System.String[] rules)
		{
			JAM.StartCall("nx_drawing_auto");
			JAM.SetLicenseContext();
			IntPtr[] rules_native = JAM.ToLocaleStringArray(rules);

			int err = JA_DRAWING_REGION_RULES_BUILDER_RemoveRules(JAM.Lookup(Tag), rules.Length, rules_native);
			JAM.FreeLocaleStringArray(rules_native);
			if (err != 0)
			{
				throw NXException.Create(err);
			}
		}
		
		///<summary>
		///Validates the Builder
		///<para>
		///Returns whether or not the Builder is valid<br> 
		///</para>
		///</summary>
		///<returns>  Whether or not the Builder is valid</returns>
		///<exclude>Real signature: logical Validate()</exclude>
		public bool Validate()
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool result;
			// The result is marshalled as a one-byte bool (I1), and it is returned only when the
			// status is zero.
			int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
			if (error != 0)
			{
				throw NXException.Create(error);
			}
			return result;
		}
#pragma warning restore 1591
	}
}
