/*
 * Exposes a native signal record to managed callers: every property accessor and array method
 * starts a call with StartCall and SetLicenseContext, passes the inherited Handle to one exported
 * function of libmdphys, turns a nonzero return code into an NXException, and converts the result
 * into managed form. Text crosses as native text buffers that setters create and free around the
 * call. Object links cross as tags that NXObjectManager resolves, and enums cross as plain
 * integers. Nothing is cached on the managed side, so every get and every set is a fresh native
 * call. FreeResource is the one path that releases the native object.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Declares no fields of its own, so all signal data lives in the native object reached through
    /// Handle from TransientObject. Every public member follows the same sequence: StartCall,
    /// SetLicenseContext, native call, result check, then conversion. When one member's licence
    /// names or error handling change, the others need the same change to stay consistent.
    /// </summary>
    public class GenericSignal: TransientObject
    {
        /// <summary>
        /// EntryPoint names the X-prefixed native export while the managed name drops the prefix,
        /// so EntryPoint alone decides which symbol is bound. SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call permission demand for unmanaged code. Every extern here returns
        /// an int that callers treat as 0 for success and otherwise as an error code for
        /// NXException.Create.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_dispose", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_dispose(System.IntPtr myself);
        
        /// <summary>
        /// The native side reports the element count and a pointer to its element buffer through
        /// two out parameters. The managed side receives only an IntPtr, so GetBoolArrayValue
        /// builds the bool[] itself from those two values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_GetBoolArrayValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_GetBoolArrayValue(System.IntPtr myself, out int arraySize, out System.IntPtr boolArrayValue);
        
        /// <summary>
        /// Takes byte[] rather than bool[], so callers must convert first. The length travels as a
        /// separate int because the native side receives only a pointer to the first element and
        /// cannot know the size otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_SetBoolArrayValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_SetBoolArrayValue(System.IntPtr myself, int arraySize, byte[] boolArrayValue);
        
        /// <summary>
        /// Same out-count and out-pointer shape as the bool variant. The IntPtr is turned into an
        /// int[] by ToIntArray in GetIntArrayValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_GetIntArrayValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_GetIntArrayValue(System.IntPtr myself, out int arraySize, out System.IntPtr intArrayValue);
        
        /// <summary>
        /// int[] is blittable, so unlike the bool setter no conversion is needed: the managed array
        /// is passed as a pointer to its first element together with the count in arraySize.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_SetIntArrayValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_SetIntArrayValue(System.IntPtr myself, int arraySize, int[] intArrayValue);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_GetDoubleArrayValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_GetDoubleArrayValue(System.IntPtr myself, out int arraySize, out System.IntPtr doubleArrayValue);
        
        /// <summary>
        /// double[] is blittable and passes straight through, paired with its length in arraySize.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_SetDoubleArrayValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_SetDoubleArrayValue(System.IntPtr myself, int arraySize, double[] doubleArrayValue);
        
        /// <summary>
        /// Returns a count and a pointer to native text entries. GetStringArrayValue reads them
        /// with ToStringArrayFromText rather than letting the marshaler build strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_GetStringArrayValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_GetStringArrayValue(System.IntPtr myself, out int arraySize, out System.IntPtr strArrayValue);
        
        /// <summary>
        /// Receives an IntPtr[] of native text pointers built by ToTextArray. The native side sees
        /// the count and a pointer to those entries, and the managed caller frees them after the
        /// call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_SetStringArrayValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_SetStringArrayValue(System.IntPtr myself, int arraySize, System.IntPtr[] strArrayValue);
        
        /// <summary>
        /// Strings are handled as raw IntPtr text in both directions rather than through string
        /// marshaling. This lets the wrapper choose its own conversion helpers, ToStringFromText
        /// and ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_AdapterName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_AdapterName(System.IntPtr myself, out System.IntPtr adapterName);
        
        /// <summary>
        /// Receives a text pointer that the AdapterName setter creates and frees around this single
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_AdapterName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_AdapterName(System.IntPtr myself, System.IntPtr adapterName);
        
        /// <summary>
        /// Same IntPtr text pattern as the adapter name pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_Address", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_Address(System.IntPtr myself, out System.IntPtr address);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_Address", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_Address(System.IntPtr myself, System.IntPtr address);
        
        /// <summary>
        /// Links are exchanged as Tag values rather than object references. The getter resolves the
        /// tag through NXObjectManager, and the setter passes either the linked object's Tag or
        /// Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_ArrayExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_ArrayExpression(System.IntPtr myself, out Tag arrayValueExp);
        
        /// <summary>
        /// A Tag.Null argument is what the ArrayExpression setter sends when assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_ArrayExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_ArrayExpression(System.IntPtr myself, Tag arrayValueExp);
        
        /// <summary>
        /// Tag-based link pair for the formula object, resolved on the managed side as
        /// AdapterFormula.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_AssignedFormula", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_AssignedFormula(System.IntPtr myself, out Tag assignedFormula);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_AssignedFormula", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_AssignedFormula(System.IntPtr myself, Tag assignedFormula);
        
        /// <summary>
        /// Tag-based pair for the boolean-value expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_BoolExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_BoolExpression(System.IntPtr myself, out Tag boolValueExp);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_BoolExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_BoolExpression(System.IntPtr myself, Tag boolValueExp);
        
        /// <summary>
        /// MarshalAs U1 makes the runtime read the out value as a single byte, with zero meaning
        /// false and any other value meaning true, instead of the default four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_BoolValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_BoolValue(System.IntPtr myself, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool boolValue);
        
        /// <summary>
        /// The bool argument carries no MarshalAs attribute, so it uses the default bool marshaling
        /// for platform invoke.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_BoolValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_BoolValue(System.IntPtr myself, bool boolValue);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_Comment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_Comment(System.IntPtr myself, out System.IntPtr comment);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_Comment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_Comment(System.IntPtr myself, System.IntPtr comment);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_ConnectionName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_ConnectionName(System.IntPtr myself, out System.IntPtr connectionName);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_ConnectionName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_ConnectionName(System.IntPtr myself, System.IntPtr connectionName);
        
        /// <summary>
        /// The enum out parameter is marshaled as its underlying int. Any integer the native side
        /// writes is accepted unchecked, including values outside the named members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_DataType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_DataType(System.IntPtr myself, out NXOpen.Mechatronics.GenericSignal.DataTypes dataType);
        
        /// <summary>
        /// The enum value is passed as its raw int, so for example DataTypes.DoubleArray arrives
        /// natively as 6.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_DataType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_DataType(System.IntPtr myself, NXOpen.Mechatronics.GenericSignal.DataTypes dataType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_DoubleExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_DoubleExpression(System.IntPtr myself, out Tag doubleValueExp);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_DoubleExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_DoubleExpression(System.IntPtr myself, Tag doubleValueExp);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_DoubleValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_DoubleValue(System.IntPtr myself, out double doubleValue);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_DoubleValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_DoubleValue(System.IntPtr myself, double doubleValue);
        
        /// <summary>
        /// Tag link for the edited signal, resolved as AdapterSignal by the managed getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_EditedSignal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_EditedSignal(System.IntPtr myself, out Tag editedSignal);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_EditedSignal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_EditedSignal(System.IntPtr myself, Tag editedSignal);
        
        /// <summary>
        /// Exchanges ExternalDataTypes as a raw int. The numbering of that enum, not its
        /// declaration order, is what crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_ExternalDataType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_ExternalDataType(System.IntPtr myself, out NXOpen.Mechatronics.GenericSignal.ExternalDataTypes extDataType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_ExternalDataType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_ExternalDataType(System.IntPtr myself, NXOpen.Mechatronics.GenericSignal.ExternalDataTypes extDataType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_FormulaText", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_FormulaText(System.IntPtr myself, out System.IntPtr formula);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_FormulaText", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_FormulaText(System.IntPtr myself, System.IntPtr formula);
        
        /// <summary>
        /// Exchanges IOTypes as a raw int, where -1, 0 and 1 are the named values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_IOType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_IOType(System.IntPtr myself, out NXOpen.Mechatronics.GenericSignal.IOTypes ioType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_IOType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_IOType(System.IntPtr myself, NXOpen.Mechatronics.GenericSignal.IOTypes ioType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_IntegerExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_IntegerExpression(System.IntPtr myself, out Tag intValueExp);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_IntegerExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_IntegerExpression(System.IntPtr myself, Tag intValueExp);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_IntegerValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_IntegerValue(System.IntPtr myself, out int intValue);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_IntegerValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_IntegerValue(System.IntPtr myself, int intValue);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_Name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_Name(System.IntPtr myself, out System.IntPtr signalName);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_Name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_Name(System.IntPtr myself, System.IntPtr signalName);
        
        /// <summary>
        /// Tag link for an arbitrary NXObject. The managed getter casts only to NXObject, so any
        /// object kind the tag resolves to is accepted.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_PhysicsObject", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_PhysicsObject(System.IntPtr myself, out Tag physicsObject);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_PhysicsObject", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_PhysicsObject(System.IntPtr myself, Tag physicsObject);
        
        /// <summary>
        /// Plain int in and out with no range check on either side of the managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_PropertyIndex", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_PropertyIndex(System.IntPtr myself, out int propertyIndex);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_PropertyIndex", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_PropertyIndex(System.IntPtr myself, int propertyIndex);
        
        /// <summary>
        /// Plain int pair, passed unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_SignalId", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_SignalId(System.IntPtr myself, out int signalId);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_SignalId", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_SignalId(System.IntPtr myself, int signalId);
        
        /// <summary>
        /// SlotTypes crosses as an int, with None as -1 and Num as 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_SlotType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_SlotType(System.IntPtr myself, out NXOpen.Mechatronics.GenericSignal.SlotTypes slotType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_SlotType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_SlotType(System.IntPtr myself, NXOpen.Mechatronics.GenericSignal.SlotTypes slotType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_StringExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_StringExpression(System.IntPtr myself, out Tag stringValueExp);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_StringExpression", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_StringExpression(System.IntPtr myself, Tag stringValueExp);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_StringValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_StringValue(System.IntPtr myself, out System.IntPtr strValue);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_StringValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_StringValue(System.IntPtr myself, System.IntPtr strValue);
        
        /// <summary>
        /// Tag link for the unit, resolved as NXOpen.Unit by the managed getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_get_Unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_get_Unit(System.IntPtr myself, out Tag unit);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SIGNAL_set_Unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
          [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_SIGNAL_set_Unit(System.IntPtr myself, Tag unit);
        
        /// <summary>
        /// Only stores the native pointer via the base constructor. Being protected internal, it is
        /// reached from this assembly or from subclasses, which receive a pointer the native layer
        /// has already created.
        /// </summary>
        protected internal GenericSignal (System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Defers entirely to the base initialization and adds no signal-specific setup.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the native signal through the dispose export. Unlike every other member, it
        /// calls StartCall with no licence names and never calls SetLicenseContext.
        /// </summary>
        protected override void FreeResource ()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero dispose result is raised as an NXException, so a failed release surfaces
            // as an exception from FreeResource rather than being ignored.
            int result = JA_GENERIC_SIGNAL_dispose(Handle);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Reads the native boolean array and returns it through the out parameter. If the native
        /// call fails, the method throws before boolArrayValue is assigned, so callers only ever
        /// see a fully converted array.
        /// </summary>
        public void GetBoolArrayValue (out bool[] boolArrayValue)
        {
            // StartCall receives the same two names in every member except FreeResource, and
            // SetLicenseContext always follows it. No native signal function runs until both have
            // returned.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int arraySize_;
            System.IntPtr boolArrayValue_ = System.IntPtr.Zero;
            // arraySize_ and boolArrayValue_ are both filled by the native side. The Zero
            // initialisation of the pointer is overwritten by the out argument.
            int result = JA_GENERIC_SIGNAL_GetBoolArrayValue(Handle, out arraySize_, out boolArrayValue_);
            if (result != 0) throw NXException.Create(result);
            // Conversion happens only after the result check, so on an error the native pointer
            // and count are never read.
            boolArrayValue = NXOpen.Utilities.JAM.ToBoolArray(arraySize_, boolArrayValue_);
        }
        
        /// <summary>
        /// Writes the whole boolean array in one native call. The count comes from the managed
        /// array, so passing three values sends arraySize 3 and a three-byte buffer from
        /// ToByteArray.
        /// </summary>
        public void SetBoolArrayValue (bool[] boolArrayValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so a null boolArrayValue throws
            // NullReferenceException at .Length before ToByteArray or the native function runs.
            int result = JA_GENERIC_SIGNAL_SetBoolArrayValue(Handle, boolArrayValue.Length, NXOpen.Utilities.JAM.ToByteArray(boolArrayValue));
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// Same shape as GetBoolArrayValue: licence setup, native read of count and pointer, error
        /// check, then ToIntArray builds the managed int[].
        /// </summary>
        public void GetIntArrayValue (out int[] intArrayValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int arraySize_;
            System.IntPtr intArrayValue_ = System.IntPtr.Zero;
            int result = JA_GENERIC_SIGNAL_GetIntArrayValue(Handle, out arraySize_, out intArrayValue_);
            if (result != 0) throw NXException.Create(result);
            intArrayValue = NXOpen.Utilities.JAM.ToIntArray(arraySize_, intArrayValue_);
        }
        
        /// <summary>
        /// Sends the int array directly with its length, so {4, 7, 9} becomes arraySize 3 and a
        /// pointer to those three ints. A null array fails at .Length before any native call.
        /// </summary>
        public void SetIntArrayValue (int[] intArrayValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_GENERIC_SIGNAL_SetIntArrayValue(Handle, intArrayValue.Length, intArrayValue);
            if (result != 0) throw NXException.Create(result);
        }
        
        public void GetDoubleArrayValue (out double[] doubleArrayValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int arraySize_;
            System.IntPtr doubleArrayValue_ = System.IntPtr.Zero;
            int result = JA_GENERIC_SIGNAL_GetDoubleArrayValue(Handle, out arraySize_, out doubleArrayValue_);
            if (result != 0) throw NXException.Create(result);
            doubleArrayValue = NXOpen.Utilities.JAM.ToDoubleArray(arraySize_, doubleArrayValue_);
        }
        
        /// <summary>
        /// Sends the double array unconverted together with its Length. A null argument throws
        /// NullReferenceException at .Length before the native call.
        /// </summary>
        public void SetDoubleArrayValue (double[] doubleArrayValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_GENERIC_SIGNAL_SetDoubleArrayValue(Handle, doubleArrayValue.Length, doubleArrayValue);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// Reads the string array as a count plus native text pointer. ToStringArrayFromText turns
        /// these into managed strings only after a zero result.
        /// </summary>
        public void GetStringArrayValue (out string[] strArrayValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int arraySize_;
            System.IntPtr strArrayValue_ = System.IntPtr.Zero;
            int result = JA_GENERIC_SIGNAL_GetStringArrayValue(Handle, out arraySize_, out strArrayValue_);
            if (result != 0) throw NXException.Create(result);
            strArrayValue = NXOpen.Utilities.JAM.ToStringArrayFromText(arraySize_, strArrayValue_);
        }
        
        /// <summary>
        /// Writes a string array by first building a native text array, then calling the export,
        /// then freeing that text array. The native function therefore only borrows the buffers for
        /// the duration of the call.
        /// </summary>
        public void SetStringArrayValue (string[] strArrayValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTextArray runs before strArrayValue.Length is read on the next line, so the
            // conversion helper sees the argument first.
            System.IntPtr[] strArrayValue_ = NXOpen.Utilities.JAM.ToTextArray(strArrayValue);
            int result = JA_GENERIC_SIGNAL_SetStringArrayValue(Handle, strArrayValue.Length, strArrayValue_);
            // FreeTextArray runs before the result check so the text array is released even when
            // the native call fails. If the throw came first, the buffers built by ToTextArray
            // would never be freed.
            NXOpen.Utilities.JAM.FreeTextArray(strArrayValue_);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// Adapter name stored on the native signal. The getter converts native text with
        /// ToStringFromText, and the setter builds native text with ToText and frees it with
        /// TextFree after the call.
        /// </summary>
        public string AdapterName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr adapterName_;
                int result = JA_GENERIC_SIGNAL_get_AdapterName(Handle, out adapterName_);
                if (result != 0) throw NXException.Create(result);
                // Conversion runs only after the result check, so a failing call never touches
                // adapterName_.
                return NXOpen.Utilities.JAM.ToStringFromText(adapterName_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Creates a native text copy of value for the duration of the set_AdapterName
                // call.
                System.IntPtr adapterName_ = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_GENERIC_SIGNAL_set_AdapterName(Handle, adapterName_);
                // TextFree precedes the throw, so the temporary text is released on both success
                // and failure. Moving the check above it would leave the buffer allocated whenever
                // the native side reports an error.
                NXOpen.Utilities.JAM.TextFree(adapterName_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Address text of the signal, using the same ToText, call, TextFree, then check sequence
        /// as AdapterName.
        /// </summary>
        public string Address
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr address_;
                int result = JA_GENERIC_SIGNAL_get_Address(Handle, out address_);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromText(address_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr address_ = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_GENERIC_SIGNAL_set_Address(Handle, address_);
                NXOpen.Utilities.JAM.TextFree(address_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Expression linked to the signal's array value. The getter resolves the returned tag via
        /// NXObjectManager and casts it to Expression, and the setter sends either the expression's
        /// Tag or Tag.Null.
        /// </summary>
        public NXOpen.Expression ArrayExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag arrayValueExp_;
                int result = JA_GENERIC_SIGNAL_get_ArrayExpression(Handle, out arrayValueExp_);
                if (result != 0) throw NXException.Create(result);
                // The cast is a direct reference cast, so an object resolved from this tag that is
                // not an Expression raises InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(arrayValueExp_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression arrayValueExp_ = value;
                // The conditional keeps a null value from being dereferenced through .Tag.
                // Assigning null therefore sends Tag.Null to the native side instead of throwing
                // in managed code.
                int result = JA_GENERIC_SIGNAL_set_ArrayExpression(Handle, arrayValueExp_ == null ? Tag.Null : arrayValueExp_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Formula object attached to the signal, exchanged as a tag and cast to AdapterFormula on
        /// read. Assigning null sends Tag.Null.
        /// </summary>
        public NXOpen.Mechatronics.AdapterFormula AssignedFormula
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag assignedFormula_;
                int result = JA_GENERIC_SIGNAL_get_AssignedFormula(Handle, out assignedFormula_);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Mechatronics.AdapterFormula)NXOpen.Utilities.NXObjectManager.Get(assignedFormula_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.AdapterFormula assignedFormula_ = value;
                int result = JA_GENERIC_SIGNAL_set_AssignedFormula(Handle, assignedFormula_ == null ? Tag.Null : assignedFormula_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Expression linked to the boolean value, using the same tag resolution and
        /// null-to-Tag.Null mapping as ArrayExpression.
        /// </summary>
        public NXOpen.Expression BoolExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag boolValueExp_;
                int result = JA_GENERIC_SIGNAL_get_BoolExpression(Handle, out boolValueExp_);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(boolValueExp_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression boolValueExp_ = value;
                int result = JA_GENERIC_SIGNAL_set_BoolExpression(Handle, boolValueExp_ == null ? Tag.Null : boolValueExp_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Scalar boolean value of the signal. The getter relies on the one-byte marshaling
        /// declared on its extern, and neither accessor checks DataType before reading or writing.
        /// </summary>
        public bool BoolValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool boolValue_;
                int result = JA_GENERIC_SIGNAL_get_BoolValue(Handle, out boolValue_);
                if (result != 0) throw NXException.Create(result);
                return boolValue_;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool boolValue_ = value;
                int result = JA_GENERIC_SIGNAL_set_BoolValue(Handle, boolValue_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Free-text comment on the signal, read with ToStringFromText and written through a
        /// temporary ToText buffer freed before the error check.
        /// </summary>
        public string Comment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr comment_;
                int result = JA_GENERIC_SIGNAL_get_Comment(Handle, out comment_);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromText(comment_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr comment_ = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_GENERIC_SIGNAL_set_Comment(Handle, comment_);
                NXOpen.Utilities.JAM.TextFree(comment_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Connection name text, handled exactly like AdapterName and Comment.
        /// </summary>
        public string ConnectionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr connectionName_;
                int result = JA_GENERIC_SIGNAL_get_ConnectionName(Handle, out connectionName_);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromText(connectionName_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr connectionName_ = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_GENERIC_SIGNAL_set_ConnectionName(Handle, connectionName_);
                NXOpen.Utilities.JAM.TextFree(connectionName_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Declared value kind of the signal. Each value accessor calls its own native function
        /// without consulting DataType, so nothing on the managed side stops, for example, reading
        /// IntegerValue while DataType is Double. Any such rule is enforced natively or not at all.
        /// </summary>
        public NXOpen.Mechatronics.GenericSignal.DataTypes DataType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GenericSignal.DataTypes dataType_;
                int result = JA_GENERIC_SIGNAL_get_DataType(Handle, out dataType_);
                if (result != 0) throw NXException.Create(result);
                return dataType_;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GenericSignal.DataTypes dataType_ = value;
                int result = JA_GENERIC_SIGNAL_set_DataType(Handle, dataType_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Expression for the double value, exchanged as a tag with null mapped to Tag.Null.
        /// </summary>
        public NXOpen.Expression DoubleExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag doubleValueExp_;
                int result = JA_GENERIC_SIGNAL_get_DoubleExpression(Handle, out doubleValueExp_);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(doubleValueExp_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression doubleValueExp_ = value;
                int result = JA_GENERIC_SIGNAL_set_DoubleExpression(Handle, doubleValueExp_ == null ? Tag.Null : doubleValueExp_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Scalar double value, passed straight through in both directions with no range or NaN
        /// check on the managed side.
        /// </summary>
        public double DoubleValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleValue_;
                int result = JA_GENERIC_SIGNAL_get_DoubleValue(Handle, out doubleValue_);
                if (result != 0) throw NXException.Create(result);
                return doubleValue_;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleValue_ = value;
                int result = JA_GENERIC_SIGNAL_set_DoubleValue(Handle, doubleValue_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Adapter signal this object refers to as the edited one. The getter casts the resolved
        /// tag to AdapterSignal, and assigning null sends Tag.Null.
        /// </summary>
        public NXOpen.Mechatronics.AdapterSignal EditedSignal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag editedSignal_;
                int result = JA_GENERIC_SIGNAL_get_EditedSignal(Handle, out editedSignal_);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Mechatronics.AdapterSignal)NXOpen.Utilities.NXObjectManager.Get(editedSignal_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.AdapterSignal editedSignal_ = value;
                int result = JA_GENERIC_SIGNAL_set_EditedSignal(Handle, editedSignal_ == null ? Tag.Null : editedSignal_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Data type used on the external side of the signal, a separate enum from DataType.
        /// Setting one does not change the other in managed code.
        /// </summary>
        public NXOpen.Mechatronics.GenericSignal.ExternalDataTypes ExternalDataType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GenericSignal.ExternalDataTypes extDataType_;
                int result = JA_GENERIC_SIGNAL_get_ExternalDataType(Handle, out extDataType_);
                if (result != 0) throw NXException.Create(result);
                return extDataType_;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GenericSignal.ExternalDataTypes extDataType_ = value;
                int result = JA_GENERIC_SIGNAL_set_ExternalDataType(Handle, extDataType_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Formula as text, distinct from the AssignedFormula object link. The two are read and
        /// written through separate native functions with no managed coordination between them.
        /// </summary>
        public string FormulaText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr formula_;
                int result = JA_GENERIC_SIGNAL_get_FormulaText(Handle, out formula_);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromText(formula_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr formula_ = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_GENERIC_SIGNAL_set_FormulaText(Handle, formula_);
                NXOpen.Utilities.JAM.TextFree(formula_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Direction of the signal, limited by the IOTypes enum to Input, Output or Invalid. A raw
        /// int outside that range can still be cast in and passed through unchecked.
        /// </summary>
        public NXOpen.Mechatronics.GenericSignal.IOTypes IOType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GenericSignal.IOTypes ioType_;
                int result = JA_GENERIC_SIGNAL_get_IOType(Handle, out ioType_);
                if (result != 0) throw NXException.Create(result);
                return ioType_;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GenericSignal.IOTypes ioType_ = value;
                int result = JA_GENERIC_SIGNAL_set_IOType(Handle, ioType_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Expression for the integer value, exchanged as a tag, with null sending Tag.Null.
        /// </summary>
        public NXOpen.Expression IntegerExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag intValueExp_;
                int result = JA_GENERIC_SIGNAL_get_IntegerExpression(Handle, out intValueExp_);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(intValueExp_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression intValueExp_ = value;
                int result = JA_GENERIC_SIGNAL_set_IntegerExpression(Handle, intValueExp_ == null ? Tag.Null : intValueExp_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Scalar int value, copied through unchanged with no bounds check on either accessor.
        /// </summary>
        public int IntegerValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intValue_;
                int result = JA_GENERIC_SIGNAL_get_IntegerValue(Handle, out intValue_);
                if (result != 0) throw NXException.Create(result);
                return intValue_;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intValue_ = value;
                int result = JA_GENERIC_SIGNAL_set_IntegerValue(Handle, intValue_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Signal name text. Writing it frees the temporary native copy before any error is raised.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr signalName_;
                int result = JA_GENERIC_SIGNAL_get_Name(Handle, out signalName_);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromText(signalName_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr signalName_ = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_GENERIC_SIGNAL_set_Name(Handle, signalName_);
                NXOpen.Utilities.JAM.TextFree(signalName_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Object the signal is attached to, typed only as NXObject. Any resolved object passes the
        /// getter's cast, and assigning null sends Tag.Null.
        /// </summary>
        public NXOpen.NXObject PhysicsObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag physicsObject_;
                int result = JA_GENERIC_SIGNAL_get_PhysicsObject(Handle, out physicsObject_);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(physicsObject_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject physicsObject_ = value;
                int result = JA_GENERIC_SIGNAL_set_PhysicsObject(Handle, physicsObject_ == null ? Tag.Null : physicsObject_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Integer index passed through unchanged. Negative or oversized values are not rejected by
        /// the managed wrapper.
        /// </summary>
        public int PropertyIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int propertyIndex_;
                int result = JA_GENERIC_SIGNAL_get_PropertyIndex(Handle, out propertyIndex_);
                if (result != 0) throw NXException.Create(result);
                return propertyIndex_;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int propertyIndex_ = value;
                int result = JA_GENERIC_SIGNAL_set_PropertyIndex(Handle, propertyIndex_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Integer identifier of the signal, read and written as a plain int with no uniqueness
        /// check here.
        /// </summary>
        public int SignalId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int signalId_;
                int result = JA_GENERIC_SIGNAL_get_SignalId(Handle, out signalId_);
                if (result != 0) throw NXException.Create(result);
                return signalId_;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int signalId_ = value;
                int result = JA_GENERIC_SIGNAL_set_SignalId(Handle, signalId_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Slot kind of the signal as a SlotTypes value, exchanged as its raw int.
        /// </summary>
        public NXOpen.Mechatronics.GenericSignal.SlotTypes SlotType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GenericSignal.SlotTypes slotType_;
                int result = JA_GENERIC_SIGNAL_get_SlotType(Handle, out slotType_);
                if (result != 0) throw NXException.Create(result);
                return slotType_;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GenericSignal.SlotTypes slotType_ = value;
                int result = JA_GENERIC_SIGNAL_set_SlotType(Handle, slotType_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Expression for the string value, exchanged as a tag, with null mapped to Tag.Null.
        /// </summary>
        public NXOpen.Expression StringExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag stringValueExp_;
                int result = JA_GENERIC_SIGNAL_get_StringExpression(Handle, out stringValueExp_);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(stringValueExp_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression stringValueExp_ = value;
                int result = JA_GENERIC_SIGNAL_set_StringExpression(Handle, stringValueExp_ == null ? Tag.Null : stringValueExp_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Scalar string value. The setter converts value with ToText, calls the native side, frees
        /// the buffer, then checks the result, matching the other text setters.
        /// </summary>
        public string StringValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr strValue_;
                int result = JA_GENERIC_SIGNAL_get_StringValue(Handle, out strValue_);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromText(strValue_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr strValue_ = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_GENERIC_SIGNAL_set_StringValue(Handle, strValue_);
                NXOpen.Utilities.JAM.TextFree(strValue_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Unit linked to the signal, resolved from its tag and cast to NXOpen.Unit on read.
        /// Assigning null sends Tag.Null.
        /// </summary>
        public NXOpen.Unit Unit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag unit_;
                int result = JA_GENERIC_SIGNAL_get_Unit(Handle, out unit_);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(unit_);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Unit unit_ = value;
                int result = JA_GENERIC_SIGNAL_set_Unit(Handle, unit_ == null ? Tag.Null : unit_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Value kinds used by DataType. Each array kind is its scalar kind plus 4: Bool 0 to
        /// BoolArray 4, Int 1 to IntArray 5, Double 2 to DoubleArray 6, String 3 to StringArray 7.
        /// </summary>
        public enum DataTypes
        {
            /// <summary>
            /// -1 sits outside the 0 to 7 range of real kinds, so it cannot collide with a valid
            /// kind.
            /// </summary>
            Invalid = -1,
            Bool = 0,
            Int = 1,
            Double = 2,
            String = 3,
            /// <summary>
            /// Array kinds start here at 4, right after the four scalar kinds 0 to 3.
            /// </summary>
            BoolArray = 4,
            IntArray = 5,
            DoubleArray = 6,
            StringArray = 7
        }

        /// <summary>
        /// External data kinds exchanged by ExternalDataType. The scalar kinds take 0 to 8 and the
        /// arrays take 9 to 17, each array being its scalar plus 9: Bool 0 to BoolArray 9, Dint 5
        /// to DintArray 14, String 8 to StringArray 17.
        /// </summary>
        public enum ExternalDataTypes
        {
            Invalid = -1,
            Bool = 0,
            Byte = 1,
            Word = 2,
            Int = 3,
            Dword = 4,
            Real = 6,
            Lreal = 7,
            String = 8,
            /// <summary>
            /// First array member. Byte 1 maps to ByteArray 10 by the same plus-9 offset.
            /// </summary>
            BoolArray = 9,
            ByteArray = 10,
            WordArray = 11,
            IntArray = 12,
            DwordArray = 13,
            DintArray = 14,
            RealArray = 15,
            LrealArray = 16,
            StringArray = 17,
            /// <summary>
            /// Declared last but valued 5, so it falls between Dword 4 and Real 6. Enum values
            /// rather than declaration order cross the native boundary, so a native 5 reads as Dint
            /// and a native 14 as DintArray.
            /// </summary>
            Dint = 5
        }

        /// <summary>
        /// Direction values with an extra Inout member at 2 beyond those of IOTypes. Input and
        /// Output carry the same numbers, 0 and 1, in both enums.
        /// </summary>
        public enum ExternalIOTypes
        {
            Invalid = -1,
            Input = 0,
            Output = 1,
            Inout = 2
        }

        /// <summary>
        /// Direction values used by the IOType property. Invalid is -1, and Input and Output are 0
        /// and 1.
        /// </summary>
        public enum IOTypes
        {
            Invalid = -1,
            Input = 0,
            Output = 1
        }

        /// <summary>
        /// Slot kinds for the SlotType property. None is -1, the named kinds run from Input 0 to
        /// Custom 4, and Num takes the next value, 5.
        /// </summary>
        public enum SlotTypes
        {
            None = -1,
            Input = 0,
            Output = 1,
            Param = 2,
            State = 3,
            Custom = 4,
            Num = 5
        }
    }
}
