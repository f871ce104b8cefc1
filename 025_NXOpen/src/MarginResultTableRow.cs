/*
 * Reads the data of one native margin-of-safety result row through P/Invoke entry points in
 * libaerostruct and returns it as managed values. Every public getter follows the same path: it
 * begins a JAM call in the sc_margin_safety context and sets the license context, marshals any
 * parameter name to native text, calls the native function, frees that text, throws an NXException
 * for any nonzero status, and finally converts the out value into a managed int, double, bool,
 * string, array or NX object. The only state is the Handle inherited from TransientObject, so
 * getters can be called in any order. FreeResource hands the row back to the native dispose entry
 * point.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
namespace CAE
{
namespace AeroStructures
{
/// <summary>
///  Represents margin safety result table row objects<br/> To create or edit an object of this type, use the following class <br/> 
///  <see cref="NXOpen.CAE.AeroStructures.MarginResultTableBuilder" /> <br/>
/// 
/// To obtain an object of this type, use the following classes<br/>
/// <see cref="NXOpen.CAE.AeroStructures.MarginResultTableBuilder" /> 
/// </summary>
public  class MarginResultTableRow : TransientObject
{
    /// <summary>
    /// Every native declaration below uses the Cdecl convention and Ansi strings, and returns an
    /// int status that the callers treat as success only when it is zero.
    /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk on
    /// each call. This one takes only the row pointer and releases the native row.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_dispose")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_dispose(IntPtr row);

    /// <summary>
    /// Parameter names are passed as IntPtr rather than string, so each caller builds the native
    /// text with JAM.ToText and releases it with JAM.TextFree. The native side writes the integer
    /// result into the out argument.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_integer_value")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_integer_value(IntPtr row, IntPtr parameterName, out int value);

    /// <summary>
    /// Same shape as the integer lookup, but the native side writes a double.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_value")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_value(IntPtr row, IntPtr parameterName, out double value);

    /// <summary>
    /// The unit comes back as a Tag handle, not as an object. GetInputScalarUnit turns it into a
    /// Unit through NXObjectManager.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_unit")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_unit(IntPtr row, IntPtr parameterName, out Tag unitType);

    /// <summary>
    /// The measure comes back as a native text pointer, which JAM.ToStringFromText turns into a
    /// managed string.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_measure")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_measure(IntPtr row, IntPtr parameterName, out IntPtr measure);

    /// <summary>
    /// This is the only lookup with two outputs: a count of values and a pointer to them. The
    /// caller needs both to build the returned double array.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_load")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_load(IntPtr row, IntPtr parameterName, out int nbValues, out IntPtr values);

    /// <summary>
    /// The string value comes back as a native text pointer, in the same way as the measure.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_string_value")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_string_value(IntPtr row, IntPtr parameterName, out IntPtr value);

    /// <summary>
    /// MarshalAs U1 reads the bool as a single byte. Without it the default marshalling would
    /// expect a four-byte Win32 BOOL.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_boolean_value")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_boolean_value(IntPtr row, IntPtr parameterName, [MarshalAs(UnmanagedType.U1)] out bool value);

    /// <summary>
    /// The output-side declarations from here through the boolean one match the input ones
    /// signature for signature and differ only in entry point. Any marshalling change on one side
    /// has to be made on the other as well.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_integer_value")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_integer_value(IntPtr row, IntPtr parameterName, out int value);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_value")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_value(IntPtr row, IntPtr parameterName, out double value);

    /// <summary>
    /// As on the input side, the output unit arrives as a Tag for NXObjectManager to resolve.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_unit")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_unit(IntPtr row, IntPtr parameterName, out Tag unitType);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_measure")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_measure(IntPtr row, IntPtr parameterName, out IntPtr measure);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_string_value")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_string_value(IntPtr row, IntPtr parameterName, out IntPtr value);

    /// <summary>
    /// The output bool is also one byte wide, through MarshalAs U1.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_boolean_value")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_boolean_value(IntPtr row, IntPtr parameterName, [MarshalAs(UnmanagedType.U1)] out bool value);

    /// <summary>
    /// The calculation comes back as a raw native pointer, not a Tag. The Calculation getter must
    /// therefore pass it through JAM.Lookup before NXObjectManager can resolve it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation(IntPtr row, out IntPtr calculation);

    /// <summary>
    /// From here on the declarations take no parameter name, because they read fixed row-level
    /// fields. The name getters all return native text pointers.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation_name")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation_name(IntPtr row, out IntPtr name);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_failure_mode_name")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_failure_mode_name(IntPtr row, out IntPtr name);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_fem_solution_name")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_fem_solution_name(IntPtr row, out IntPtr name);

    /// <summary>
    /// The rank getters (global, by calculation, by failure mode, by load case) each write a single
    /// int and share this signature.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_global_rank")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_global_rank(IntPtr row, out int rank);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_load_case_name")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_load_case_name(IntPtr row, out IntPtr name);

    /// <summary>
    /// Writes the row's margin of safety as a double.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_margin_of_safety")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_margin_of_safety(IntPtr row, out double ms);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_method_name")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_method_name(IntPtr row, out IntPtr name);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_calculation")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_calculation(IntPtr row, out int rank);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_failure_mode")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_failure_mode(IntPtr row, out int rank);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_load_case")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_load_case(IntPtr row, out int rank);

    /// <summary>
    /// Writes the row's reserve factor as a double.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_reserve_factor")]
    private static extern int JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_reserve_factor(IntPtr row, out double rf);

    /// <summary>
    /// Passes the native row pointer straight to the TransientObject constructor and sets nothing
    /// else. The getters later reach that row through Handle.
    /// </summary>
    protected internal MarginResultTableRow(IntPtr ptr) : base(ptr)
    {
    }
    /// <summary>
    /// The new modifier hides the base initialize with an internal one that only forwards to it.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Overrides the base release hook so that the native row is disposed through libaerostruct.
    /// </summary>
    protected override void FreeResource()
    {
        // Unlike the getters, StartCall here has no module name and no license context is set
        // before the native dispose.
        JAM.StartCall();

        // Handle is the pointer the constructor received.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_dispose(Handle);
        // A nonzero dispose status becomes an NXException, so a failed release surfaces from the
        // freeing path rather than being ignored.
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
    }
    ///<summary>
    ///Gets the input value of an internal integer type parameter. <br /> Returns an input value of an internal integer type parameter with the specified <c>parameterName</c>. <br /> Returns zero if no parameter found with the specified name. <br /> Returns zero if the parameter found is of the different type. <br /> </summary>
    ///<returns>
    ///Parameter value. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   int GetInputIntegerValue(string parameterName)
    {
        // The call must begin and set the license context before any native call; every getter in
        // this class repeats this pair.
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        int value;
        // The managed name is converted to a native text pointer. That pointer belongs to this
        // method until it is passed to JAM.TextFree.
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        // The native side looks up the parameter by name on this row's input side and writes the
        // integer into value.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_integer_value(Handle, parameterName_ugTextPtr, out value);
        // TextFree runs before the status check, so the text is released on the failing path too.
        // Moving it below the throw would skip it whenever the native call fails.
        JAM.TextFree(parameterName_ugTextPtr);
        // Any nonzero status is mapped through NXException.Create and thrown, and the value
        // written on failure is never returned.
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        return value;
    }

    ///<summary>
    ///Gets the input value of an internal scalar type parameter <br /> Returns an input value of an internal scalar type parameter with the specified <c>parameterName</c>. <br /> Returns zero if no parameter found with the specified name. <br /> Returns zero if the parameter found is of the different type. <br /> </summary>
    ///<returns>
    ///Parameter value. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   double GetInputScalarValue(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        double value;
        // Same marshal, call, free and check order as GetInputIntegerValue, with a double out
        // value.
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_value(Handle, parameterName_ugTextPtr, out value);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        // The double is returned as written by the native side, with no unit conversion here.
        // GetInputScalarUnit and GetInputScalarMeasure describe the value.
        return value;
    }

    ///<summary>
    ///Gets the input value of an internal unit type of scalar parameter with the specified <c>parameterName</c>. <br /> Returns null if no unit types found with the specified name. <br /> Throws a NXException with error = 30 if the unit type of different parameter type is found. <br /> </summary>
    ///<returns>
    ///Unit type. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   Unit GetInputScalarUnit(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        Tag unitType;
        // The native side writes a Tag, not an object.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_unit(Handle, parameterName_ugTextPtr, out unitType);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        // NXObjectManager.Get resolves the Tag to an NX object, which is then cast to Unit. A null
        // result passes through the cast as null, while an object of another type would throw
        // InvalidCastException.
        return (Unit)NXObjectManager.Get(unitType);
    }

    ///<summary>
    ///Gets the input value of an internal measure of scalar parameter with the specified <c>parameterName</c>. <br /> Returns null if no measure found with the specified parameter name. <br /> Throws a NXException with error = 30 if the measure of different parameter type is found. <br /> </summary>
    ///<returns>
    ///Measure. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   string GetInputScalarMeasure(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        IntPtr measure;
        // The measure comes back as native text, converted only after the status check has passed.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_scalar_measure(Handle, parameterName_ugTextPtr, out measure);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        // The pointer is converted to a managed string by JAM.ToStringFromText.
        return JAM.ToStringFromText(measure);
    }

    ///<summary>
    ///Gets the input value of an internal load type parameter <br /> Returns an input value of an internal load type parameter with the specified <c>parameterName</c>. <br /> Returns null if no parameter found with the specified name. <br /> Throws a NXException with error = 30 if the parameter of different type is found. <br /> </summary>
    ///<returns>
    ///Parameter value. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   double[] GetInputLoad(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        int nbValues;
        // The pointer starts as IntPtr.Zero, and the out argument overwrites it along with
        // nbValues.
        IntPtr values = IntPtr.Zero;
        // The native side reports how many load values there are in nbValues and where they start
        // in values.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_load(Handle, parameterName_ugTextPtr, out nbValues, out values);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        return JAM.ToDoubleArray(nbValues, values);
    }

    ///<summary>
    ///Gets the input value of an internal string type parameter <br /> Returns an input value of an internal string type parameter with the specified <c>parameterName</c>. <br /> Returns null if no parameter found with the specified name. <br /> Returns null if the parameter found is of the different type. <br /> </summary>
    ///<returns>
    ///Parameter value. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   string GetInputStringValue(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        IntPtr value;
        // The native side writes a text pointer for the string parameter, or reports a status.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_string_value(Handle, parameterName_ugTextPtr, out value);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        // The text is converted only on success, because the throw above returns before this line
        // on any nonzero status.
        return JAM.ToStringFromText(value);
    }

    ///<summary>
    ///Gets the input value of an internal Boolean type parameter <br /> Returns an input value of an internal Boolean type parameter with the specified <c>parameterName</c>. <br /> Returns zero if no parameter found with the specified name. <br /> Returns zero if the parameter found is of the different type. <br /> </summary>
    ///<returns>
    ///Parameter value. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   bool GetInputBooleanValue(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        bool value;
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        // Reads the Boolean through the one-byte marshalling declared for this entry point.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_input_boolean_value(Handle, parameterName_ugTextPtr, out value);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        // Returns the bool as the native side wrote it.
        return value;
    }

    ///<summary>
    ///Gets the output value of an internal integer type parameter <br /> Returns an output value of an internal integer type parameter with the specified <c>parameterName</c>. <br /> Returns zero if no parameter found with the specified name. <br /> Returns zero if the parameter found is of the different type. <br /> </summary>
    ///<returns>
    ///Parameter value. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   int GetOutputIntegerValue(string parameterName)
    {
        // The output getters from here repeat the input sequence exactly, but read the row's
        // output side by the same parameter name.
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        int value;
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        // Output integer lookup by name, with the status checked below in the same way.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_integer_value(Handle, parameterName_ugTextPtr, out value);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        return value;
    }

    ///<summary>
    ///Gets the output value of an internal scalar type parameter <br /> Returns an output value of an internal scalar type parameter with the specified <c>parameterName</c>. <br /> Returns zero if no parameter found with the specified name. <br /> Returns zero if the parameter found is of the different type. <br /> </summary>
    ///<returns>
    ///Parameter value. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   double GetOutputScalarValue(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        double value;
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        // Output scalar lookup, written into a double.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_value(Handle, parameterName_ugTextPtr, out value);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        return value;
    }

    ///<summary>
    ///Gets the output value of an internal unit type of scalar parameter with the specified <c>parameterName</c>. <br /> Returns null if no unit types found with the specified name. <br /> Throws a NXException with error = 30 if the unit type of different parameter type is found. <br /> </summary>
    ///<returns>
    ///Unit type. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   Unit GetOutputScalarUnit(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        Tag unitType;
        // The output unit arrives as a Tag, just like the input unit.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_unit(Handle, parameterName_ugTextPtr, out unitType);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        // The Tag is resolved and cast to Unit, and a null result passes through the cast
        // unchanged.
        return (Unit)NXObjectManager.Get(unitType);
    }

    ///<summary>
    ///Gets the output value of an internal measure of scalar parameter with the specified <c>parameterName</c>. <br /> Returns null if no measure found with the specified parameter name. <br /> Throws a NXException with error = 30 if the measure of different parameter type is found. <br /> </summary>
    ///<returns>
    ///Measure. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   string GetOutputScalarMeasure(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        IntPtr measure;
        // The output measure comes back as native text.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_scalar_measure(Handle, parameterName_ugTextPtr, out measure);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        // The text is converted to a managed string only after a zero status.
        return JAM.ToStringFromText(measure);
    }

    ///<summary>
    ///Gets the output value of an internal string type parameter <br /> Returns an output value of an internal string type parameter with the specified <c>parameterName</c>. <br /> Returns null if no parameter found with the specified name. <br /> Returns null if the parameter found is of the different type. <br /> </summary>
    ///<returns>
    ///Parameter value. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   string GetOutputStringValue(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        IntPtr value;
        // The output string value comes back as a native text pointer.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_string_value(Handle, parameterName_ugTextPtr, out value);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        // The text pointer is converted to a managed string by JAM.ToStringFromText.
        return JAM.ToStringFromText(value);
    }

    ///<summary>
    ///Gets the output value of an internal Boolean type parameter <br /> Returns an output value of an internal Boolean type parameter with the specified <c>parameterName</c>. <br /> Returns zero if no parameter found with the specified name. <br /> Returns zero if the parameter found is of the different type. <br /> </summary>
    ///<returns>
    ///Parameter value. 
    ///</returns>
    ///<param name="parameterName">
    ///Parameter name. 
    ///</param>
    public   bool GetOutputBooleanValue(string parameterName)
    {
        JAM.StartCall("sc_margin_safety");
        JAM.SetLicenseContext();
        bool value;
        IntPtr parameterName_ugTextPtr = JAM.ToText(parameterName);
        // The output Boolean is read as a single byte.
        int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_output_boolean_value(Handle, parameterName_ugTextPtr, out value);
        JAM.TextFree(parameterName_ugTextPtr);
        if (ugErrorCode != 0)
        {
            throw NXException.Create(ugErrorCode);
        }
        // Returns the bool as the native side wrote it.
        return value;
    }

    ///<summary>
    ///Gets the margin calculation (read only)
    ///</summary>
    ///<value>
    ///Margin calculation.
    ///</value>
    public   MarginCalculation Calculation
    {
        get 
        {
        // Each read of a property makes a fresh native call with the call and license setup;
        // nothing is cached. A loop reading the same property repeats the whole round trip every
        // time.
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            IntPtr calculation;
            // Only the row Handle is passed; the native side writes a raw pointer to the
            // calculation.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation(Handle, out calculation);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            MarginCalculation property;
            // The conversion takes two steps: JAM.Lookup turns the raw pointer into a Tag, then
            // NXObjectManager.Get resolves that Tag and the result is cast to MarginCalculation.
            // This differs from the unit getters, whose entry points already return a Tag.
            property = (MarginCalculation)NXObjectManager.Get(JAM.Lookup(calculation));
            return property;
        }
    }

    ///<value>
    ///Margin calculation name (read only)
    ///</value>
    public   string CalculationName
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            IntPtr name;
            // Reads the calculation name of this row as native text.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_calculation_name(Handle, out name);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            string property;
            // The text pointer becomes a managed string through JAM.ToStringFromText, as in the
            // parameter getters.
            property = JAM.ToStringFromText(name);
            return property;
        }
    }

    ///<value>
    ///Failure mode name (read only)
    ///</value>
    public   string FailureModeName
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            IntPtr name;
            // Reads the failure mode name of this row as native text.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_failure_mode_name(Handle, out name);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            string property;
            // The text pointer becomes a managed string through JAM.ToStringFromText.
            property = JAM.ToStringFromText(name);
            return property;
        }
    }

    ///<value>
    ///FEM solution name (read only)
    ///</value>
    public   string FemSolutionName
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            IntPtr name;
            // Reads the FEM solution name of this row as native text.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_fem_solution_name(Handle, out name);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            string property;
            // The text pointer becomes a managed string through JAM.ToStringFromText.
            property = JAM.ToStringFromText(name);
            return property;
        }
    }

    ///<value>
    ///Global rank (read only)
    ///</value>
    public   int GlobalRank
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            int rank;
            // The global rank is written straight into an int with no conversion step.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_global_rank(Handle, out rank);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            int property;
            // The rank is copied into property and returned unchanged.
            property = rank;
            return property;
        }
    }

    ///<value>
    ///Load case name (read only)
    ///</value>
    public   string LoadCaseName
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            IntPtr name;
            // Reads the load case name of this row as native text.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_load_case_name(Handle, out name);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            string property;
            // The text pointer becomes a managed string through JAM.ToStringFromText.
            property = JAM.ToStringFromText(name);
            return property;
        }
    }

    ///<summary>
    ///Gets the value of the margin of safety for this row (read only)
    ///</summary>
    ///<value>
    ///Margin of safety value.
    ///</value>
    public   double MarginOfSafety
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            double ms;
            // The margin of safety is taken as written by the native side; nothing is computed
            // from ReserveFactor here.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_margin_of_safety(Handle, out ms);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            double property;
            // The double is returned unchanged.
            property = ms;
            return property;
        }
    }
    ///<value>
    ///Method name (read only)
    ///</value>
    public   string MethodName
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            IntPtr name;
            // Reads the method name of this row as native text.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_method_name(Handle, out name);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            string property;
            // The text pointer becomes a managed string through JAM.ToStringFromText.
            property = JAM.ToStringFromText(name);
            return property;
        }
    }

    ///<value>
    ///Rank by calculation (read only)
    ///</value>
    public   int RankByCalculation
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            int rank;
            // The rank within this row's calculation is read as an int.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_calculation(Handle, out rank);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            int property;
            // The rank is copied into property and returned unchanged.
            property = rank;
            return property;
        }
    }

    ///<value>
    ///Rank by failure mode (read only)
    ///</value>
    public   int RankByFailureMode
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            int rank;
            // The rank within this row's failure mode is read as an int.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_failure_mode(Handle, out rank);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            int property;
            // The rank is copied into property and returned unchanged.
            property = rank;
            return property;
        }
    }

    ///<value>
    ///Rank by load case (read only)
    ///</value>
    public   int RankByLoadCase
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            int rank;
            // The rank within this row's load case is read as an int.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_rank_by_load_case(Handle, out rank);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            int property;
            // The rank is copied into property and returned unchanged.
            property = rank;
            return property;
        }
    }

    ///<summary>
    ///Gets the value of the reserve factor for this row (read only)
    ///</summary>
    ///<value>
    ///Reserve factor value.
    ///</value>
    public   double ReserveFactor
    {
        get 
        {
        JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();

            double rf;
            // The reserve factor is read as a separate native value, independent of
            // MarginOfSafety.
            int ugErrorCode = JA_AERO_STRUCTURES_MARGIN_RESULT_TABLE_ROW_get_reserve_factor(Handle, out rf);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
             }
            double property;
            // The double is returned unchanged.
            property = rf;
            return property;
        }
    }
}
}
}
}
