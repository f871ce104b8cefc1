using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF;

/// <summary>
/// Provides access to the post-processor (MOM) functions, which read and write
/// values in the post processors tcl symbol table and extend it with user defined commands.
/// </summary>
public class UFMom : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// The native side calls back with argc strings in argv; the caller of ExtendXlator must keep
    /// this delegate alive while the command stays registered, or the callback may be collected.
    /// </summary>
    public delegate int CommandFunc(nint clientData, nint interp, int argc,[MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] string[] argv);
        
    /// <summary>
    /// Strings go to native code as ANSI, so characters outside the current code page may not
    /// arrive as written.
    /// </summary>
    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_assoc_double_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _AskAssocDoubleArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, [MarshalAs(UnmanagedType.LPStr)]string index_name, out double value);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_assoc_int_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _AskAssocIntArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, [MarshalAs(UnmanagedType.LPStr)]string index_name, out int value);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_assoc_string_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern unsafe int _AskAssocStringArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, [MarshalAs(UnmanagedType.LPStr)]string index_name, out sbyte* value);

    /// <summary>
    /// The values are passed by reference to a single double, so native code writes num_of_values
    /// doubles starting at that location; the caller must pass the first element of storage at
    /// least that long.
    /// </summary>
    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_double_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _AskDoubleArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, int num_of_values, ref double values);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_double_array_2d", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _AskDoubleArray2d(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, int index1, int index2, out double value);

    /// <summary>
    /// Same rule as the double form: native code fills num_of_values ints starting at the
    /// referenced int.
    /// </summary>
    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_int_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _AskIntArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, int num_of_values, ref int values);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_interp_from_param", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _AskInterpFromParam(nint param, out nint interp);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_mom", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _AskMom(nint param, out nint mom_id);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_string", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern unsafe int _AskString(nint mom_id, [MarshalAs(UnmanagedType.LPStr)]string var_name, out sbyte* var_val);

    /// <summary>
    /// Returns one native pointer, which is then converted using num_of_values.
    /// </summary>
    [DllImport("libufun.dll", EntryPoint = "UF_MOM_ask_string_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern unsafe int _AskStringArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, int num_of_values, out sbyte* values);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_execute_command", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _ExecuteCommand(nint mom, [MarshalAs(UnmanagedType.LPStr)]string command);

    /// <summary>
    /// Only a function pointer for c_func reaches native code, not a reference the garbage
    /// collector tracks.
    /// </summary>
    [DllImport("libufun.dll", EntryPoint = "UF_MOM_extend_xlator", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _ExtendXlator(nint mom_id, [MarshalAs(UnmanagedType.LPStr)]string command_name, CommandFunc c_func);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_set_assoc_double_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _SetAssocDoubleArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, [MarshalAs(UnmanagedType.LPStr)]string index_name, double value);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_set_assoc_int_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _SetAssocIntArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, [MarshalAs(UnmanagedType.LPStr)]string index_name, int value);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_set_assoc_string_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _SetAssocStringArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, [MarshalAs(UnmanagedType.LPStr)]string index_name, [MarshalAs(UnmanagedType.LPStr)]string value);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_set_double", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _SetDouble(nint mom_id, [MarshalAs(UnmanagedType.LPStr)]string var_name, double var_val);

    /// <summary>
    /// num_of_values is passed separately from the array, so it must not exceed values.Length or
    /// native code reads past the array.
    /// </summary>
    [DllImport("libufun.dll", EntryPoint = "UF_MOM_set_double_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _SetDoubleArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, int num_of_values, double[] values);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_set_int", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _SetInt(nint mom_id, [MarshalAs(UnmanagedType.LPStr)]string var_name, int var_val);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_set_int_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _SetIntArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, int num_of_values, int[] values);

    [DllImport("libufun.dll", EntryPoint = "UF_MOM_set_string", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _SetString(nint mom_id, [MarshalAs(UnmanagedType.LPStr)]string var_name, [MarshalAs(UnmanagedType.LPStr)]string var_val);

    /// <summary>
    /// The string array length sent to native code is taken from num_of_values through
    /// SizeParamIndex, so it must match the number of entries wanted.
    /// </summary>
    [DllImport("libufun.dll", EntryPoint = "UF_MOM_set_string_array", CallingConvention = CallingConvention.Cdecl, CharSet =CharSet.Ansi)]
    internal static extern int _SetStringArray(nint mom, [MarshalAs(UnmanagedType.LPStr)]string array_name, int num_of_values,  [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] string[] values);

    /// <summary>
    /// Internal constructor, so instances come only from within this assembly.
    /// </summary>
    internal UFMom() {}

    /// <summary>
    /// This function checks post-processor user to see if association has been made
    /// between the array name and the index name. If the association exists then
    /// the value for this association is returned. See UF_MOM_set_assoc_double_array,
    /// UF_MOM_set_assoc_int_array, UF_MOM_set_assoc_string_array to make assocaitions
    /// of array name and index name.
    /// </summary>

    public void AskAssocDoubleArray(nint mom, string array_name, string index_name, out double value) 
    {

        // StartUFCall and EndUFCall bracket every native call in this class; EndUFCall runs before
        // the result check, so a failed call still closes the bracket.
        NXOpen.Utilities.JAM.StartUFCall();
        int __result = _AskAssocDoubleArray(mom,  array_name,  index_name, out value);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function checks post-processor user to see if association has been made
    /// between the array name and the index name. If the association exists then
    /// the value for this association is returned. See UF_MOM_set_assoc_double_array,
    /// UF_MOM_set_assoc_int_array, UF_MOM_set_assoc_string_array to make assocaitions
    /// of array name and index name.
    /// </summary>

    public void AskAssocIntArray(nint mom, string array_name, string index_name, out int value) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        int __result = _AskAssocIntArray(mom,  array_name,  index_name, out value);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function checks post-processor user to see if association has been made
    /// between the array name and the index name. If the association exists then
    /// the value for this association is returned. See UF_MOM_set_assoc_double_array,
    /// UF_MOM_set_assoc_int_array, UF_MOM_set_assoc_string_array to make assocaitions
    /// of array name and index name.
    /// </summary>

    public void AskAssocStringArray(nint mom, string array_name, string index_name, out string value) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        // The native string pointer is read only after the return code is checked, since on
        // failure it may not be set.
        unsafe 
        {
            sbyte * __value;
            int __result = _AskAssocStringArray(mom,  array_name,  index_name, out __value);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__result != 0) throw Util.CreateException( __result);

            // Converts the native string to a managed string; this happens only when the return
            // code is zero.
            value = Util.ArrayFromSM(__value);
        }
    }
    /// <summary>
    /// This function is used to read  array of floating point values
    /// in the post-processor users symbol table.
    /// </summary>

    public void AskDoubleArray(nint mom, string array_name, int num_of_values, ref double values) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        // The ref value is the start of a block that native code fills, so passing a lone double
        // is only valid when num_of_values is 1.
        int __result = _AskDoubleArray(mom,  array_name,  num_of_values, ref values);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function is used to read  a two dimensional array    
    /// of floating point values from the post processors tcl symbol table.
    /// Note that id array1[2][3] exists in the Post processor
    /// this function would be identical to UF_MOM_ask_double_array( "array1", "2,3",&value).
    /// </summary>

    public void AskDoubleArray2d(nint mom, string array_name, int index1, int index2, out double value) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        // Reads the single element at index1, index2 rather than a whole row.
        int __result = _AskDoubleArray2d(mom,  array_name,  index1,  index2, out value);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function is used to read  array of integer values
    /// from the post processors tcl symbol table.
    /// </summary>

    public void AskIntArray(nint mom, string array_name, int num_of_values, ref int values) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        int __result = _AskIntArray(mom,  array_name,  num_of_values, ref values);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function is used to find the tcl interpreter from
    /// the post handler.  This function is necessary since tcl commands that
    /// are being extended need to call the same version of tcl.  Appilcation
    /// build interpreters will only find a tcl command if the tcl interpreter
    /// is the same interpreter in which it was extended (in this case tcl version).
    /// See UF_MOM_extend_xlator function for more details.
    /// </summary>

    public void AskInterpFromParam(nint param, out nint interp) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        // The interpreter handle found here is the one a command registered through ExtendXlator
        // runs in.
        int __result = _AskInterpFromParam(param, out interp);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function is used to find the Mom id from an opaque parameter.
    /// Any call back that takes a pointer to void as in put is passed
    /// this paramter.  This function would be called in order to get a 
    /// an integer value to id this application in the currently running
    /// post handler session.
    /// </summary>

    public void AskMom(nint param, out nint mom_id) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        // mom_id gives the handle that the other calls in this class take as their mom or mom_id
        // argument.
        int __result = _AskMom(param, out mom_id);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function is used to read  a character string
    /// from the post processors tcl symbol table.
    /// </summary>

    public void AskString(nint mom_id, string var_name, out string var_val) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        unsafe 
        {
            sbyte * __var_val;
            int __result = _AskString(mom_id,  var_name, out __var_val);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__result != 0) throw Util.CreateException( __result);

            // var_val is assigned only on success; on failure the exception leaves it unset for
            // the caller.
            var_val = Util.ArrayFromSM(__var_val);
        }
    }
    /// <summary>
    /// This function is used to read  array of character strings
    /// in the post-processor users symbol table.  This function would be
    /// used to refer to a tcl array name "array1[4]".  The elements in
    /// this array can now be accessed.
    /// </summary>

    public void AskStringArray(nint mom, string array_name, int num_of_values, out byte[] values) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        unsafe 
        {
            sbyte * __values;
            // A single native pointer covers all num_of_values strings.
            int __result = _AskStringArray(mom,  array_name,  num_of_values, out __values);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__result != 0) throw Util.CreateException( __result);

            // The strings are returned as a byte array built from num_of_values and the native
            // pointer, not as separate managed strings.
            values = Util.ArrayFromSM(num_of_values, __values);
        }
    }
    /// <summary>
    /// This function is used to call an extended user defined tcl command.
    /// This would defined by the user via the UF_MOM_extend_xlator function.
    /// </summary>

    public void ExecuteCommand(nint mom, string command) 
    {
        NXOpen.Utilities.JAM.StartUFCall();
        // Runs a command in the post-processor session; a nonzero result from it becomes an
        // exception here.
        int __result = _ExecuteCommand(mom,  command);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// The function attaches user defined tcl commands to the currently
    /// executing session of post-processor.
    /// </summary>

    public void ExtendXlator(nint mom_id, string command_name, CommandFunc c_func) 
    {
        NXOpen.Utilities.JAM.StartUFCall();
        // c_func is marshalled to a native function pointer here; if nothing else holds the
        // delegate, the callback can stop working after a garbage collection.
        int __result = _ExtendXlator(mom_id,  command_name,  c_func);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function associates the given double value with the given array and index.
    /// If the array or array index do not exist then this function will generate them. Two
    /// string arrays will be created called array_name$index_name to find the array and
    /// out_array$index_name to find the generated output. In addition, a double array called
    /// array_name will be created to hold the value.
    /// If array_name$index name or out_array$index_name exist then they will be overwriten
    /// with the given array and index name If array_name does not exist it will be created if
    /// array_name is created index_name will be added to the given index or replace the
    /// given index if it already exists. If the type of array_name exists and is not a double
    /// array then an error will be returned.
    /// </summary>

    public void SetAssocDoubleArray(nint mom, string array_name, string index_name, double value) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        // Per the summary, this may create or overwrite the helper string arrays as well as the
        // double array, so one call can change more than one symbol.
        int __result = _SetAssocDoubleArray(mom,  array_name,  index_name,  value);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function associates the given integer value with the given array and index.
    /// If the array or array index do not exist then this function will generate them. Two
    /// string arrays will be created called array_name$index_name to find the array and
    /// out_array$index_name to find the generated output. In addition, an integer array called
    /// array_name will be created to hold the value.
    /// If array_name$index name or out_array$index_name exist then they will be overwriten
    /// with the given array and index name If array_name does not exist it will be created if
    /// array_name is created index_name will be added to the given index or replace the
    /// given index if it already exists. If the type of array_name exists and is not a integer
    /// array then an error will be returned.
    /// </summary>

    public void SetAssocIntArray(nint mom, string array_name, string index_name, int value) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        // Fails with an exception when array_name already exists with a type other than integer.
        int __result = _SetAssocIntArray(mom,  array_name,  index_name,  value);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function associates the given string value with the given array and index.
    /// If the array or array index do not exist then this function will generate them. Two
    /// string arrays will be created called array_name$index_name to find the array and
    /// out_array$index_name to find the generated output. In addition, a string array called
    /// array_name will be created to hold the value.
    /// If array_name$index name or out_array$index_name exist then they will be overwriten
    /// with the given array and index name If array_name does not exist it will be created if
    /// array_name is created index_name will be added to the given index or replace the
    /// given index if it already exists. If the type of array_name exists and is not a string
    /// array then an error will be returned.
    /// </summary>

    public void SetAssocStringArray(nint mom, string array_name, string index_name, string value) 
    {
        NXOpen.Utilities.JAM.StartUFCall();
        // Creates or overwrites the helper arrays the same way as the double and integer forms.
        int __result = _SetAssocStringArray(mom,  array_name,  index_name,  value);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function will set a float point variable in
    /// the post processor user tcl symbol table.
    /// </summary>

    public void SetDouble(nint mom_id, string var_name, double var_val) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        int __result = _SetDouble(mom_id,  var_name,  var_val);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function sets array of floating point values
    /// in the post-processor users symbol table.This function would be
    /// used to refer to a tcl array name "array1[4]".  If the C code
    ///  was set as UF_MOM_set_double_array(mom, "array1", 4, value).  The
    /// elements in this array can now be accessed. 
    /// </summary>

    public void SetDoubleArray(nint mom, string array_name, int num_of_values, double[] values) 
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
        // num_of_values is trusted as the element count; for example, passing 4 with a
        // three-element array makes native code read one double past the end.
        int __result = _SetDoubleArray(mom,  array_name,  num_of_values, values);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function is used to pass integer values to
    /// post processors tcl symbol table.  
    /// </summary>

    public void SetInt(nint mom_id, string var_name, int var_val) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        int __result = _SetInt(mom_id,  var_name,  var_val);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function sets array of integer values
    /// in the post-processor users symbol table.  This function would be
    /// used to refer to a tcl array name "array1[4]".  If the C code
    ///  was set as UF_MOM_set_int_array(mom, "array1", 4, value).  The
    /// elements in this array can now be accessed.
    /// </summary>

    public void SetIntArray(nint mom, string array_name, int num_of_values, int[] values) 
    {
        
        NXOpen.Utilities.JAM.StartUFCall();
        // The same count rule as SetDoubleArray applies to the int array.
        int __result = _SetIntArray(mom,  array_name,  num_of_values, values);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function is used to pass a character string to
    /// post processors tcl symbol table. 
    /// </summary>

    public void SetString(nint mom_id, string var_name, string var_val) 
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __result = _SetString(mom_id,  var_name,  var_val);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
    /// <summary>
    /// This function sets an array of character strings
    /// in the post-processor users symbol table.This function would be
    /// used to refer to a tcl array name "array1[4]".  If the C code
    ///  was set as UF_MOM_set_string_array(mom, "array1", 4, value).  The
    /// elements in this array can now be accessed.
    /// </summary>

    public void SetStringArray(nint mom, string array_name, int num_of_values, string[] values) 
    {

        NXOpen.Utilities.JAM.StartUFCall();
        // The native side reads num_of_values strings, so values must hold at least that many
        // entries.
        int __result = _SetStringArray(mom,  array_name,  num_of_values, values);

        NXOpen.Utilities.JAM.EndUFCall();
        
        if (__result != 0) throw Util.CreateException( __result);
    }
}
