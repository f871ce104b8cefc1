/*
 * Lets scripts send named parameter values to a native die-design settings editor and read or
 * change whether insert XY positions are rounded off. Every member follows the same path. It runs
 * JAM.StartCall and JAM.SetLicenseContext first, then resolves the builder's Tag to a native
 * handle with JAM.Lookup. It then calls the matching libpdwdes entry point and throws an
 * NXException when the returned status is nonzero.
 * DieDesignSettingCollection.CreateDieDesignSettingBuilder returns instances of this type.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
//------------------------------------------------------------------------------
// Represents the Die Design Setting Builder 
//------------------------------------------------------------------------------
public  class DieDesignSettingBuilder : Builder
{
#region Private Methods
	/// <summary>
	/// Each entry point returns an int status, and the wrappers treat only zero as success.
	/// </summary>
	[DllImport ("libpdwdes", EntryPoint = "XJA_DIE_DESIGN_SETTING_BUILDER_set_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DESIGN_SETTING_BUILDER_set_parameters(IntPtr builder, int paraNum, IntPtr[] paraNames, IntPtr[] paraValues);
	[DllImport ("libpdwdes", EntryPoint = "XJA_DIE_DESIGN_SETTING_BUILDER_get_RoundoffInsertXYPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DESIGN_SETTING_BUILDER_get_RoundoffInsertXYPosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool roundoffInsertXYPosition);
	[DllImport ("libpdwdes", EntryPoint = "XJA_DIE_DESIGN_SETTING_BUILDER_set_RoundoffInsertXYPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]	
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DESIGN_SETTING_BUILDER_set_RoundoffInsertXYPosition(IntPtr builder, bool roundoffInsertXYPosition);
#endregion
#region Internal Constructor
	protected internal DieDesignSettingBuilder() {}
#endregion
#region Internal Initialize Method
	internal void initialize()
	{
		base.initialize();
	}
#endregion
#region Public Methods
	/// <summary>
	/// Names and values are paired by position. The count sent to native code is paraNames.Length,
	/// so names {a, b} send a count of 2, and the first two entries of paraValues are read as their
	/// values.
	/// </summary>
	public void SetParameters(/* readonly */ string[] paraNames, /* readonly */ string[] paraValues)
	{
		JAM.StartCall();
		JAM.SetLicenseContext();
		IntPtr[] nativeParaNames = JAM.ToTextArray(paraNames);
		IntPtr[] nativeParaValues = JAM.ToTextArray(paraValues);
		int error = JA_DIE_DESIGN_SETTING_BUILDER_set_parameters(JAM.Lookup(this.Tag), paraNames.Length, nativeParaNames, nativeParaValues);
		// Both converted text arrays are freed before the status is checked, so they are released
		// whether or not the native call failed.
		JAM.FreeTextArray(nativeParaNames);
		JAM.FreeTextArray(nativeParaValues);
		if (error != 0)
			throw NXException.Create(error);
	}
	public  bool RoundoffInsertXYPosition
	{
		get
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool roundoffInsertXYPosition;
			int error = JA_DIE_DESIGN_SETTING_BUILDER_get_RoundoffInsertXYPosition(JAM.Lookup(this.Tag), out roundoffInsertXYPosition);
			if (error != 0)
				throw NXException.Create(error);
			return roundoffInsertXYPosition;
		}
		set
		{
			// The setter passes "prog_die_wizard" to JAM.StartCall, while the getter calls it with
			// no argument.
			JAM.StartCall("prog_die_wizard");
			JAM.SetLicenseContext();
			bool nativeValue = value;
			int error = JA_DIE_DESIGN_SETTING_BUILDER_set_RoundoffInsertXYPosition(JAM.Lookup(this.Tag), nativeValue);
			if (error != 0)
				throw NXException.Create(error);
		}
	}
#endregion
}
}
