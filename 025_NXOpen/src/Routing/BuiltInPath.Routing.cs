using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;


namespace NXOpen.Routing
{
/// <summary>
/// Wraps a wire or conduit path held by the native routing layer, and every member forwards to it
/// by this object's Tag. Each call first runs StartCall with "routing_base", and any nonzero native
/// status becomes an NXException, so no member returns a partial result.
/// </summary>
public class BuiltInPath : NXObject,
    ICharacteristic,
    INXObject
{
#region Internal Methods and Properties

    /// <summary>
    /// The native side fills the count and the array pointer together, and the count tells how many
    /// tags to read from the pointer.
    /// </summary>
    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BIP_get_curves")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_BIP_get_curves( Tag builtInPath, out int numCurves, out System.IntPtr curves );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BIP_set_curves")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_BIP_set_curves( Tag builtInPath, int numCurves, [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] 
        Tag[] curves );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BIP_create_segments")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_BIP_create_segments( Tag builtInPath, Tag partOcc, out int numSegments, out System.IntPtr segments );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_characteristics")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_get_characteristics( Tag self, out System.IntPtr values );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_set_characteristics( Tag self, System.IntPtr values );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_get_integer_characteristic( Tag self, IntPtr name, out int value );

    /// <summary>
    /// The three set_characteristic overloads share one managed name but bind to distinct entry
    /// points, one each for int, double and string values. Overload resolution on the value type
    /// picks the entry point.
    /// </summary>
    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_ROUTE_CHARX_set_characteristic")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_set_characteristic( Tag self, IntPtr name, int value );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_get_real_characteristic( Tag self, IntPtr name, out double value );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_ROUTE_CHARX_set_characteristic")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_set_characteristic( 
        Tag self, 
        IntPtr name, 
        double value 
    );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_get_string_characteristic( Tag self, IntPtr name, out IntPtr value );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_ROUTE_CHARX_set_characteristic")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_set_characteristic( Tag self, IntPtr name, IntPtr value );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_delete_characterstics")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_delete_characterstics( Tag self, IntPtr values );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_get_destination_characteristics( Tag self, out System.IntPtr values );
    /// <summary>
    /// As with set_characteristic, the int, double and string variants of set_characteristic2
    /// differ only in entry point and value type.
    /// </summary>
    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_set_characteristic2( Tag referenceObject, IntPtr title, int value );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_set_characteristic2( Tag referenceObject, IntPtr title, double value );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_set_characteristic2( Tag referenceObject, IntPtr title, IntPtr value );

    [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics2")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_CHARX_set_characteristics2( Tag referenceObject, IntPtr values );


    /// <summary>
    /// Instances are made by the object manager, not by add-in code.
    /// </summary>
    protected internal BuiltInPath() {}

    internal new void initialize()
    {
        base.initialize();
    }

#endregion
   


/// <summary>
/// <para> Returns the curves associated with the path. </para>
/// </summary> 
    public Curve[] GetCurves ()

    {
        // StartCall runs before any native call in every member here, so it should stay the first
        // statement.
        NXOpen.Utilities.JAM.StartCall("routing_base");

        int numCurves;
        System.IntPtr curves = System.IntPtr.Zero;
        int __genError_0 = JA_ROUTE_BIP_get_curves(this.Tag, out numCurves, out curves);
        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
        // The array length comes from the native count. If the count is zero, the result is an
        // empty array.
        return (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), numCurves, curves);
    
    }
/// <summary>
/// <para> Sets the curves associated with the path </para>
/// </summary> 
    public void SetCurves (NXOpen.Curve[] curves)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        // A null curves array throws NullReferenceException at curves.Length before any native
        // call. An empty array passes a count of zero.
        int __genError_0 = JA_ROUTE_BIP_set_curves(this.Tag, curves.Length, JAM.ToTagArray(curves));
        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
/// <summary>
/// <para> Creates segments for the BuiltInPath based on wiring/tubing from the catalog. Returns an array containing the segments. </para>
/// </summary> 
/// <summary>
/// <param3 name="partOcc">Specifies the part occurrence in which the builtInPath belongs to. </param3>
/// </summary> 
    public Curve[] CreateSegments (NXOpen.Assemblies.Component partOcc)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        int numSegments;
        System.IntPtr segments = System.IntPtr.Zero;
        // A null partOcc is sent as Tag.Null rather than throwing.
        int __genError_0 = JA_ROUTE_BIP_create_segments(this.Tag, partOcc == null ? NXOpen.Tag.Null : partOcc.Tag, out numSegments, out segments);
        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
        return (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), numSegments, segments);
    
    }
