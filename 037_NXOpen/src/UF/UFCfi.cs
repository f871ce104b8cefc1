/*
 * Wraps native calls from libufun.dll that check whether a file exists, make a unique file name,
 * start a program and poll it. Each public method calls StartUFCall, invokes its extern entry
 * point, calls EndUFCall, and turns any nonzero return code into an exception through
 * Util.CreateException. Out values are therefore meaningful only when no exception is thrown.
 * Spawn yields a process id that SpawnCheckStatus takes to report whether that process still runs
 * and its return status.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using NXOpen;
    
    public class UFCfi : NXOpen.Utilities.NXRemotableObject
    {
        internal UFCfi() : 
                base()
        {
        }

        public void AskFileExist(string file_spec, out int status)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int num = UFCfi._AskFileExist(file_spec, out status);
            NXOpen.Utilities.JAM.EndUFCall();
            // EndUFCall has already run here, so the call bracket is closed before a failure code
            // is thrown.
            if (0 != num)
            {
                throw Util.CreateException(num);
            }
        }

        unsafe public void GetUniqueFilename(out string fname)
        {
            // The native call writes the name into this 17-byte stack buffer; after a zero return,
            // ArrayFromPointer converts those 17 bytes into the managed string.
            sbyte* pFname = stackalloc sbyte[17];
            NXOpen.Utilities.JAM.StartUFCall();
            int num = UFCfi._GetUniqueFilename(pFname);
            NXOpen.Utilities.JAM.EndUFCall();
            if (0 != num)
            {
                throw Util.CreateException(num);
            }
            fname = Util.ArrayFromPointer(17, pFname);
        }

        public void Spawn(string program, int num_args, [In, Out] string[] arguments, bool is_concur, out int process_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int num = UFCfi._Spawn(program, num_args, arguments, is_concur, out process_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (0 != num)
            {
                throw Util.CreateException(num);
            }
        }

        public void SpawnCheckStatus(int process_id, out bool still_running, out int return_status)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int num = UFCfi._SpawnCheckStatus(process_id, out still_running, out return_status);
            NXOpen.Utilities.JAM.EndUFCall();
            if (0 != num)
            {
                throw Util.CreateException(num);
            }
        }

        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_CFI_ask_file_exist", CharSet=CharSet.Ansi)]
        extern internal static int _AskFileExist([MarshalAs(UnmanagedType.LPStr)] string file_spec, out int status);

        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, EntryPoint="uc4577", CharSet=CharSet.Ansi)]
        extern unsafe internal static int _GetUniqueFilename(sbyte* fname);

        /// <summary>
        /// SizeParamIndex=1 makes the marshaller take the array length from num_args, not
        /// arguments.Length, and In, Out copies native changes back into the array.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_CFI_spawn", CharSet=CharSet.Ansi)]
        extern internal static int _Spawn([MarshalAs(UnmanagedType.LPStr)] string program, int num_args, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1), In, Out] string[] arguments, bool is_concur, out int process_id);

        /// <summary>
        /// still_running is marshalled as a single byte rather than the default four-byte BOOL.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, EntryPoint="UF_CFI_spawn_check_status", CharSet=CharSet.Ansi)]
        extern internal static int _SpawnCheckStatus(int process_id, [MarshalAs(UnmanagedType.U1)] out bool still_running, out int return_status);
    }
}
