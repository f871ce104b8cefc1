/*
 * Wraps the native libufun.dll functions that read and write the named parameters of a ude object,
 * which callers pass in as a raw IntPtr handle. Each public method follows the same pattern: it
 * calls JAM.StartUFCall, then the matching private DllImport entry point, then JAM.EndUFCall, and
 * turns a nonzero status code into an exception through Util.CreateException. Results that come
 * back as native char pointers are converted to managed strings only after the status check
 * passes. The class keeps no fields, so the handle and the parameter name fully identify what each
 * call reads or writes.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace UF
    {
        /// <summary>
        /// Every public member is an instance wrapper around a static extern, so one instance can
        /// serve any number of ude handles.
        /// </summary>
        public class UFUde : NXOpen.Utilities.NXRemotableObject
        {
            /// <summary>
            /// Internal, so instances can only be created inside this assembly.
            /// </summary>
            internal UFUde() {}
            /// <summary>
            /// The numbers in this enum cross the native boundary as plain integers through the
            /// toggle methods below, so changing a value changes what the native library reads or
            /// returns.
            /// </summary>
            [Serializable]
            public enum ParamToggle
            {
                ParamInactive = 0,
                ParamActive = 1
            }
            
            /// <summary>
            /// Cdecl and Ansi must match the native export. The names come back as a pointer to an
            /// array of char pointers and are left unconverted here, so the wrapper can check the
            /// status first.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_params", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe int _AskParams(System.IntPtr ude_obj, [System.Runtime.InteropServices.Out] out int number_of_params, [System.Runtime.InteropServices.Out()] out sbyte** param_names);

            /// <summary>
            /// Example: for a ude with three parameters, the native call sets number_of_params to
            /// 3, and Util.ArrayFromSM reads that many entries from param_names_ptr to build a
            /// three-element string array.
            /// </summary>
            public unsafe void AskParams(System.IntPtr ude_obj, out int number_of_params, out string[] param_names)
            {

                JAM.StartUFCall();
                // Holds the native array until the status has been checked; it is only read on
                // success.
                sbyte** param_names_ptr;
                int __result = _AskParams(ude_obj, out number_of_params, out param_names_ptr);
                // EndUFCall comes before the status check, so the call bracket is closed even when
                // the next line throws; moving it after the throw would leave the bracket open on
                // every error.
                JAM.EndUFCall();
                // Any nonzero return is an error code, and Util.CreateException maps it to the
                // exception thrown; param_names is then never assigned.
                if (__result != 0) throw Util.CreateException(__result);     
                
                // The count must come from the same native call as the pointer, because it tells
                // Util.ArrayFromSM how many entries to read.
                param_names = Util.ArrayFromSM(number_of_params, param_names_ptr);  
              
            }
            
            
            /// <summary>
            /// Like ParamToggle, these integers are returned as-is by UF_UDE_ask_param_type, so
            /// they must keep their numbering. Int, Double, String, Boolean, Point and Vector line
            /// up by name with the typed Ask and Set pairs below.
            /// </summary>
            [Serializable]
            public enum ParamType
            {
                ParamTypeInt = 0,
                ParamTypeDouble = 1,
                ParamTypeString = 2,
                ParamTypeBoolean = 3,
                ParamTypeOption = 4,
                ParamTypePoint = 5,
                ParamTypeVector = 6
            }
            
            /// <summary>
            /// param_name is marshaled as a null-terminated ANSI string, and the native side writes
            /// the type straight into the enum's int-sized slot.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_param_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _AskParamType(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.Out()] out UFUde.ParamType param_type);

            /// <summary>
            /// Lets a caller choose among the typed Ask and Set methods by the returned ParamType.
            /// </summary>
            public void AskParamType(System.IntPtr ude_obj, string param_name, out UFUde.ParamType param_type)
            {

                JAM.StartUFCall();
                int __result = _AskParamType(ude_obj, param_name, out param_type);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// Reads back the same 0 or 1 toggle value that SetParamToggle writes for the named
            /// parameter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_param_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _AskParamToggle(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.Out()] out UFUde.ParamToggle toggle);

            /// <summary>
            /// Throws on a nonzero status, such as a name the ude does not have; otherwise toggle
            /// holds ParamInactive or ParamActive as the native side reported it.
            /// </summary>
            public void AskParamToggle(System.IntPtr ude_obj, string param_name, out UFUde.ParamToggle toggle)
            {

                JAM.StartUFCall();
                int __result = _AskParamToggle(ude_obj, param_name, out toggle);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// U1 makes the native side write a single byte for value, rather than the four-byte
            /// BOOL that bool uses by default in platform invoke.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_boolean", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _AskBoolean(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

            /// <summary>
            /// Same status handling as the other getters; value is only meaningful when no
            /// exception is thrown.
            /// </summary>
            public void AskBoolean(System.IntPtr ude_obj, string param_name, out bool value)
            {

                JAM.StartUFCall();
                int __result = _AskBoolean(ude_obj, param_name, out value);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// The double is returned by pointer and needs no conversion, so it lands directly in
            /// the caller's variable.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_double", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _AskDouble(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.Out()] out double value);

            /// <summary>
            /// Pairs with SetDouble for the same parameter name.
            /// </summary>
            public void AskDouble(System.IntPtr ude_obj, string param_name, out double value)
            {

                JAM.StartUFCall();
                int __result = _AskDouble(ude_obj, param_name, out value);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// The int is written directly into the caller's variable, with no intermediate
            /// conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_integer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _AskInteger(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.Out()] out int value);

            /// <summary>
            /// Pairs with SetInteger for the same parameter name.
            /// </summary>
            public void AskInteger(System.IntPtr ude_obj, string param_name, out int value)
            {

                JAM.StartUFCall();
                int __result = _AskInteger(ude_obj, param_name, out value);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// value comes back as a raw char pointer, so the wrapper can check the status before
            /// converting it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe int _AskString(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.Out()] out sbyte* value);

            /// <summary>
            /// Converts the native text to a managed string only after a zero status.
            /// </summary>
            public unsafe void AskString(System.IntPtr ude_obj, string param_name, out string value)
            {

                JAM.StartUFCall();
                // Unassigned until the native call fills it; it is never read on a failing call.
                sbyte* value_ptr;
                int __result = _AskString(ude_obj, param_name, out value_ptr);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
                
                // Skipped entirely when the previous line throws, so a failed call never converts
                // the pointer.
                value = Util.ArrayFromSM(value_ptr);  
              
            }
            
            /// <summary>
            /// The parameter comes back as the Tag of a smart point object, not as coordinates.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _AskPoint(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.Out()] out NXOpen.Tag smart_point_tag);

            /// <summary>
            /// Pairs with SetPoint, which takes the same kind of tag.
            /// </summary>
            public void AskPoint(System.IntPtr ude_obj, string param_name, out NXOpen.Tag smart_point_tag)
            {

                JAM.StartUFCall();
                int __result = _AskPoint(ude_obj, param_name, out smart_point_tag);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// As with AskPoint, the vector is returned as the Tag of a smart vector object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _AskVector(System.IntPtr ude__obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.Out()] out NXOpen.Tag smart_vector_tag);

            /// <summary>
            /// Pairs with SetVector, which takes the same kind of tag.
            /// </summary>
            public void AskVector(System.IntPtr ude__obj, string param_name, out NXOpen.Tag smart_vector_tag)
            {

                JAM.StartUFCall();
                int __result = _AskVector(ude__obj, param_name, out smart_vector_tag);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// Unlike the parameter getters, this takes no parameter name: it asks for the name of
            /// the ude object itself.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_ask_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern unsafe int _AskName(System.IntPtr ude_object, [System.Runtime.InteropServices.Out()] out sbyte* ude_name);

            /// <summary>
            /// Uses the same raw-pointer-then-convert pattern as AskString.
            /// </summary>
            public unsafe void AskName(System.IntPtr ude_object, out string ude_name)
            {

                JAM.StartUFCall();
                sbyte* ude_name_ptr;
                int __result = _AskName(ude_object, out ude_name_ptr);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
                
                // Reached only on a zero status, so a failed call never converts ude_name_ptr.
                ude_name = Util.ArrayFromSM(ude_name_ptr);  
              
            }
            
            /// <summary>
            /// response is passed by ref with U1 marshaling, so the caller's current value goes in
            /// as one byte and the native answer comes back in the same variable.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_is_param_optional", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _IsParamOptional(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] ref bool response);

            /// <summary>
            /// Because response is ref, the caller must assign it before calling, even though only
            /// the native answer matters afterward.
            /// </summary>
            public void IsParamOptional(System.IntPtr ude_obj, string param_name, ref bool response)
            {

                JAM.StartUFCall();
                int __result = _IsParamOptional(ude_obj, param_name, ref response);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// Unlike the getters, the value goes in by value, and only the status comes back.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_set_boolean", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _SetBoolean(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, bool param_value);

            /// <summary>
            /// A nonzero status, such as a name the ude does not have, becomes an exception; there
            /// is no return value to check.
            /// </summary>
            public void SetBoolean(System.IntPtr ude_obj, string param_name, bool param_value)
            {

                JAM.StartUFCall();
                int __result = _SetBoolean(ude_obj, param_name, param_value);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// The double is passed by value with no conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_set_double", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _SetDouble(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, double value);

            /// <summary>
            /// Writes the value that AskDouble reads back for the same name.
            /// </summary>
            public void SetDouble(System.IntPtr ude_obj, string param_name, double value)
            {

                JAM.StartUFCall();
                int __result = _SetDouble(ude_obj, param_name, value);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// The int is passed by value with no conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_set_integer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _SetInteger(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, int value);

            /// <summary>
            /// Writes the value that AskInteger reads back for the same name.
            /// </summary>
            public void SetInteger(System.IntPtr ude_obj, string param_name, int value)
            {

                JAM.StartUFCall();
                int __result = _SetInteger(ude_obj, param_name, value);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// Both the name and the value go through LPStr, so each is converted to a
            /// null-terminated ANSI copy for the length of the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_set_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _SetString(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string value);

            /// <summary>
            /// Writes the text that AskString reads back for the same name.
            /// </summary>
            public void SetString(System.IntPtr ude_obj, string param_name, string value)
            {

                JAM.StartUFCall();
                int __result = _SetString(ude_obj, param_name, value);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// Takes a smart point Tag, the same kind AskPoint returns, rather than coordinates.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_set_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _SetPoint(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, NXOpen.Tag smart_point_tag);

            /// <summary>
            /// Status handling matches every other setter: a nonzero result becomes an exception.
            /// </summary>
            public void SetPoint(System.IntPtr ude_obj, string param_name, NXOpen.Tag smart_point_tag)
            {

                JAM.StartUFCall();
                int __result = _SetPoint(ude_obj, param_name, smart_point_tag);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// Takes a smart vector Tag, the same kind AskVector returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_set_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _SetVector(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, NXOpen.Tag smart_vector_tag);

            /// <summary>
            /// Status handling matches every other setter: a nonzero result becomes an exception.
            /// </summary>
            public void SetVector(System.IntPtr ude_obj, string param_name, NXOpen.Tag smart_vector_tag)
            {

                JAM.StartUFCall();
                int __result = _SetVector(ude_obj, param_name, smart_vector_tag);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
            
            /// <summary>
            /// ParamToggle is passed as its integer value: 0 for ParamInactive, 1 for ParamActive.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libufun.dll", EntryPoint = "UF_UDE_set_param_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern int _SetParamToggle(System.IntPtr ude_obj, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPStr)] string param_name, UFUde.ParamToggle toggle);

            /// <summary>
            /// Writes the toggle that AskParamToggle reads back for the same parameter name.
            /// </summary>
            public void SetParamToggle(System.IntPtr ude_obj, string param_name, UFUde.ParamToggle toggle)
            {

                JAM.StartUFCall();
                int __result = _SetParamToggle(ude_obj, param_name, toggle);
                JAM.EndUFCall();
                if (__result != 0) throw Util.CreateException(__result);     
              
            }
        }
    }
}
