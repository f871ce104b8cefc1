/*
 * Wraps a native pattern-clocking object that holds four delta values and a clocking type. The
 * four Set methods take a delta as a text expression, copy it into a locale-encoded native buffer,
 * pass it to the native setter and free the buffer. The getters return the stored deltas as
 * Expression objects and the type as a ClockingType. Each call starts with JAM.StartCall and turns
 * a nonzero native status into a thrown NXException. Validate uses the component-builder
 * validation entry point in libpart. The class and each of its public methods and properties carry
 * an Obsolete attribute.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// Without an error flag this attribute makes each use of the type a compiler warning rather
	/// than an error; every member repeats the same attribute.
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public class PatternClocking : NXOpen.TaggedObject, IComponentBuilder
	{
	/// <summary>
	/// The four setter imports take a pointer to a char buffer, not an Expression handle, so deltas
	/// are supplied as text and turned into expressions on the native side.
	/// </summary>
	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_set_x_direction_delta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_set_x_direction_delta(IntPtr builder, IntPtr direction1Exp);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_set_y_direction_delta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_set_y_direction_delta(IntPtr builder, IntPtr direction2Exp);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_set_angular_delta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_set_angular_delta(IntPtr builder, IntPtr angularDeltaExp);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_set_radial_delta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_set_radial_delta(IntPtr builder, IntPtr radialDelta);

	/// <summary>
	/// The getter imports write a handle to an existing object through the out parameter; the
	/// properties below resolve it into a managed Expression.
	/// </summary>
	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_get_AngularDelta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_get_AngularDelta(IntPtr builder, out IntPtr angularDelta);

	/// <summary>
	/// The clocking type is marshalled directly as the nested enum, so the integer maps by
	/// declaration order: 0 is WithinPatternDefinitionLinear and 1 is
	/// WithinPatternDefinitionCircular.
	/// </summary>
	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_get_ClockType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_get_ClockType(IntPtr builder, out NXOpen.GeometricUtilities.PatternClocking.ClockingType clockType);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_get_Direction1Delta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_get_Direction1Delta(IntPtr builder, out IntPtr direction1Delta);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_get_Direction2Delta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_get_Direction2Delta(IntPtr builder, out IntPtr direction2Delta);

	[DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_CLOCKING_get_RadialDelta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_PATTERN_CLOCKING_get_RadialDelta(IntPtr builder, out IntPtr radialDelta);

	/// <summary>
	/// This import is the only one from libpart and the only one that takes the NXOpen.Tag itself
	/// instead of a looked-up IntPtr; its bool is marshalled as a single byte.
	/// </summary>
	[DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
	extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);


	protected internal PatternClocking() 
	{

	}

	internal void initialize()
	{
		// Forwards to TaggedObject initialization; nothing else is set up here.
		base.initialize();

	}
	/// <summary>
	/// Sets the x-direction delta value</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public void SetXDirectionDelta (string direction1Exp)
	{
		NXOpen.Utilities.JAM.StartCall();
		IntPtr direction1ExpAsChar;
		// The native setter takes a char pointer, so the managed string is copied into a
		// locale-encoded unmanaged buffer that this method owns until it is freed.
		direction1ExpAsChar = NXOpen.Utilities.JAM.ToLocaleString(direction1Exp);
		int err = JA_PATTERN_CLOCKING_set_x_direction_delta(NXOpen.Utilities.JAM.Lookup(Tag), direction1ExpAsChar);
		// The buffer is freed before the status check so that it is released even when the native
		// call reports an error; putting the throw first would leave it allocated on every
		// failure.
		NXOpen.Utilities.JAM.FreeLocaleString(direction1ExpAsChar);
		if (err != 0) throw NXException.Create(err);
	}
	/// <summary>
	/// Sets the y-direction delta value</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public void SetYDirectionDelta (string direction2Exp)
	{
		NXOpen.Utilities.JAM.StartCall();
		IntPtr direction2ExpAsChar;
		// Same order as SetXDirectionDelta: convert, call, free, then check; here the text becomes
		// the y-direction delta.
		direction2ExpAsChar = NXOpen.Utilities.JAM.ToLocaleString(direction2Exp);
		int err = JA_PATTERN_CLOCKING_set_y_direction_delta(NXOpen.Utilities.JAM.Lookup(Tag), direction2ExpAsChar);
		NXOpen.Utilities.JAM.FreeLocaleString(direction2ExpAsChar);
		if (err != 0) throw NXException.Create(err);
	}
	/// <summary>
	/// Sets the angular delta value</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public void SetAngularDelta (string angularDeltaExp)
	{
		NXOpen.Utilities.JAM.StartCall();
		IntPtr angularDeltaExpAsChar;
		// The angular delta is also passed as text; no parsing or unit handling is done in managed
		// code.
		angularDeltaExpAsChar = NXOpen.Utilities.JAM.ToLocaleString(angularDeltaExp);
		int err = JA_PATTERN_CLOCKING_set_angular_delta(NXOpen.Utilities.JAM.Lookup(Tag), angularDeltaExpAsChar);
		NXOpen.Utilities.JAM.FreeLocaleString(angularDeltaExpAsChar);
		if (err != 0) throw NXException.Create(err);
	}
	/// <summary>
	/// Sets the radial delta value</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public void SetRadialDelta (string radialDelta)
	{
		NXOpen.Utilities.JAM.StartCall();
		IntPtr radialDeltaAsChar;
		// The buffer is released before any exception, as in the other three setters.
		radialDeltaAsChar = NXOpen.Utilities.JAM.ToLocaleString(radialDelta);
		int err = JA_PATTERN_CLOCKING_set_radial_delta(NXOpen.Utilities.JAM.Lookup(Tag), radialDeltaAsChar);
		NXOpen.Utilities.JAM.FreeLocaleString(radialDeltaAsChar);
		if (err != 0) throw NXException.Create(err);
	}
	/// <summary>
	/// Returns the angular delta value</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public NXOpen.Expression AngularDelta 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr angularDelta;
		// The status is checked before the handle is used, so a failed call never reaches the
		// object-manager lookup.
		int err = JA_PATTERN_CLOCKING_get_AngularDelta(NXOpen.Utilities.JAM.Lookup(Tag), out angularDelta);
		if (err != 0) throw NXException.Create(err);
		// No type name is passed to the object manager here, unlike the SelectPartModule lookups;
		// the result is cast directly to Expression.
		return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angularDelta)));
	  }  
	}
	/// <summary>
	/// Returns the clocking type</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public NXOpen.GeometricUtilities.PatternClocking.ClockingType ClockType 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		NXOpen.GeometricUtilities.PatternClocking.ClockingType clockType;
		// The enum value is returned as written by native code, with no range check in managed
		// code.
		int err = JA_PATTERN_CLOCKING_get_ClockType(NXOpen.Utilities.JAM.Lookup(Tag), out clockType);
		if (err != 0) throw NXException.Create(err);
		// For example, a native value of 1 reads as WithinPatternDefinitionCircular.
		return clockType;
	  }  
	}
	/// <summary>
	/// Returns the x-direction delta value</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public NXOpen.Expression Direction1Delta 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr direction1Delta;
		int err = JA_PATTERN_CLOCKING_get_Direction1Delta(NXOpen.Utilities.JAM.Lookup(Tag), out direction1Delta);
		if (err != 0) throw NXException.Create(err);
		// Returns the x-direction delta that SetXDirectionDelta writes from text.
		return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(direction1Delta)));
	  }  
	}
	/// <summary>
	/// Returns the y-direction delta value</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public NXOpen.Expression Direction2Delta 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr direction2Delta;
		int err = JA_PATTERN_CLOCKING_get_Direction2Delta(NXOpen.Utilities.JAM.Lookup(Tag), out direction2Delta);
		if (err != 0) throw NXException.Create(err);
		// Returns the y-direction delta that SetYDirectionDelta writes from text.
		return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(direction2Delta)));
	  }  
	}
	/// <summary>
	/// Returns the radial delta value</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
	public NXOpen.Expression RadialDelta 
	{ 
	  get 
	  {
		NXOpen.Utilities.JAM.StartCall();
		IntPtr radialDelta;
		int err = JA_PATTERN_CLOCKING_get_RadialDelta(NXOpen.Utilities.JAM.Lookup(Tag), out radialDelta);
		if (err != 0) throw NXException.Create(err);
		// Returns the radial delta that SetRadialDelta writes from text.
		return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radialDelta)));
	  }  
	}
	/// <summary>
	/// Validates the values that are set for the pattern object</para><para>
	/// </summary>
	[Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported..")]
	public bool Validate ()
	{
		NXOpen.Utilities.JAM.StartCall();
		bool result;
		// Tag is passed directly because this import's parameter type is NXOpen.Tag, not IntPtr.
		int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
		if (err != 0) throw NXException.Create(err);
		// The flag is the native validation verdict; a native error throws instead, so false here
		// means the call succeeded and reported the values as not valid.
		return result;
	}
	/// <summary>
	/// Represents the possible clocking types</para>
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
	}
}
}