/// <summary>
/// <para> Returns all of the characteristics of this wire or conduit path. </para>
/// </summary> 
    public NXOpen.Routing.CharacteristicList GetCharacteristics ()

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        System.IntPtr __genArrayResult_0;
        int __genError_0 = JA_ROUTE_CHARX_get_characteristics(this.Tag, out __genArrayResult_0);
        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
        // The returned list wraps the native handle directly and makes no copy here.
        return new CharacteristicList(__genArrayResult_0);
    
    }
/// <summary>
/// <para>Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.</para>
/// <para> Sets all characteristics for this wire or conduit path. </para>
/// 
/// <para>Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.</para>
/// </summary> 
/// <summary>
/// <param3 name="values">Specifies the chareacteristics to be set on the route. </param3>
/// </summary> 
    [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
    public void SetCharacteristics (NXOpen.Routing.CharacteristicList values)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        // A null list is passed as a zero handle, and the native call decides whether that is an
        // error.
        int __genError_0 = JA_ROUTE_CHARX_set_characteristics(this.Tag, (values == null ? System.IntPtr.Zero : values.Handle));
        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
/// <summary>
/// <para> Returns the value of an integer-valued characteristic of this wire or conduit path. </para>
/// </summary> 
/// <summary>
/// <param3 name="name">Specifies the name of the characteristic to be returned. </param3>
/// </summary> 
    public int GetIntegerCharacteristic (string name)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        int value;
        // The locale string is native memory. It is freed right after the call and before the
        // status check, so it is released even when the call fails.
        IntPtr name_loc = NXOpen.Utilities.JAM.ToLocaleString(name);
        int __genError_0 = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, name_loc, out value);
        // Freeing here instead of after the throw keeps a failed call from leaking name_loc.
        NXOpen.Utilities.JAM.FreeLocaleString(name_loc);

        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
        return value;
    
    }
/// <summary>
/// <para>Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.</para>
/// <para> Sets the value of an integer-valued characteristic of this wire or conduit path. </para>
/// 
/// <para>Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.</para>
/// </summary> 
/// <summary>
/// <param3 name="name">Specifies the name of the characteristic to be set. </param3>
/// <param3 name="value">Specifies the value of the characteristic to be set. </param3>
/// </summary> 
    [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
    public void SetCharacteristic (string name, int value)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        IntPtr name_loc = NXOpen.Utilities.JAM.ToLocaleString(name);
        int __genError_0 = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_loc, value);
        NXOpen.Utilities.JAM.FreeLocaleString(name_loc);

        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
/// <summary>
/// <para> Returns the value of a real-valued characteristic of this wire or conduit path. </para>
/// </summary> 
/// <summary>
/// <param3 name="name">Specifies the name of the characteristic to be returned. </param3>
/// </summary> 
    public double GetRealCharacteristic (string name)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        double value;
        IntPtr name_loc = NXOpen.Utilities.JAM.ToLocaleString(name);
        int __genError_0 = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, name_loc, out value);
        NXOpen.Utilities.JAM.FreeLocaleString(name_loc);

        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
        return value;
    
    }
/// <summary>
/// <para>Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.</para>
/// <para> Sets the value of a real-valued characteristic of this wire or conduit path. </para>
/// 
/// <para>Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.</para>
/// </summary> 
/// <summary>
/// <param3 name="name">Specifies the name of the characteristic to be set. </param3>
/// <param3 name="value">Specifies the value of the characteristic to be set. </param3>
/// </summary> 
    [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
    public void SetCharacteristic (string name, double value)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        IntPtr name_loc = NXOpen.Utilities.JAM.ToLocaleString(name);
        int __genError_0 = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_loc, value);
        NXOpen.Utilities.JAM.FreeLocaleString(name_loc);

        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
/// <summary>
/// <para> Returns the value of a string-valued characteristic of this wire or conduit path. </para>
/// </summary> 
/// <summary>
/// <param3 name="name">Specifies the name of the characteristic to be returned. </param3>
/// </summary> 
    public string GetStringCharacteristic (string name)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        IntPtr name_loc = NXOpen.Utilities.JAM.ToLocaleString(name);
        IntPtr value;
        int __genError_0 = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, name_loc, out value);
        NXOpen.Utilities.JAM.FreeLocaleString(name_loc);

        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
        // The value is converted from a locale-encoded native string. This file does not free the
        // native value pointer.
        return NXOpen.Utilities.JAM.ToStringFromLocale(value);
    
    }
