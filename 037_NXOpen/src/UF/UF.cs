/*
 * Exposes native entry points from libufun.dll, plus one from libugopenint.dll, as instance
 * methods of UF, with one managed wrapper per entry point. Every public wrapper brackets its
 * native call between JAM.StartUFCall and JAM.EndUFCall. Most wrappers then turn a nonzero status
 * into an exception built by Util.CreateException. Native results that arrive as character
 * pointers, pointer arrays or native structs are turned into managed strings, string arrays or
 * objects only after that status check, so conversion runs only when the call succeeded. The
 * extern declarations at the end fix the entry point names, the cdecl calling convention and the
 * ANSI string marshaling that the wrappers depend on.
 */
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    /// <summary>
    /// Declares no fields, so each wrapper works only with its arguments and the native call; the
    /// callback ids, timer handles and memory pointers it hands out are plain values that the
    /// caller passes back into the matching wrapper.
    /// </summary>
    public class UF : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Being internal, instances can only be created by code in the same assembly.
        /// </summary>
        internal UF()
        { }

        /// <summary>
        /// The callback receives a raw sbyte pointer with no marshaling, so any receiver must
        /// convert the text itself; OutputCopyright is the wrapper in this class that takes this
        /// type.
        /// </summary>
        public unsafe delegate void OutputLineOfTextFT(sbyte* line_of_text);
        public delegate void LoadFPT();
        /// <summary>
        /// Both IntPtr arguments reach the callback as raw pointers, and the runtime does not
        /// convert them.
        /// </summary>
        public delegate void CallbackFnT(NXOpen.UF.CallbackReason _X1, IntPtr _X2, IntPtr _X3);

        /// <summary>
        /// Passes fn as a function pointer together with the opaque user_data, and hands back
        /// function_id, which RemoveCallbackFunction takes later. The wrapper stores no reference
        /// to fn, so the caller must keep the delegate reachable while it is registered, because
        /// the runtime does not keep a marshaled delegate alive on its own.
        /// </summary>
        public void AddCallbackFunction(NXOpen.UF.CallbackReason reason, NXOpen.UF.UF.CallbackFnT fn, IntPtr user_data, out IntPtr function_id)
        {
            // Only the native call sits inside the bracket; the status check and the throw come
            // after EndUFCall, so the bracket is already closed when an error leaves through an
            // exception.
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _AddCallbackFunction(reason, fn, user_data, out function_id);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// Unlike most wrappers, the status comes back through error_code while the return value
        /// carries the pointer. The pointer is returned only when error_code is 0; otherwise the
        /// exception replaces it.
        /// </summary>
        public IntPtr AllocateMemory(uint nbytes)
        {
            int error_code = 0;
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr data = _AllocateMemory(nbytes, out error_code);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (error_code != 0)
                throw NXOpen.UF.Util.CreateException(error_code);

            return data;
        }


        public void AskApplicationModule(out int module_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _AskApplicationModule(out module_id);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        public void AskCodeset(out NXOpen.UF.Codeset codeset)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _AskCodeset(out codeset);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// The caller's three fields are copied into the internal _Args layout, which the native
        /// call fills by reference. They are copied back only after a zero status, so a failing
        /// call throws before the copy-back and leaves gruf_arg_list as it was.
        /// </summary>
        public void AskGripArgs(int argument_count, ref NXOpen.UF.Args gruf_arg_list)
        {
            _Args gruf_arg_listTmp;
            gruf_arg_listTmp = default(_Args);
            gruf_arg_listTmp.type = gruf_arg_list.type;
            gruf_arg_listTmp.length = gruf_arg_list.length;
            gruf_arg_listTmp.address = gruf_arg_list.address;

            NXOpen.Utilities.JAM.StartUFCall();
            // The only wrapper here whose entry point comes from libugopenint.dll rather than
            // libufun.dll.
            int res = _AskGripArgs(argument_count, ref gruf_arg_listTmp);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            gruf_arg_list.type = gruf_arg_listTmp.type;
            gruf_arg_list.length = gruf_arg_listTmp.length;
            gruf_arg_list.address = gruf_arg_listTmp.address;
        }


        /// <summary>
        /// The native side returns a pointer to a character string rather than filling a caller
        /// buffer. Util.ArrayFromSM converts it only after the status check passes.
        /// </summary>
        public unsafe void AskSyslogFilename(out string filename)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte* filenameTmp;
            int res = _AskSyslogFilename(out filenameTmp);;          
            NXOpen.Utilities.JAM.EndUFCall();

            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            filename = NXOpen.UF.Util.ArrayFromSM(filenameTmp);
        }


        public unsafe void AskSystemInfo(out NXOpen.UF.SystemInfo info)
        {
            // info is assigned before the native call, so the caller's variable already holds a
            // fresh SystemInfo if the status check throws.
            info = new NXOpen.UF.SystemInfo();

            NXOpen.Utilities.JAM.StartUFCall();
            // infoTmp is the native layout of the struct. Its text fields arrive as pointers, and
            // each one is converted to a managed string after the call succeeds.
            _SystemInfo infoTmp;
            int res = _AskSystemInfo(out infoTmp);;
            NXOpen.Utilities.JAM.EndUFCall();

            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            info.date_buf = NXOpen.UF.Util.ArrayFromSM(infoTmp.date_buf);
            info.user_name = NXOpen.UF.Util.ArrayFromSM(infoTmp.user_name);
            info.program_name = NXOpen.UF.Util.ArrayFromSM(infoTmp.program_name);
            info.node_name = NXOpen.UF.Util.ArrayFromSM(infoTmp.node_name);
            info.machine_type = NXOpen.UF.Util.ArrayFromSM(infoTmp.machine_type);
            info.os_name = NXOpen.UF.Util.ArrayFromSM(infoTmp.os_name);
            info.os_version = NXOpen.UF.Util.ArrayFromSM(infoTmp.os_version);
            info.physical_memory = infoTmp.physical_memory;
            // number_of_bundles is read from infoTmp and passed to ArrayFromSM as the element
            // count for bundles_used, and then it is also copied across unchanged.
            info.bundles_used = NXOpen.UF.Util.ArrayFromSM(infoTmp.number_of_bundles, infoTmp.bundles_used);
            info.number_of_bundles = infoTmp.number_of_bundles;
        }


        /// <summary>
        /// The short written to timer is the handle that EndTimer expects later.
        /// </summary>
        public void BeginTimer(out short timer)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _BeginTimer(out timer);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// out_mem comes back as a raw pointer that this wrapper neither reads nor converts.
        /// </summary>
        public void DecodeAuthFile(int key, string input_file, out IntPtr out_mem)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _DecodeAuthFile(key, input_file, out out_mem);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        public void EncodeAuthFile(int key, string input_file, string output_file)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _EncodeAuthFile(key, input_file, output_file);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// TimerValues is marshaled straight into the out parameter with no temporary struct or
        /// field conversion, unlike SystemInfo above.
        /// </summary>
        public void EndTimer(short timer, out NXOpen.UF.TimerValues values)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _EndTimer(timer, out values);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// num_found serves both as an output for the caller and as the count that ArrayFromSM uses
        /// alongside pathTmp, so the two always agree.
        /// </summary>
        public unsafe void FindAllSubdirectories(string subdirectory, out int num_found, out string[] path)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte** pathTmp;
            int res = _FindAllSubdirectories(subdirectory, out num_found, out pathTmp);;
            NXOpen.Utilities.JAM.EndUFCall();

            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            path = NXOpen.UF.Util.ArrayFromSM(num_found, pathTmp);
        }

        /// <summary>
        /// The same pattern as AskSyslogFilename: the native call returns a pointer, and it becomes
        /// a managed string only after a zero status.
        /// </summary>
        public unsafe void FindFile(string subdirectory, string filename, out string path)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte* pathTmp;
            int res = _FindFile(subdirectory, filename, out pathTmp);;
            NXOpen.Utilities.JAM.EndUFCall();

            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            path = NXOpen.UF.Util.ArrayFromSM(pathTmp);
        }


        /// <summary>
        /// The native entry point returns nothing, so there is no status to check, and this wrapper
        /// never raises an exception through CreateException.
        /// </summary>
        public void Free(IntPtr data)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            _Free(data);;
            NXOpen.Utilities.JAM.EndUFCall();
        }


        /// <summary>
        /// units is passed to the native call as a plain integer, and the returned pointer is
        /// converted only on success.
        /// </summary>
        public unsafe void GetCustomerDefault(string name, int units, out string default_value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte* default_valueTmp;
            int res = _GetCustomerDefault(name, units, out default_valueTmp);;
            NXOpen.Utilities.JAM.EndUFCall();

            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            default_value = NXOpen.UF.Util.ArrayFromSM(default_valueTmp);
        }


        public unsafe void GetFailMessage(int fail_code, out string message)
        {
            // The caller supplies the buffer here instead of the native side returning a pointer.
            // The 133 sbytes live on this method's stack, so the message must be converted before
            // the method returns, and that is why conversion happens here rather than in the
            // caller.
            sbyte* messageTmp = stackalloc sbyte[133];
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _GetFailMessage(fail_code, messageTmp);;
            NXOpen.Utilities.JAM.EndUFCall();

            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            // The same 133 used for the stack buffer is passed to ArrayFromPointer as its length,
            // so the two sizes must be changed together.
            message = NXOpen.UF.Util.ArrayFromPointer(133, messageTmp);
        }


        public unsafe void GetRelease(out string release)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte* releaseTmp;
            int res = _GetRelease(out releaseTmp);;
            NXOpen.Utilities.JAM.EndUFCall();

            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            release = NXOpen.UF.Util.ArrayFromSM(releaseTmp);
        }


        /// <summary>
        /// Follows the same count-plus-pointer-array pattern as FindAllSubdirectories, with
        /// n_licenses used as the count for licensesTmp.
        /// </summary>
        public unsafe void GetReservedLicenses(string context_name, out int n_licenses, out string[] licenses)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte** licensesTmp;
            int res = _GetReservedLicenses(context_name, out n_licenses, out licensesTmp);;
            NXOpen.Utilities.JAM.EndUFCall();

            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            licenses = NXOpen.UF.Util.ArrayFromSM(n_licenses, licensesTmp);
        }


        public void InitializeDm()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _InitializeDm();;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// The native result is returned as it is, without a nonzero check or an exception, so the
        /// caller decides what each value means.
        /// </summary>
        public int IsInitialized()
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _IsInitialized();;
            NXOpen.Utilities.JAM.EndUFCall();
            return res;
        }


        /// <summary>
        /// The native side writes a single byte for is_active, as the U1 attribute on the import
        /// sets.
        /// </summary>
        public void IsUgmanagerActive(out bool is_active)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _IsUgmanagerActive(out is_active);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// The delegate is marshaled as a function pointer for the call. The native entry point
        /// returns no status, so this wrapper does not throw on failure.
        /// </summary>
        public void OutputCopyright(NXOpen.UF.UF.OutputLineOfTextFT output_line_of_text)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            _OutputCopyright(output_line_of_text);;
            NXOpen.Utilities.JAM.EndUFCall();
        }


        /// <summary>
        /// trace has no MarshalAs attribute on the import, so it goes to native code in the
        /// runtime's default bool layout, unlike the one-byte bool of IsUgmanagerActive.
        /// </summary>
        public void PrintSyslog(string message, bool trace)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _PrintSyslog(message, trace);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// Reports its status through error_code like AllocateMemory. When error_code is nonzero
        /// the returned pointer is dropped and an exception is thrown.
        /// </summary>
        public IntPtr ReallocateMemory(IntPtr data, uint nbytes)
        {
            int error_code = 0;
            NXOpen.Utilities.JAM.StartUFCall();
            IntPtr ret = _ReallocateMemory(data, nbytes, out error_code);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (error_code != 0)
                throw NXOpen.UF.Util.CreateException(error_code);

            return ret;
        }


        /// <summary>
        /// Takes the same license and context_name pair as Reserve.
        /// </summary>
        public void Release(string license, string context_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _Release(license, context_name);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// Needs only context_name, in contrast to Release, which names one license within the
        /// context.
        /// </summary>
        public void ReleaseAll(string context_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _ReleaseAll(context_name);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// function_id is the value that AddCallbackFunction returned.
        /// </summary>
        public void RemoveCallbackFunction(IntPtr function_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _RemoveCallbackFunction(function_id);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        public void Reserve(string license, string context_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _Reserve(license, context_name);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// value is passed through as an integer, with no range check on the managed side.
        /// </summary>
        public void SetRetiringFlag(int value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _SetRetiringFlag(value);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        public void SetVariable(string variable, string value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _SetVariable(variable, value);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }


        /// <summary>
        /// Translates through the native side, where SetVariable is the matching setter.
        /// </summary>
        public unsafe void TranslateVariable(string variable, out string translation)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte* translationTmp;
            int res = _TranslateVariable(variable, out translationTmp);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);

            // The string constructor reads bytes up to the first null and decodes them with
            // Encoding.Default; it does not go through Util.ArrayFromSM as the other string
            // results in this class do.
            translation = new string(translationTmp);
        }


        /// <summary>
        /// library_name is marshaled as a null-terminated ANSI string for the call.
        /// </summary>
        public void UnloadLibrary(string library_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int res = _UnloadLibrary(library_name);;
            NXOpen.Utilities.JAM.EndUFCall();
            if (res != 0)
                throw NXOpen.UF.Util.CreateException(res);
        }

        /// <summary>
        /// Every import uses the cdecl convention and ANSI strings, and each string parameter is
        /// marshaled as a null-terminated ANSI copy for the call. All imports return an int status
        /// except _AllocateMemory and _ReallocateMemory, which return IntPtr, and _Free and
        /// _OutputCopyright, which return nothing.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_add_callback_function", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AddCallbackFunction(NXOpen.UF.CallbackReason reason, NXOpen.UF.UF.CallbackFnT fn, IntPtr user_data, out IntPtr function_id);
        [DllImport("libufun.dll", EntryPoint = "UF_allocate_memory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern IntPtr _AllocateMemory(uint nbytes, out int error_code);
        [DllImport("libufun.dll", EntryPoint = "UF_ask_application_module", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskApplicationModule(out int module_id);
        [DllImport("libufun.dll", EntryPoint = "UF_ask_codeset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskCodeset(out NXOpen.UF.Codeset codeset);
        /// <summary>
        /// _Args goes by reference, so the native side both reads and writes the struct that
        /// AskGripArgs builds.
        /// </summary>
        [DllImport("libugopenint.dll", EntryPoint = "UF_ask_grip_args", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskGripArgs(int argument_count, ref _Args gruf_arg_list);
        [DllImport("libufun.dll", EntryPoint = "UF_ask_syslog_filename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static unsafe extern int _AskSyslogFilename(out sbyte* filename);
        [DllImport("libufun.dll", EntryPoint = "UF_ask_system_info", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskSystemInfo(out _SystemInfo info);
        [DllImport("libufun.dll", EntryPoint = "UF_begin_timer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _BeginTimer(out short timer);
        [DllImport("libufun.dll", EntryPoint = "UF_decode_auth_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _DecodeAuthFile(int key, [MarshalAs(UnmanagedType.LPStr)] string input_file, out IntPtr out_mem);
        [DllImport("libufun.dll", EntryPoint = "UF_encode_auth_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _EncodeAuthFile(int key, [MarshalAs(UnmanagedType.LPStr)] string input_file, [MarshalAs(UnmanagedType.LPStr)] string output_file);
        [DllImport("libufun.dll", EntryPoint = "UF_end_timer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _EndTimer(short timer, out NXOpen.UF.TimerValues values);
        [DllImport("libufun.dll", EntryPoint = "UF_find_all_subdirectories", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static unsafe extern int _FindAllSubdirectories([MarshalAs(UnmanagedType.LPStr)] string subdirectory, out int num_found, out sbyte** path);
        [DllImport("libufun.dll", EntryPoint = "UF_find_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static unsafe extern int _FindFile([MarshalAs(UnmanagedType.LPStr)] string subdirectory, [MarshalAs(UnmanagedType.LPStr)] string filename, out sbyte* path);
        [DllImport("libufun.dll", EntryPoint = "UF_free", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern void _Free(IntPtr data);
        [DllImport("libufun.dll", EntryPoint = "UF_get_customer_default", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static unsafe extern int _GetCustomerDefault([MarshalAs(UnmanagedType.LPStr)] string name, int units, out sbyte* default_value);
        /// <summary>
        /// message is a plain pointer into the caller's buffer, and no length travels with it.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_get_fail_message", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static unsafe extern int _GetFailMessage(int fail_code, sbyte* message);
        [DllImport("libufun.dll", EntryPoint = "UF_get_release", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static unsafe extern int _GetRelease(out sbyte* release);
        [DllImport("libufun.dll", EntryPoint = "UF_get_reserved_licenses", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static unsafe extern int _GetReservedLicenses([MarshalAs(UnmanagedType.LPStr)] string context_name, out int n_licenses, out sbyte** licenses);
        [DllImport("libufun.dll", EntryPoint = "UF_initialize_dm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _InitializeDm();
        [DllImport("libufun.dll", EntryPoint = "UF_is_initialized", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _IsInitialized();
        /// <summary>
        /// U1 makes the out bool a single byte instead of the default wider layout.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_is_ugmanager_active", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _IsUgmanagerActive([MarshalAs(UnmanagedType.U1)] out bool is_active);
        [DllImport("libufun.dll", EntryPoint = "UF_output_copyright", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern void _OutputCopyright(NXOpen.UF.UF.OutputLineOfTextFT output_line_of_text);
        [DllImport("libufun.dll", EntryPoint = "UF_print_syslog", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _PrintSyslog([MarshalAs(UnmanagedType.LPStr)] string message, bool trace);
        [DllImport("libufun.dll", EntryPoint = "UF_reallocate_memory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern IntPtr _ReallocateMemory(IntPtr data, uint nbytes, out int error_code);
        [DllImport("libufun.dll", EntryPoint = "UF_release", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _Release([MarshalAs(UnmanagedType.LPStr)] string license, [MarshalAs(UnmanagedType.LPStr)] string context_name);
        [DllImport("libufun.dll", EntryPoint = "UF_release_all", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _ReleaseAll([MarshalAs(UnmanagedType.LPStr)] string context_name);
        [DllImport("libufun.dll", EntryPoint = "UF_remove_callback_function", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _RemoveCallbackFunction(IntPtr function_id);
        [DllImport("libufun.dll", EntryPoint = "UF_reserve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _Reserve([MarshalAs(UnmanagedType.LPStr)] string license, [MarshalAs(UnmanagedType.LPStr)] string context_name);
        [DllImport("libufun.dll", EntryPoint = "UF_set_retiring_flag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _SetRetiringFlag(int value);
        [DllImport("libufun.dll", EntryPoint = "UF_set_variable", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _SetVariable([MarshalAs(UnmanagedType.LPStr)] string variable, [MarshalAs(UnmanagedType.LPStr)] string value);
        /// <summary>
        /// translation comes back as a raw pointer, which TranslateVariable decodes directly.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_translate_variable", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static unsafe extern int _TranslateVariable([MarshalAs(UnmanagedType.LPStr)] string variable, out sbyte* translation);
        [DllImport("libufun.dll", EntryPoint = "UF_unload_library", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _UnloadLibrary([MarshalAs(UnmanagedType.LPStr)] string library_name);
    }
}
