/*
 * Wraps the native filter and zone routines of libufun.dll for managed callers. Each public method
 * checks what it can about its caller arrays, places one P/Invoke call between JAM.StartUFCall and
 * JAM.EndUFCall, and turns a nonzero status into a thrown exception through Util.CreateException.
 * The extern declarations at the end bind each wrapper to one exported entry point using Cdecl and
 * ANSI strings. Results come back in three ways: double arrays the caller allocates and the native
 * code fills, stack buffers or native pointers that become managed strings and Tag arrays only
 * after a zero status, and booleans or tags written through out and ref parameters.
 */
namespace NXOpen.UF
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The class declares no fields, so calls share no state through it. The internal constructor
    /// means code outside this assembly cannot create an instance directly.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class UFFltr : NXRemotableObject
    {
        internal UFFltr()
        {
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void AskBoxOfAssy(Tag assy,[Out()] double[] centroid,[Out()] double[] corner,[Out()] double[] orientation)
        {
            int __localReturnValue;
            
            #region UF argument checking 
            // Each array is tested for null before its length, so a null centroid raises
            // ArgumentNullException rather than a NullReferenceException from .Length. For
            // example, passing new double[4] as corner fails with ArgumentException, and nothing
            // reaches native code.
            if ((centroid == null))
            {
                throw new System.ArgumentNullException("centroid");
            }
            if ((centroid.Length != 3))
            {
                throw new System.ArgumentException("Array is not of length 3", "centroid");
            }
            if ((corner == null))
            {
                throw new System.ArgumentNullException("corner");
            }
            if ((corner.Length != 3))
            {
                throw new System.ArgumentException("Array is not of length 3", "corner");
            }
            if ((orientation == null))
            {
                throw new System.ArgumentNullException("orientation");
            }
            if ((orientation.Length != 9))
            {
                throw new System.ArgumentException("Array is not of length 9", "orientation");
            }
            #endregion 

            #region Call
            // Only the native call sits between the start and end calls. The status is tested
            // after EndUFCall, so the end call still runs when the native routine reports failure.
            JAM.StartUFCall();

            __localReturnValue = _AskBoxOfAssy(assy, centroid, corner, orientation);

            JAM.EndUFCall();
            #endregion 

            #region Return
            // Zero is the only status treated as success. Any other value goes to
            // Util.CreateException, and the exception it builds is thrown to the caller.
            if ((__localReturnValue != 0))
            {
                #region Exception
                throw Util.CreateException(__localReturnValue);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public unsafe void AskBoxZone(Tag box_zone,[Out()] out string name,[Out()] double[] centroid,[Out()] double[] corner,[Out()] double[] matrix)
        {
            int __localReturnValue;
            
            #region UF argument checking 
            if ((centroid == null))
            {
                throw new System.ArgumentNullException("centroid");
            }
            if ((centroid.Length != 3))
            {
                throw new System.ArgumentException("Array is not of length 3", "centroid");
            }
            if ((corner == null))
            {
                throw new System.ArgumentNullException("corner");
            }
            if ((corner.Length != 3))
            {
                throw new System.ArgumentException("Array is not of length 3", "corner");
            }
            if ((matrix == null))
            {
                throw new System.ArgumentNullException("matrix");
            }
            if ((matrix.Length != 9))
            {
                throw new System.ArgumentException("Array is not of length 9", "matrix");
            }
            #endregion 

            #region Call
            // The native routine writes the name into this 1000-byte stack buffer. stackalloc
            // memory disappears when the method returns, so the text is copied into a managed
            // string below before that happens.
            sbyte *nameAsArray = stackalloc sbyte[1000];
            JAM.StartUFCall();

            __localReturnValue = _AskBoxZone(box_zone, nameAsArray, centroid, corner, matrix);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((__localReturnValue != 0))
            {
                #region Exception
                throw Util.CreateException(__localReturnValue);
                #endregion 
            }
            // Conversion runs only after the status check, so on failure name is never assigned
            // and the exception is the only result. The length given here is the same 1000 used
            // for stackalloc, and the two must change together.
            name = Util.ArrayFromPointer(1000, nameAsArray); 
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public unsafe void AskFilter(Tag filter_tag,[Out()] out string name,[Out()] out string condition)
        {
            int theUFErrorReturnCode;
            
            #region Call
            // The name buffer is 129 bytes and the condition buffer is 132. Each size must stay
            // equal to the matching length passed to Util.ArrayFromPointer below, or the
            // conversion would be given a length that does not match its buffer.
            sbyte *nameAsArray = stackalloc sbyte[129];
            sbyte *conditionAsArray = stackalloc sbyte[132];
            JAM.StartUFCall();

            theUFErrorReturnCode = _AskFilter(filter_tag, nameAsArray, conditionAsArray); 

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            // Both strings are read only after a zero status. If the native call fails, neither
            // out parameter is set and the exception propagates.
            name = Util.ArrayFromPointer(129, nameAsArray);
            condition = Util.ArrayFromPointer(132, conditionAsArray);
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public unsafe void AskPlaneZone(Tag plane_zone,[Out()] out string name,[Out()] double[] origin,[Out()] double[] matrix)
        {
            int __localReturnValue;
            
            #region UF argument checking 
            if ((origin == null))
            {
                throw new System.ArgumentNullException("origin");
            }
            if ((origin.Length != 3))
            {
                throw new System.ArgumentException("Array is not of length 3", "origin");
            }
            if ((matrix == null))
            {
                throw new System.ArgumentNullException("matrix");
            }
            if ((matrix.Length != 9))
            {
                throw new System.ArgumentException("Array is not of length 9", "matrix");
            }
            #endregion 

            #region Call
            sbyte *nameAsArray = stackalloc sbyte[129];
            JAM.StartUFCall();

            // origin and matrix are marked Out on the extern, so the native routine fills them in
            // place. name crosses as a raw pointer into the stack buffer.
            __localReturnValue = _AskPlaneZone(plane_zone, nameAsArray, origin, matrix);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((__localReturnValue != 0))
            {
                #region Exception
                throw Util.CreateException(__localReturnValue);
                #endregion 
            }
            name = Util.ArrayFromPointer(129, nameAsArray); 
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public unsafe void AutoCreateBoxZones(Tag part_tag, string prefix_text, int[] num_in_dir, bool use_part_volume, double[] user_spec_vol, double[] user_spec_origin,[Out()] out Tag[] zone_list,[Out()] out int num_zones_created)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();
            // Receives an address set by the native routine rather than a managed array. It has
            // meaning only together with num_zones_created.
            Tag *zoneListAsArray;

            theUFErrorReturnCode = _AutoCreateBoxZones(part_tag, prefix_text, num_in_dir, use_part_volume, user_spec_vol, user_spec_origin, out zoneListAsArray, out num_zones_created); 

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            // Util.ArrayFromSM builds the managed Tag[] from the pointer and the count. For
            // example, with num_zones_created equal to 3, zone_list holds the three tags at that
            // address. The count out parameter is already set by the native call before the status
            // is checked.
            zone_list = Util.ArrayFromSM(num_zones_created, zoneListAsArray);
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public unsafe void AutoCreatePlaneZones(Tag part_tag, string prefix_text, int num_in_dir, bool use_part_disp, double user_spec_z_disp, double[] user_spec_origin,[Out()] out Tag[] zone_list,[Out()] out int num_zones_created)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();
            Tag *zoneListAsArray;

            theUFErrorReturnCode = _AutoCreatePlaneZones(part_tag, prefix_text, num_in_dir, use_part_disp, user_spec_z_disp, user_spec_origin, out zoneListAsArray, out num_zones_created); 

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            zone_list = Util.ArrayFromSM(num_zones_created, zoneListAsArray);
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void CreateBoxZone(Tag part_tag, string name, double[] centroid, double[] corner, double[] orientation, ref Tag zone_tag)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();

            theUFErrorReturnCode = _CreateBoxZone(part_tag, name, centroid, corner, orientation, ref zone_tag);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void CreateFilter(Tag part_tag, string name, string condition, ref Tag zone_tag)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();

            theUFErrorReturnCode = _CreateFilter(part_tag, name, condition, ref zone_tag);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void CreatePlaneZone(Tag part_tag, string name, double[] origin, double[] orientation, ref Tag zone_tag)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();

            theUFErrorReturnCode = _CreatePlaneZone(part_tag, name, origin, orientation, ref zone_tag);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void EditBoxZone(Tag zone, string name, double[] centroid, double[] corner, double[] matrix)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();

            theUFErrorReturnCode = _EditBoxZone(zone, name, centroid, corner, matrix);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void EditFilter(Tag filter_tag, string name, string condition)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();

            theUFErrorReturnCode = _EditFilter(filter_tag, name, condition);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void EditPlaneZone(Tag zone, string name, double[] origin, double[] matrix)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();

            theUFErrorReturnCode = _EditPlaneZone(zone, name, origin, matrix);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void EvaluateFilter(Tag input_object, Tag filter_tag,[Out()] out bool result)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();

            theUFErrorReturnCode = _EvaluateFilter(input_object, filter_tag, out result);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void IsObjAbovePlaneZone(Tag zone, Tag _object, [Out()] out bool result)
        {
            int __localReturnValue;
            
            #region Call
            JAM.StartUFCall();

            __localReturnValue = _IsObjAbovePlaneZone(zone, _object, out result);

            JAM.EndUFCall();
            #endregion 

            #region Return
            if ((__localReturnValue != 0))
            {
                #region Exception
                throw Util.CreateException(__localReturnValue);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void IsObjInsideBoxZone(double distance, Tag zone, Tag _object, [Out()] out bool result)
        {
            int __localReturnValue;
            
            #region Call
            JAM.StartUFCall();

            __localReturnValue = _IsObjInsideBoxZone(distance, zone, _object, out result);

            JAM.EndUFCall();
            #endregion 

            #region Return
            if ((__localReturnValue != 0))
            {
                #region Exception
                throw Util.CreateException(__localReturnValue);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void IsObjIntsctZone(double distance, Tag zone, Tag _object, [Out()] out bool result)
        {
            int __localReturnValue;
            
            #region Call
            JAM.StartUFCall();

            __localReturnValue = _IsObjIntsctZone(distance, zone, _object, out result);

            JAM.EndUFCall();
            #endregion 

            #region Return
            if ((__localReturnValue != 0))
            {
                #region Exception
                throw Util.CreateException(__localReturnValue);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void ObjectHasBox(Tag _object, [Out()] out bool has_box)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();

            theUFErrorReturnCode = _ObjectHasBox(_object, out has_box);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            #endregion 
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public void UpdateStructure(Tag part)
        {
            int theUFErrorReturnCode;
            
            #region Call
            JAM.StartUFCall();

            theUFErrorReturnCode = _UpdateStructure(part);

            JAM.EndUFCall();
            #endregion 
            
            #region Return
            if ((theUFErrorReturnCode != 0))
            {
                #region Exception
                throw Util.CreateException(theUFErrorReturnCode);
                #endregion 
            }
            #endregion 
        }

        /// <summary>
        /// Each extern binds to one named export of libufun.dll with Cdecl, under which the caller
        /// removes the arguments from the stack. The convention has to match the library's, or the
        /// stack is left unbalanced after the call.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_ask_box_of_assy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _AskBoxOfAssy(Tag assy,
            [Out()] double[] centroid,
            [Out()] double[] corner,
            [Out()] double[] orientation);
        
        /// <summary>
        /// name is a raw sbyte pointer, not a string or StringBuilder, so the marshaller does
        /// nothing for it. The wrapper supplies the stack buffer and converts it afterwards.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_ask_box_zone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern unsafe static internal int _AskBoxZone(Tag boxZone,
            sbyte* name,
            [Out()] double[] centroid,
            [Out()] double[] corner,
            [Out()] double[] matrix);
        
        /// <summary>
        /// Both text parameters are raw pointers into wrapper-owned stack buffers. The native
        /// routine writes into them and returns only an int status.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_ask_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern unsafe static internal int _AskFilter(Tag filterTag,
            sbyte* name,
            sbyte* condition);
        
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_ask_plane_zone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern unsafe static internal int _AskPlaneZone(Tag planeZone,
            sbyte* name,
            [Out()] double[] origin,
            [Out()] double[] matrix);
        
        /// <summary>
        /// out Tag* zoneList receives an address set by the native routine, and numZonesCreated
        /// gives how many tags are there. The wrapper turns the pair into a managed array.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_auto_create_box_zones", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern unsafe static internal int _AutoCreateBoxZones(Tag partTag,
            [MarshalAs(UnmanagedType.LPStr)] string prefixText,
            int[] numInDir,
            bool usePartVolume,
            double[] userSpecVol,
            double[] userSpecOrigin,
            out Tag* zoneList,
            out int numZonesCreated);
        
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_auto_create_plane_zones", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern unsafe static internal int _AutoCreatePlaneZones(Tag partTag,
            [MarshalAs(UnmanagedType.LPStr)] string prefixText,
            int numInDir,
            bool usePartDisp,
            double userSpecZDisp,
            double[] userSpecOrigin,
            out Tag* zoneList,
            out int numZonesCreated);
        
        /// <summary>
        /// LPArray passes each double[] as a pointer to its first element with no length attached.
        /// For that reason, array sizes must already be right when the wrapper calls in.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_create_box_zone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _CreateBoxZone(Tag partTag,
            [MarshalAs(UnmanagedType.LPStr)] string name,
            [MarshalAs(UnmanagedType.LPArray)] double[] centroid,
            [MarshalAs(UnmanagedType.LPArray)] double[] corner,
            [MarshalAs(UnmanagedType.LPArray)] double[] orientation,
            ref Tag zoneTag);
        
        /// <summary>
        /// Both strings are marshalled as LPStr, meaning null-terminated ANSI text, and the ref tag
        /// is passed by address so the routine can write it.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_create_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _CreateFilter(Tag partTag,
            [MarshalAs(UnmanagedType.LPStr)] string name,
            [MarshalAs(UnmanagedType.LPStr)] string condition,
            ref Tag zoneTag);
        
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_create_plane_zone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _CreatePlaneZone(Tag partTag,
            [MarshalAs(UnmanagedType.LPStr)] string name,
            [MarshalAs(UnmanagedType.LPArray)] double[] origin,
            [MarshalAs(UnmanagedType.LPArray)] double[] orientation,
            ref Tag zoneTag);
        
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_edit_box_zone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _EditBoxZone(Tag zone,
            [MarshalAs(UnmanagedType.LPStr)] string name,
            [MarshalAs(UnmanagedType.LPArray)] double[] centroid,
            [MarshalAs(UnmanagedType.LPArray)] double[] corner,
            [MarshalAs(UnmanagedType.LPArray)] double[] matrix);
        
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_edit_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _EditFilter(Tag filterTag,
            [MarshalAs(UnmanagedType.LPStr)] string name,
            [MarshalAs(UnmanagedType.LPStr)] string condition);
        
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_edit_plane_zone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _EditPlaneZone(Tag zone,
            [MarshalAs(UnmanagedType.LPStr)] string name,
            [MarshalAs(UnmanagedType.LPArray)] double[] origin,
            [MarshalAs(UnmanagedType.LPArray)] double[] matrix);
        
        /// <summary>
        /// P/Invoke marshals bool by default as a four-byte Win32 BOOL. MarshalAs(U1) changes that
        /// to one byte, where zero is false and any nonzero byte is true.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_evaluate_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _EvaluateFilter(Tag inputObject, Tag filterTag, [Out(), MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// object_ is the same value the public wrapper calls _object. The name differs here only
        /// because object is a reserved word.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_is_obj_above_plane_zone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _IsObjAbovePlaneZone(Tag zone, Tag object_, [Out(), MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Argument order is distance, zone, object, result, and the public wrapper passes them in
        /// that same order.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_is_obj_inside_box_zone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _IsObjInsideBoxZone(double distance, Tag zone, Tag object_, [Out(), MarshalAs(UnmanagedType.U1)] out bool result);
        
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_is_obj_intsct_zone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _IsObjIntsctZone(double distance, Tag zone, Tag object_, [Out(), MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Like the other query externs, hasBox is a one-byte boolean out parameter beside the int
        /// status.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_object_has_box", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _ObjectHasBox(Tag object_, [Out(), MarshalAs(UnmanagedType.U1)] out bool hasBox);
        
        /// <summary>
        /// Takes no output parameters; its int return is the only result, and UpdateStructure
        /// checks it.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_FLTR_update_structure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static internal int _UpdateStructure(Tag part);
    }
}