/// <summary>
/// <para>Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.</para>
/// <para> Sets the value of a string-valued characteristic of this wire or conduit path. </para>
/// 
/// <para>Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.</para>
/// </summary> 
/// <summary>
/// <param3 name="name">Specifies the name of the characteristic to be set. </param3>
/// <param3 name="value">Specifies the value of the characteristic to be set. </param3>
/// </summary> 
    [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
    public void SetCharacteristic (string name, string value)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        IntPtr name_loc = NXOpen.Utilities.JAM.ToLocaleString(name);
        // Both strings are converted before the call and both are freed before the status check,
        // so neither leaks on failure.
        IntPtr value_loc = NXOpen.Utilities.JAM.ToLocaleString(value);
        int __genError_0 = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_loc, value_loc);
        NXOpen.Utilities.JAM.FreeLocaleString(name_loc);
        NXOpen.Utilities.JAM.FreeLocaleString(value_loc);

        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
/// <summary>
/// <para> Removes characteristics in the CharacteristicList argument from this wire or conduit path. </para>
/// </summary> 
/// <summary>
/// <param3 name="values">Specifies the characteristics to removed from the route </param3>
/// </summary> 
    public void DeleteCharacterstics (NXOpen.Routing.CharacteristicList values)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        // A null list becomes a zero handle, and the native side decides what that means.
        int __genError_0 = JA_ROUTE_CHARX_delete_characterstics(this.Tag, (values == null ? System.IntPtr.Zero : values.Handle));
        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
/// <summary>
/// <para> Returns both the inherited characteristics and local characteristics of the wire or conduit path. </para>
/// </summary> 
    public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics ()

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        System.IntPtr __genArrayResult_0;
        int __genError_0 = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out __genArrayResult_0);
        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
        // Unlike GetCharacteristics, this list holds inherited characteristics as well as local
        // ones.
        return new CharacteristicList(__genArrayResult_0);
    
    }
 
 
    /// <summary>
    /// Sets an integer characteristic by title. The title string is freed before any exception is
    /// thrown.
    /// </summary>
    public void SetCharacteristic2 (string title, int value)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        IntPtr title_loc = NXOpen.Utilities.JAM.ToLocaleString(title);
        int __genError_0 = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_loc, value);
        NXOpen.Utilities.JAM.FreeLocaleString(title_loc);

        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
 
 
    /// <summary>
    /// Sets a real characteristic by title, following the same free-then-check order as the integer
    /// form.
    /// </summary>
    public void SetCharacteristic2 (string title, double value)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        IntPtr title_loc = NXOpen.Utilities.JAM.ToLocaleString(title);
        int __genError_0 = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_loc, value);
        NXOpen.Utilities.JAM.FreeLocaleString(title_loc);

        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
 
 
    /// <summary>
    /// Sets a string characteristic by title. Both the title and the value strings are freed before
    /// the status check.
    /// </summary>
    public void SetCharacteristic2 (string title, string value)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        IntPtr title_loc = NXOpen.Utilities.JAM.ToLocaleString(title);
        IntPtr value_loc = NXOpen.Utilities.JAM.ToLocaleString(value);
        int __genError_0 = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_loc, value_loc);
        NXOpen.Utilities.JAM.FreeLocaleString(title_loc);
        NXOpen.Utilities.JAM.FreeLocaleString(value_loc);

        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
/// <summary>
/// <para>Calls the NXOpen.Routing.ICharacteristic.SetCharacteristic2 method for all the characteristics in the CharacteristicList.  This prevents setting a value on a characteristic that failed to update in the CharacteristicList.</para>
/// </summary> 
/// <summary>
/// <param3 name="values">List of values to set.</param3>
/// </summary> 
    public void SetCharacteristics2 (NXOpen.Routing.CharacteristicList values)

    {
        NXOpen.Utilities.JAM.StartCall("routing_base");

        // A null list is passed as a zero handle.
        int __genError_0 = JA_ROUTE_CHARX_set_characteristics2(this.Tag, (values == null ? System.IntPtr.Zero : values.Handle));
        if (__genError_0 != 0)
        {
            throw NXException.Create(__genError_0);
        }

        
    
    }
 }
}
