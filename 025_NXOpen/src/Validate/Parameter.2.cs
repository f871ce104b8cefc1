using System;

namespace NXOpen.Validate {
/// <summary>
/// This wraps one native parameter handle. Every member forwards to the native library through that
/// handle, and failures surface as NXException.
/// </summary>
public class Parameter : TransientObject {
#pragma warning disable 1591
    /// <summary>
    /// All imports use the Cdecl calling convention and ANSI character set, and each returns an int
    /// status where zero means success.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_dispose(IntPtr parameter);

    /// <summary>
    /// The out flag is marshalled as a single byte (U1) rather than the default four-byte BOOL. The
    /// native signature is expected to write one byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_IsList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_IsList(IntPtr parameter, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isList);

    /// <summary>
    /// The boolean result is marshalled as one byte, to match the native out value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetBooleanValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetBooleanValue(IntPtr parameter, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetBooleanValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetBooleanValues(IntPtr parameter, out int numberOfValues, 
out IntPtr value);

    /// <summary>
    /// The boolean argument is sent as one byte (U1).
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetBooleanValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetBooleanValue(IntPtr parameter, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool data);

    /// <summary>
    /// Boolean lists cross as a byte array together with an explicit count, so the caller must pass
    /// matching values.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetBooleanValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetBooleanValues(IntPtr parameter, int numberOfData, 
byte[] data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetIntValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetIntValue(IntPtr parameter, 
out int value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetIntValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetIntValues(IntPtr parameter, out int numberOfValues, 
out IntPtr value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetIntValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetIntValue(IntPtr parameter, 
int data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetIntValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetIntValues(IntPtr parameter, int numberOfData, 
int[] data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetDoubleValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetDoubleValue(IntPtr parameter, 
out double value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetDoubleValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetDoubleValues(IntPtr parameter, out int numberOfValues, 
out IntPtr value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetDoubleValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetDoubleValue(IntPtr parameter, 
double data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetDoubleValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetDoubleValues(IntPtr parameter, int numberOfData, 
double[] data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetStringValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetStringValue(IntPtr parameter, 
out IntPtr value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetStringValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetStringValues(IntPtr parameter, out int numberOfValues, 
out IntPtr value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetStringValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetStringValue(IntPtr parameter, 
IntPtr data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetStringValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetStringValues(IntPtr parameter, int numberOfData, 
IntPtr[] data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetPoint3dValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetPoint3dValue(IntPtr parameter, 
out Point3d value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetPoint3dValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetPoint3dValues(IntPtr parameter, out int numberOfValues, 
out IntPtr value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetPoint3dValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetPoint3dValue(IntPtr parameter, 
ref Point3d data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetPoint3dValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetPoint3dValues(IntPtr parameter, int numberOfData, 
Point3d[] data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetVector3dValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetVector3dValue(IntPtr parameter, 
out Vector3d value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_GetVector3dValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_GetVector3dValues(IntPtr parameter, out int numberOfValues, 
out IntPtr value);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetVector3dValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetVector3dValue(IntPtr parameter, 
ref Vector3d data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_SetVector3dValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_SetVector3dValues(IntPtr parameter, int numberOfData, 
Vector3d[] data);

    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_get_Title", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_get_Title(IntPtr parameter, out IntPtr title);

    /// <summary>
    /// The type is written straight into the managed enum, so the enum's underlying size must match
    /// the native value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_Parameter_get_Type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VALIDATE_Parameter_get_Type(IntPtr parameter, out RuleManager.RuleType type);

#pragma warning restore 1591
/// <summary>
/// Initialize the underlying memory for this object and point it at an existing object
/// </summary>
protected internal Parameter(IntPtr ptr)
        :base(ptr)
{}
internal void initialize()
{
    // This defers entirely to the base initialisation.
    base.initialize();
}

/// <summary>
/// Free the underlying object
/// </summary>
protected override void FreeResource()
{
    // Every native call in this class is preceded by StartCall. Keep this ordering when adding
    // wrappers.
    Utilities.JAM.StartCall();
    // Disposing the handle is the last native call made on this object.
    int __result = JA_VALIDATE_Parameter_dispose(Handle);
    // A failed dispose raises an exception from the freeing path rather than being ignored.
    if (__result != 0)
    {
        // Nonzero native results are turned into exceptions here and everywhere else in this
        // class. A zero result means success.
        throw NXException.Create(__result);
    }
}


/// <summary>
/// Determine if a Parameter object is a list (TRUE) or single-valued (FALSE).
/// You can also use this method to determine if a Parameter object exists (returns TRUE)
/// or not (returns FALSE).
/// </summary>
public bool IsList()
{
    Utilities.JAM.StartCall();
    
    bool __method__result;
    // The native result code and the boolean are separate values. The boolean is only meaningful
    // when the code is zero.
    int  __result = JA_VALIDATE_Parameter_IsList(Handle, out __method__result);
    if (__result != 0)
    {
        // The returned flag is never read when the call fails, because this throws first.
        throw NXException.Create(__result);
    }
    
    return __method__result;
}

/// <summary>
/// Get single boolean value from a Parameter Object.  This method does not return
/// an error if the Parameter object is empty. Instead, the value that is returned
/// is false.
/// </summary>
public bool GetBooleanValue()
    
{
    Utilities.JAM.StartCall();
    
    bool __method__result;
    // The out value is returned only after the result code has been checked.
    int  __result = JA_VALIDATE_Parameter_GetBooleanValue(Handle,out __method__result);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    return __method__result;
}

/// <summary>
/// Get list of boolean values from a Parameter Object.
/// </summary>
public bool[] GetBooleanValues()
{
    Utilities.JAM.StartCall();
    
    int __method__numberOfValues;
    IntPtr __method__value = IntPtr.Zero;
    // The pointer starts at zero so that it has a defined value before the native call writes to
    // it.
    int  __result = JA_VALIDATE_Parameter_GetBooleanValues(Handle,out __method__numberOfValues, out __method__value);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    // Conversion is reached only on success, with the count and pointer exactly as returned.
    return Utilities.JAM.ToBoolArray(__method__numberOfValues, __method__value);
}

/// <summary>
/// Set single boolean value for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains only
/// this data value.
/// </summary>
public void SetBooleanValue(bool data)

{
    Utilities.JAM.StartCall();
    // Setting a single value replaces any list the parameter held.
    int __result =JA_VALIDATE_Parameter_SetBooleanValue(Handle,data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Set list of boolean values for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains this
/// list of values.
/// </summary>
public void SetBooleanValues(bool[] data)

{
    Utilities.JAM.StartCall();
    // The count is taken from data.Length before the conversion runs, so a null array throws
    // NullReferenceException here without reaching native code. The native side receives the
    // booleans as a byte array, not as a managed bool array.
    int __result =JA_VALIDATE_Parameter_SetBooleanValues(Handle,data.Length,Utilities.JAM.ToByteArray(data));
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Get single integer value from a Parameter Object. This method does not return
/// an error if the Parameter object is empty. Instead, the value that is returned
/// is 0.
/// </summary>
public int GetIntValue()
    
{
    Utilities.JAM.StartCall();
    
    // The out variable is declared inline. Its value is returned only after a zero result.
    int  __result = JA_VALIDATE_Parameter_GetIntValue(Handle,out int __method__result);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    return __method__result;
}

/// <summary>
/// Get list of integer values from a Parameter Object.
/// </summary>
public int[] GetIntValues()
{
    Utilities.JAM.StartCall();
    
    int __method__numberOfValues;
    IntPtr __method__value = IntPtr.Zero;
    // The count and the buffer pointer come back together from one native call.
    int  __result = JA_VALIDATE_Parameter_GetIntValues(Handle,out __method__numberOfValues, out __method__value);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    // The helper builds the managed int array from the native count and pointer.
    return Utilities.JAM.ToIntArray(__method__numberOfValues, __method__value);
}

/// <summary>
/// Set single integer value for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains only
/// this data value.
/// </summary>
public void SetIntValue(int data)

{
    Utilities.JAM.StartCall();
    // After this succeeds, the parameter holds only this one integer.
    int __result =JA_VALIDATE_Parameter_SetIntValue(Handle,data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Set list of integer values for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains this
/// list of values.
/// </summary>
public void SetIntValues(int[] data)

{
    Utilities.JAM.StartCall();
    // The count passed always equals the array length, so the native side reads exactly the
    // elements supplied. A null array throws before the call.
    int __result =JA_VALIDATE_Parameter_SetIntValues(Handle,data.Length,data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Get single double value from a Parameter Object. This method does not return an
/// error if the Parameter object is empty. Instead, the value that is returned is
/// 0.0.
/// </summary>
public double GetDoubleValue()
    
{
    Utilities.JAM.StartCall();
    
    // On an empty parameter the native call still succeeds, so this check does not fire for that
    // case.
    int  __result = JA_VALIDATE_Parameter_GetDoubleValue(Handle,out double __method__result);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    return __method__result;
}

/// <summary>
/// Get list of double values from a Parameter Object.
/// </summary>
public double[] GetDoubleValues()
{
    Utilities.JAM.StartCall();
    
    int __method__numberOfValues;
    IntPtr __method__value = IntPtr.Zero;
    // Same pattern as the other list getters: call, check the code, then convert.
    int  __result = JA_VALIDATE_Parameter_GetDoubleValues(Handle,out __method__numberOfValues, out __method__value);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    // The count and the pointer are passed to the helper unchanged.
    return Utilities.JAM.ToDoubleArray(__method__numberOfValues, __method__value);
}

/// <summary>
/// Set single double value for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains only
/// this data value.
/// </summary>
public void SetDoubleValue(double data)

{
    Utilities.JAM.StartCall();
    // This call replaces any existing values with this single double.
    int __result =JA_VALIDATE_Parameter_SetDoubleValue(Handle,data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Set list of double values for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains this
/// list of values.
/// </summary>
public void SetDoubleValues(double[] data)

{
    Utilities.JAM.StartCall();
    // The count and the array come from the same object, which keeps them consistent.
    int __result =JA_VALIDATE_Parameter_SetDoubleValues(Handle,data.Length,data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Get single string value from a Parameter Object. This method does not return an
/// error if the Parameter object is empty. Instead, the value that is returned is
/// "". Note that the string is return in the encoding given by the current locale.
/// </summary>
public string GetStringValue()
    
{
    Utilities.JAM.StartCall();
    
    IntPtr __method__value;
    // The string pointer is used only after a zero result.
    int  __result =JA_VALIDATE_Parameter_GetStringValue(Handle,out __method__value);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    // The native text is converted with the locale helper, matching the encoding the setters use.
    return Utilities.JAM.ToStringFromLocale(__method__value);
}

/// <summary>
/// Get list of string values from a Parameter Object. Note that the strings are
/// return in the encoding given by the current locale.
/// </summary>
public string[] GetStringValues()
{
    Utilities.JAM.StartCall();
    
    int __method__numberOfValues;
    IntPtr __method__value = IntPtr.Zero;
    // This is read only on success. The count describes how many entries the pointer array holds.
    int  __result = JA_VALIDATE_Parameter_GetStringValues(Handle,out __method__numberOfValues, out __method__value);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    // The count and the pointer from the native call are handed together to the conversion helper,
    // which builds the managed array.
    return Utilities.JAM.ToStringArrayFromLocale(__method__numberOfValues, __method__value);
}

/// <summary>
/// Set single string value for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains only
/// this data value. <br> <br> The string must be encoded using the current locale.
/// The string is encoded if necessary immediately before being stored into NX.
/// </summary>
public void SetStringValue(string data)

{
    Utilities.JAM.StartCall();
    
    // The managed string is converted to a native locale-encoded buffer that this method owns
    // until the free below.
    IntPtr __method__data = Utilities.JAM.ToLocaleString(data);
    int  __result =JA_VALIDATE_Parameter_SetStringValue(Handle,__method__data);
    // The locale string is freed right after the native call and before the result is checked, so
    // it is released on failure as well. Moving this below the throw would leak it whenever the
    // call fails.
    Utilities.JAM.FreeLocaleString(__method__data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Set list of string values for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains this
/// list of values. <br> <br> The strings must be encoded using the current locale.
/// The strings are encoded if necessary immediately before being stored into NX.
/// </summary>
public void SetStringValues(string[] data)

{
    Utilities.JAM.StartCall();
    // A null array fails on data.Length or inside the conversion before any native call is made.
    IntPtr[] __method__data = Utilities.JAM.ToLocaleStringArray(data);
    // The count comes from the managed array, so it always matches the number of converted
    // pointers.
    int  __result =JA_VALIDATE_Parameter_SetStringValues(Handle,data.Length, __method__data);
    // Every converted string is released before the error check, so nothing leaks when the native
    // call fails.
    Utilities.JAM.FreeLocaleStringArray(__method__data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Get single point3d value from a Parameter Object. This method does not return
/// an error if the Parameter object is empty. Instead, the value that is returned
/// is { 0.0, 0.0, 0.0 }.
/// </summary>
public Point3d GetPoint3dValue()
    
{
    Utilities.JAM.StartCall();
    
    // The struct is filled by the native call and returned by value.
    int  __result =JA_VALIDATE_Parameter_GetPoint3dValue(Handle,out Point3d __method__result);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    return __method__result;
}

/// <summary>
/// Get list of point3d values from a Parameter Object.
/// </summary>
public Point3d[] GetPoint3dValues()
{
    Utilities.JAM.StartCall();
    Point3d[] __method__value;
    int __method__numberOfValues;
    IntPtr __method__valuePtr = IntPtr.Zero;
    // The pointer is zero-initialised above and filled by this call. On a nonzero result the
    // method throws before reading it.
    int  __result = JA_VALIDATE_Parameter_GetPoint3dValues(Handle,out __method__numberOfValues, out __method__valuePtr);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    // The count from the native call sizes the managed array. When it is zero, the array is empty,
    // the loop never runs and only the native buffer is released.
    __method__value = new Point3d[__method__numberOfValues];
    {
        IntPtr __utilityArrayMember = __method__valuePtr;
        long __utilityItemSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
        // This steps through the native buffer one element at a time, advancing by the marshalled
        // size of Point3d. The address is widened to long before adding, so the arithmetic is the
        // same in 32- and 64-bit processes. For example, with a 24-byte element, item 2 is read at
        // base + 48.
        for (int __utilityI = 0; __utilityI < __method__value.Length; __utilityI++, __utilityArrayMember = new IntPtr((long)__utilityArrayMember + __utilityItemSize))
        {
        // Each element is copied into a managed struct, so the result no longer depends on native
        // memory once the buffer is freed below.
        __method__value[__utilityI] = (Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(__utilityArrayMember, typeof(Point3d));
        }
    }
    // The buffer is released only after every element has been copied. Moving this call above the
    // loop would make the loop read freed memory.
    Utilities.JAM.SMFree(__method__valuePtr);
    return __method__value;
}

/// <summary>
/// Set single point3d value for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains only
/// this data value.
/// </summary>
public void SetPoint3dValue(Point3d data)

{
    Utilities.JAM.StartCall();
    // The struct is passed by reference to a local copy, so the caller's variable is not affected
    // by anything the native call does to it.
    int  __result =JA_VALIDATE_Parameter_SetPoint3dValue(Handle,ref data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Set list of point3d values for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains this
/// list of values.
/// </summary>
public void SetPoint3dValues(Point3d[] data)

{
    Utilities.JAM.StartCall();
    // The Point3d array is passed directly with its own length as the count.
    int  __result =JA_VALIDATE_Parameter_SetPoint3dValues(Handle,data.Length,data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Get single vector3d value from a Parameter Object. This method does not return
/// an error if the Parameter object is empty. Instead, the value that is returned
/// is { 0.0, 0.0, 0.0 }.
/// </summary>
public Vector3d GetVector3dValue()
    
{
    Utilities.JAM.StartCall();
    
    // The vector is read through out and returned only after success.
    int  __result =JA_VALIDATE_Parameter_GetVector3dValue(Handle,out Vector3d __method__result);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    return __method__result;
}

/// <summary>
/// Get list of vector3d values from a Parameter Object.
/// </summary>
public Vector3d[] GetVector3dValues()
{
    Utilities.JAM.StartCall();
    Vector3d[] __method__value;
    int __method__numberOfValues;
    IntPtr __method__valuePtr = IntPtr.Zero;
    // On failure the method throws here before any buffer is read or freed.
    int  __result = JA_VALIDATE_Parameter_GetVector3dValues(Handle,out __method__numberOfValues, out __method__valuePtr);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
    
    // The count from the native call sizes the managed array. When it is zero, the loop is skipped
    // and only the buffer is released.
    __method__value = new Vector3d[__method__numberOfValues];
    {
        IntPtr __utilityArrayMember = __method__valuePtr;
        long __utilityItemSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Vector3d));
        // The address advances by the marshalled size of Vector3d per element and is widened to
        // long, so the arithmetic is the same in 32- and 64-bit processes. For example, with a
        // 24-byte element, item 3 is read at base + 72.
        for (int __utilityI = 0; __utilityI < __method__value.Length; __utilityI++, __utilityArrayMember = new IntPtr((long)__utilityArrayMember + __utilityItemSize))
        {
        __method__value[__utilityI] = (Vector3d)System.Runtime.InteropServices.Marshal.PtrToStructure(__utilityArrayMember, typeof(Vector3d));
        }
    }
    // This must stay after the copy loop, because every element is read from this buffer before it
    // is released.
    Utilities.JAM.SMFree(__method__valuePtr);
    return __method__value;
}

/// <summary>
/// Set single vector3d value for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains only
/// this data value.
/// </summary>
public void SetVector3dValue(Vector3d data)

{
    Utilities.JAM.StartCall();
    // The native side receives the address of this method's own copy of the vector.
    int  __result =JA_VALIDATE_Parameter_SetVector3dValue(Handle,ref data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Set list of vector3d values for a Parameter Object. This method deletes all
/// existing data values and resets the Parameter Object so that it contains this
/// list of values.
/// </summary>
public void SetVector3dValues(Vector3d[] data)

{
    Utilities.JAM.StartCall();
    // The Vector3d array is passed directly with its own length as the count.
    int  __result =JA_VALIDATE_Parameter_SetVector3dValues(Handle,data.Length,data);
    if (__result != 0)
    {
        throw NXException.Create(__result);
    }
}

/// <summary>
/// Returns the title of the Parameter object. A nonempty title is returned only if
/// the Parameter object is a list parameter (that is, a parameter that can hold
/// multiple values). Single-valued parameters always return an empty title ("").
/// The field title does not apply to a list member. If the query method harvests
/// the title from the Parameter object, it sets Validate.Error to inform you it
/// did so.
/// </summary>

public string Title
{
    get
    {
        Utilities.JAM.StartCall();
        
        IntPtr __method__title;
        // The title is fetched through a property getter, but it crosses the same native-error
        // path as the methods.
        int  __result = JA_VALIDATE_Parameter_get_Title(Handle, out __method__title);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        
        // The title uses a different conversion helper from the value strings, so the two kinds of
        // text are not decoded the same way.
        return Utilities.JAM.ToStringFromText(__method__title);
    }
}
/// <summary>
/// Returns the type of the Parameter object. You may
/// call the method Parameter.IsList to discover if this parameter is a scalar or
/// list.
/// </summary>

public RuleManager.RuleType Type
{
    get
    {
        Utilities.JAM.StartCall();
        
        RuleManager.RuleType __method__type;
        // On success the type is the value written by the native call.
        int  __result = JA_VALIDATE_Parameter_get_Type(Handle, out __method__type);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
        
        return __method__type;
    }
}
}
}
