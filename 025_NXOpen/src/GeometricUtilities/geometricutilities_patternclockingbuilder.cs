/*
 * Wraps a native pattern-clocking builder. AddInstance and RemoveInstance send an index pair to
 * the builder, ClockType can be read and written, and the angular, radial and two directional
 * deltas plus a motion object are exposed read-only. Each of these resolves a returned native
 * handle through the object manager. Every member begins with JAM.StartCall, looks up this
 * builder's tag, and throws an NXException for any nonzero status. Unlike PatternClocking, there
 * are no text setters for the deltas, and the clocking type enum adds a UserDefined member.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
	public class PatternClockingBuilder : Builder
	{
	/// <summary>
	/// The index pair travels as two plain ints; there is no managed range check, so an index the
	/// native side rejects surfaces only as a nonzero status.
	/// </summary>
	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_BUILDER_add_instance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_BUILDER_add_instance(IntPtr builder, int index1, int index2);

	/// <summary>
	/// Takes the same index-pair shape as the add import, so the pair used to add an instance is
	/// what removes it.
	/// </summary>
	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_BUILDER_remove_instance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_BUILDER_remove_instance(IntPtr builder, int index1, int index2);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_BUILDER_get_AngularDelta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_BUILDER_get_AngularDelta(IntPtr builder, out IntPtr angularDelta);

	/// <summary>
	/// The getter and setter imports both pass the nested enum as its integer: 0 is
	/// WithinPatternDefinitionLinear, 1 is WithinPatternDefinitionCircular and 2 is UserDefined.
	/// </summary>
	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_BUILDER_get_ClockType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_BUILDER_get_ClockType(IntPtr builder, out NXOpen.GeometricUtilities.PatternClockingBuilder.ClockingType clockType);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_BUILDER_set_ClockType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_BUILDER_set_ClockType(IntPtr builder, NXOpen.GeometricUtilities.PatternClockingBuilder.ClockingType clockType);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_BUILDER_get_Direction1Delta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_BUILDER_get_Direction1Delta(IntPtr builder, out IntPtr direction1Delta);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_BUILDER_get_Direction2Delta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_BUILDER_get_Direction2Delta(IntPtr builder, out IntPtr direction2Delta);

	/// <summary>
	/// Unlike the delta getters, this one yields a handle that is resolved to a ModlMotion rather
	/// than an Expression.
	/// </summary>
	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_BUILDER_get_Motion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_BUILDER_get_Motion(IntPtr builder, out IntPtr motion);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_BUILDER_get_RadialDelta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_BUILDER_get_RadialDelta(IntPtr builder, out IntPtr radialDelta);


	protected internal PatternClockingBuilder() 
	{

	}

	internal void initialize()
	{
		// Forwards to Builder initialization; the class adds no fields.
		base.initialize();

	}
	/// <summary>
	/// Adds an instance to the clocking object</para><para>
	/// </summary>
	public void AddInstance (int index1, int index2)
	{
		NXOpen.Utilities.JAM.StartCall();
		// Both indices are forwarded unchanged; for example, AddInstance(2, 3) sends 2 and 3
		// as-is.
		int err = JA_PATTERN_CLOCKING_BUILDER_add_instance(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
		if (err != 0) throw NXException.Create(err);
	}
	/// <summary>
	/// Removes an instance from th clocking object</para><para>
	/// </summary>
	public void RemoveInstance (int index1, int index2)
	{
		NXOpen.Utilities.JAM.StartCall();
		// A failed removal throws rather than being ignored, so callers must handle NXException
		// when an index pair is not accepted.
		int err = JA_PATTERN_CLOCKING_BUILDER_remove_instance(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
		if (err != 0) throw NXException.Create(err);
	}
	/// <summary>
	/// Returns the angular delta value</para><para>
	/// </summary>
	public NXOpen.Expression AngularDelta 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr angularDelta;
		int err = JA_PATTERN_CLOCKING_BUILDER_get_AngularDelta(NXOpen.Utilities.JAM.Lookup(Tag), out angularDelta);
		if (err != 0) throw NXException.Create(err);
		return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angularDelta)));
	  }  
	}
	/// <summary>
	/// Returns the clocking type</para><para>
	/// </summary>
	public NXOpen.GeometricUtilities.PatternClockingBuilder.ClockingType ClockType 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		NXOpen.GeometricUtilities.PatternClockingBuilder.ClockingType clockType;
		// This uses the builder's own ClockingType, which has three members, not the two-member
		// enum nested in PatternClocking.
		int err = JA_PATTERN_CLOCKING_BUILDER_get_ClockType(NXOpen.Utilities.JAM.Lookup(Tag), out clockType);
		if (err != 0) throw NXException.Create(err);
		return clockType;
	  }  
	  set 
	  {
		NXOpen.Utilities.JAM.StartCall();
		// The value is passed by integer, so assigning UserDefined sends 2 to the native setter.
		NXOpen.GeometricUtilities.PatternClockingBuilder.ClockingType clockType = value;
		int err = JA_PATTERN_CLOCKING_BUILDER_set_ClockType(NXOpen.Utilities.JAM.Lookup(Tag), clockType);
		if (err != 0) throw NXException.Create(err);
	  }  
	}
	/// <summary>
	/// Returns the x-direction delta value</para><para>
	/// </summary>
	public NXOpen.Expression Direction1Delta 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr direction1Delta;
		int err = JA_PATTERN_CLOCKING_BUILDER_get_Direction1Delta(NXOpen.Utilities.JAM.Lookup(Tag), out direction1Delta);
		if (err != 0) throw NXException.Create(err);
		// Resolved through the object manager without a type name and cast to Expression.
		return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(direction1Delta)));
	  }  
	}
	/// <summary>
	/// Returns the y-direction delta value</para><para>
	/// </summary>
	public NXOpen.Expression Direction2Delta 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr direction2Delta;
		int err = JA_PATTERN_CLOCKING_BUILDER_get_Direction2Delta(NXOpen.Utilities.JAM.Lookup(Tag), out direction2Delta);
		if (err != 0) throw NXException.Create(err);
		// Same handle-to-Expression path as Direction1Delta.
		return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(direction2Delta)));
	  }  
	}
	/// <summary>
	/// Returns the motion value</para><para>
	/// </summary>
	public ModlMotion Motion 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr motion;
		int err = JA_PATTERN_CLOCKING_BUILDER_get_Motion(NXOpen.Utilities.JAM.Lookup(Tag), out motion);
		if (err != 0) throw NXException.Create(err);
		// The cast to ModlMotion relies on the object manager returning that type for this handle.
		return ((ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motion)));
	  }  
	}
	/// <summary>
	/// Returns the radial delta value</para><para>
	/// </summary>
	public NXOpen.Expression RadialDelta 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr radialDelta;
		int err = JA_PATTERN_CLOCKING_BUILDER_get_RadialDelta(NXOpen.Utilities.JAM.Lookup(Tag), out radialDelta);
		if (err != 0) throw NXException.Create(err);
		// Returned as an Expression like the other deltas; there is no matching setter in this
		// class.
		return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radialDelta)));
	  }  
	}
	/// <summary>
	/// Represents the available options of pattern clocking types used in this pattern building session object </para>
	/// </summary>
	public enum ClockingType
	{
		/// <summary>
		/// Within pattern definition linear</para>
		/// </summary>
		WithinPatternDefinitionLinear,
		/// <summary>
		/// Within pattern definition circular</para>
		/// </summary>
		WithinPatternDefinitionCircular,
		/// <summary>
		/// User defined</para>
		/// </summary>
		UserDefined,
	}
}
}
