/*
 * Exposes the native UF_OPER functions of libufun.dll as instance methods that query and change
 * machining operations and their tool paths, groups, names, status and tracking points. Every
 * public method follows one pattern: it presets any out value, calls its P/Invoke entry between
 * JAM.StartUFCall and JAM.EndUFCall, and turns a nonzero native return code into an exception
 * built by Util.CreateException. Most methods identify an operation by Tag, but AskOper, AskName
 * and AskPath pass IntPtr handles, so AskOper's output fits the input of the other two. The class
 * holds no fields of its own, and the two name queries use fixed-size stack buffers.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UF;
namespace NXOpen.UF
{
    //----------------------------------------------------------------------
    //* Operations
    //----------------------------------------------------------------------
    public class UFOper : NXRemotableObject
    {
/// <summary> 
/// Machining modes
/// </summary>
[Serializable]
public enum MachMode
{
    /// <summary>
    /// The explicit numbers are what the native side writes through the out MachMode of
    /// _AskMachiningMode, so renumbering or reordering these members would misread the returned
    /// mode.
    /// </summary>
    MachModeUndef =0,
    MachModeMill =1,
    MachModeLathe =2,
    MachModeDrill =3,
    MachModeWedm =4,
    MachModeTurn =5,
    MachModeLast =6
}

/// <summary> 
/// Operation status
/// </summary>
[Serializable]
public struct Status
{
    /// <summary>
    /// The struct is filled by _AskStatus through an out parameter with default sequential layout,
    /// so these four uint fields must keep their order and width to line up with the native data.
    /// </summary>
    public uint is_edited;
    public uint toolpath_exists;
    public uint toolpath_edited;
    public uint open;
}

        /// <summary>
        /// The internal constructor keeps code outside this assembly from creating instances
        /// directly.
        /// </summary>
        internal UFOper()
        {
        }

/// <summary>
/// Each import uses the Cdecl convention and ANSI strings and returns an int status code, where
/// zero is success and anything else is turned into an exception by the wrapper.
/// </summary>
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_cutter_group")]
internal static extern int _AskCutterGroup(Tag oper, out Tag group);

        public void AskCutterGroup(Tag oper, out Tag group)
        {
   // The out value starts as Tag.Null, and the native call then writes the group tag over it.
   group =Tag.Null;
   JAM.StartUFCall();
   int result = _AskCutterGroup(oper,out group);
   JAM.EndUFCall();
   // The status code is checked only after EndUFCall, so the call bracket is closed before an
   // exception is thrown.
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_geom_group")]
internal static extern int _AskGeomGroup(Tag oper, out Tag group);

        public void AskGeomGroup(Tag oper, out Tag group)
        {
   group =Tag.Null;
   JAM.StartUFCall();
   int result = _AskGeomGroup(oper,out group);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_machining_mode")]
internal static extern int _AskMachiningMode(Tag oper, out MachMode mode);

        public void AskMachiningMode(Tag oper, out MachMode mode)
        {
   // MachModeUndef, which is zero, is the starting value until the native call writes the real
   // mode.
   mode =MachMode.MachModeUndef;
   JAM.StartUFCall();
   int result = _AskMachiningMode(oper,out mode);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_method_group")]
internal static extern int _AskMethodGroup(Tag oper, out Tag group);

        public void AskMethodGroup(Tag oper, out Tag group)
        {
   group =Tag.Null;
   JAM.StartUFCall();
   int result = _AskMethodGroup(oper,out group);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_name")]
internal static extern unsafe int _AskName(IntPtr oper_id, sbyte* op_name);

        /// <summary>
        /// Unlike AskNameFromTag, this takes an IntPtr handle, such as one produced by AskOper,
        /// rather than a Tag.
        /// </summary>
        public unsafe void AskName(IntPtr oper_id, out string op_name)
        {
   // The 134-byte stack buffer is released when the method returns. The native function gets no
   // length, so the name it writes, including its terminator, has to fit within these 134 bytes.
   sbyte *temp_op_name =  stackalloc sbyte[134];
   JAM.StartUFCall();
   int result = _AskName(oper_id,temp_op_name);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
   // The buffer is turned into a managed string only after the success check, so a failed call
   // never reads it, and the 134 here must match the stackalloc size above.
   op_name = Util.ArrayFromPointer(134,temp_op_name);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_name_from_tag")]
internal static extern unsafe int _AskNameFromTag(Tag oper, sbyte* name);

        public unsafe void AskNameFromTag(Tag oper, out string name)
        {
   // This buffer is 135 bytes, one more than in AskName, and ArrayFromPointer below is given the
   // same 135 so the conversion stays inside the allocation.
   sbyte *temp_name =  stackalloc sbyte[135];
   JAM.StartUFCall();
   int result = _AskNameFromTag(oper,temp_name);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
   name = Util.ArrayFromPointer(135,temp_name);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_oper")]
internal static extern int _AskOper(IntPtr exit_id, out IntPtr oper_id);

        /// <summary>
        /// Maps an exit handle to an operation handle, and the resulting IntPtr is the kind of
        /// value that AskName and AskPath accept.
        /// </summary>
        public void AskOper(IntPtr exit_id, out IntPtr oper_id)
        {
   oper_id =IntPtr.Zero;
   JAM.StartUFCall();
   int result = _AskOper(exit_id,out oper_id);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_oper_type")]
internal static extern int _AskOperType(Tag oper, out int type);

        public void AskOperType(Tag oper, out int type)
        {
   // The type comes back as a plain int, not as an enum, so callers compare it against raw
   // numbers.
   type =0;
   JAM.StartUFCall();
   int result = _AskOperType(oper,out type);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_path")]
internal static extern int _AskPath(IntPtr oper_id, out IntPtr path_id);

        public void AskPath(IntPtr oper_id, out IntPtr path_id)
        {
   // Like the other handle outputs, path_id stays IntPtr.Zero until the native call writes it.
   path_id =IntPtr.Zero;
   JAM.StartUFCall();
   int result = _AskPath(oper_id,out path_id);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_program_group")]
internal static extern int _AskProgramGroup(Tag oper, out Tag group);

        public void AskProgramGroup(Tag oper, out Tag group)
        {
   group =Tag.Null;
   JAM.StartUFCall();
   int result = _AskProgramGroup(oper,out group);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_ref_cutter")]
internal static extern int _AskRefCutter(Tag oper_tag, out Tag ref_cutter_tag);

        /// <summary>
        /// The reference cutter read here is the value that SetRefCutter writes for the same
        /// operation tag.
        /// </summary>
        public void AskRefCutter(Tag oper_tag, out Tag ref_cutter_tag)
        {
   ref_cutter_tag =Tag.Null;
   JAM.StartUFCall();
   int result = _AskRefCutter(oper_tag,out ref_cutter_tag);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_selected_point_data")]
internal static extern int _AskSelectedPointData(Tag object_tag, int index, out UFCutter.TrackingPointData data);

        /// <summary>
        /// The index is passed through without any range check here, so any bounds handling is left
        /// to the native call.
        /// </summary>
        public void AskSelectedPointData(Tag object_tag, int index, out UFCutter.TrackingPointData data)
        {
   // A default struct is assigned first, and the native call then fills its fields through the out
   // parameter.
   data = new UFCutter.TrackingPointData();
   JAM.StartUFCall();
   int result = _AskSelectedPointData(object_tag,index,out data);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_selected_tracking_point_count")]
internal static extern int _AskSelectedTrackingPointCount(Tag object_tag, out int count);

        /// <summary>
        /// The count comes from the native side for the given object tag, and this method adds no
        /// checks of its own.
        /// </summary>
        public void AskSelectedTrackingPointCount(Tag object_tag, out int count)
        {
   count =0;
   JAM.StartUFCall();
   int result = _AskSelectedTrackingPointCount(object_tag,out count);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_selected_turn_point_data")]
internal static extern int _AskSelectedTurnPointData(Tag object_tag, int index, out UFCutter.TurnTrackingPointData data);

        /// <summary>
        /// This is the same call pattern as AskSelectedPointData, but it fills the turning variant
        /// of the tracking point struct.
        /// </summary>
        public void AskSelectedTurnPointData(Tag object_tag, int index, out UFCutter.TurnTrackingPointData data)
        {
   data = new UFCutter.TurnTrackingPointData();
   JAM.StartUFCall();
   int result = _AskSelectedTurnPointData(object_tag,index,out data);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_ask_status")]
internal static extern int _AskStatus(Tag oper, out Status status);

        public void AskStatus(Tag oper, out Status status)
        {
   status = new Status();
   JAM.StartUFCall();
   int result = _AskStatus(oper,out status);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
/// <summary>
/// Both strings are marshalled as LPStr, which means null-terminated ANSI copies are made for the
/// length of the call.
/// </summary>
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_create")]
internal static extern int _Create([MarshalAs (UnmanagedType.LPStr)] string type_name, [MarshalAs (UnmanagedType.LPStr)] string subtype_name, out Tag new_object);

        public void Create(string type_name, string subtype_name, out Tag new_object)
        {
   // new_object stays Tag.Null until the native call succeeds and writes the tag of the created
   // object.
   new_object =Tag.Null;
   JAM.StartUFCall();
   int result = _Create(type_name,subtype_name,out new_object);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_delete_tool_path")]
internal static extern int _DeleteToolPath(Tag oper);

        /// <summary>
        /// This call has no output, so a thrown exception is the only sign that it failed.
        /// </summary>
        public void DeleteToolPath(Tag oper)
        {
   JAM.StartUFCall();
   int result = _DeleteToolPath(oper);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_deselect_tracking_point")]
internal static extern int _DeselectTrackingPoint(Tag object_tag, [MarshalAs (UnmanagedType.LPStr)] string name);

        /// <summary>
        /// The name is sent as an ANSI string, in the same way as in SelectTrackingPoint.
        /// </summary>
        public void DeselectTrackingPoint(Tag object_tag, string name)
        {
   JAM.StartUFCall();
   int result = _DeselectTrackingPoint(object_tag,name);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
/// <summary>
/// UnmanagedType.U1 makes the bool a single byte. Without it, the marshaller would use the default
/// four-byte Win32 BOOL and read the wrong size.
/// </summary>
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_has_self_ipw")]
internal static extern int _HasSelfIpw(Tag oper, [MarshalAs (UnmanagedType.U1)] out bool result);

        public void HasSelfIpw(Tag oper, out bool result)
        {
   result =false;
   JAM.StartUFCall();
   // The native status code goes into result1 because the name result is already taken by the out
   // parameter.
   int result1 = _HasSelfIpw(oper,out result);
   JAM.EndUFCall();
   if(result1 != 0)
     throw Util.CreateException(result1);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_is_path_gouged")]
internal static extern int _IsPathGouged(Tag oper, [MarshalAs (UnmanagedType.U1)] out bool result);

        /// <summary>
        /// This has the same one-byte bool marshalling and status handling as HasSelfIpw.
        /// </summary>
        public void IsPathGouged(Tag oper, out bool result)
        {
   result =false;
   JAM.StartUFCall();
   int result1 = _IsPathGouged(oper,out result);
   JAM.EndUFCall();
   if(result1 != 0)
     throw Util.CreateException(result1);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_reset_from_table")]
internal static extern int _ResetFromTable(Tag oper_tag);

        /// <summary>
        /// The wrapper only passes the tag, and whatever the call does to the operation depends
        /// entirely on the native function.
        /// </summary>
        public void ResetFromTable(Tag oper_tag)
        {
   JAM.StartUFCall();
   int result = _ResetFromTable(oper_tag);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_select_tracking_point")]
internal static extern int _SelectTrackingPoint(Tag object_tag, [MarshalAs (UnmanagedType.LPStr)] string name);

        /// <summary>
        /// A failed selection shows up only as an exception, since the native call returns nothing
        /// else.
        /// </summary>
        public void SelectTrackingPoint(Tag object_tag, string name)
        {
   JAM.StartUFCall();
   int result = _SelectTrackingPoint(object_tag,name);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_set_machining_data")]
internal static extern int _SetMachiningData(Tag oper_tag);

        /// <summary>
        /// Like the other tag-only setters, this passes one tag and reports failure only by
        /// throwing.
        /// </summary>
        public void SetMachiningData(Tag oper_tag)
        {
   JAM.StartUFCall();
   int result = _SetMachiningData(oper_tag);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_set_ref_cutter")]
internal static extern int _SetRefCutter(Tag oper_tag, Tag ref_cutter_tag);

        /// <summary>
        /// Both tags are passed by value, and nothing on the managed side checks whether either one
        /// is Tag.Null.
        /// </summary>
        public void SetRefCutter(Tag oper_tag, Tag ref_cutter_tag)
        {
   JAM.StartUFCall();
   int result = _SetRefCutter(oper_tag,ref_cutter_tag);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_OPER_unload_path")]
internal static extern int _UnloadPath(Tag oper_tag);

        /// <summary>
        /// The tag is passed straight through, and any nonzero status code from the native call
        /// becomes an exception.
        /// </summary>
        public void UnloadPath(Tag oper_tag)
        {
   JAM.StartUFCall();
   int result = _UnloadPath(oper_tag);
   JAM.EndUFCall();
   if(result != 0)
     throw Util.CreateException(result);
    
        }
    }
}
