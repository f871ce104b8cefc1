/*
 * Wraps pattern entry points in libufun.dll that read a pattern's data and display parameters,
 * create and import objects, and query or set two global on/off settings. Each public method calls
 * its extern counterpart between JAM.StartUFCall and JAM.EndUFCall and throws Util.CreateException
 * for any nonzero return code. AskData and CycleErrors stack-allocate fixed-size byte buffers for
 * native code to write text into, and turn them into strings only after a successful call. Switch
 * values cross to and from the native side as their underlying integers.
 */
namespace NXOpen.UF
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class UFPatt : NXRemotableObject
    {
        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal UFPatt()
        {
        }

        /// <summary>
        /// name and file_name are raw byte pointers that the native side writes into, and AskData
        /// allocates them. [Out] on transform_data makes the marshaller bring the callee's writes
        /// back into the managed array.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="uc5822")]
        internal static extern unsafe int _AskData(Tag _object, sbyte* name, sbyte* file_name, out int view_dependent_status, out int layer, out int retrieval_status, [Out] double[] transform_data);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_PATT_ask_params")]
        internal static extern int _AskParams(Tag tag, out Switch origin_display, out Switch max_min_display, out Switch control_pt_display);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_PATT_create_point")]
        internal static extern int _CreatePoint(double[] coordinates, out Tag tag);
        /// <summary>
        /// ia1 travels both ways by ref, while cr2 is a buffer owned by the caller.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="uc5824")]
        internal static extern unsafe int _CycleErrors(ref int ia1, sbyte* cr2);
        /// <summary>
        /// Both strings go out as null-terminated ANSI text because of LPStr.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="uc5823")]
        internal static extern int _Import([MarshalAs(UnmanagedType.LPStr)] string file_name, [MarshalAs(UnmanagedType.LPStr)] string pattern_name, int autoscale_option, double[] transform_data, out Tag pattern);
        /// <summary>
        /// U1 marshals the result as one byte rather than the four-byte default for bool; the same
        /// applies to _IsShadingOn.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_PATT_is_archiving_on")]
        internal static extern int _IsArchivingOn([MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_PATT_is_shading_on")]
        internal static extern int _IsShadingOn([MarshalAs(UnmanagedType.U1)] out bool on);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_PATT_set_archiving")]
        internal static extern int _SetArchiving(Switch setting);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_PATT_set_params")]
        internal static extern int _SetParams(Tag tag, Switch origin_status, Switch max_min_status, Switch control_pt_status);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_PATT_set_shading")]
        internal static extern int _SetShading(Switch setting);
        /// <summary>
        /// Arguments are checked before any buffer is allocated or any native call is made. For
        /// example, a null array throws ArgumentNullException and a 12-element array throws
        /// ArgumentException, both without reaching native code.
        /// </summary>
        public unsafe void AskData(Tag _object, out string name, out string file_name, out int view_dependent_status, out int layer, out int retrieval_status, [Out] double[] transform_data)
        {
            if (transform_data == null)
            {
                throw new ArgumentNullException("transform_data");
            }
            if (transform_data.Length != 13)
            {
                throw new ArgumentException("Array is not of length 13", "transform_data");
            }
            // stackalloc memory lives only until this method returns, which is why both buffers
            // become managed strings before it ends.
            sbyte* namePtr = stackalloc sbyte[129];
            sbyte* fileNamePtr = stackalloc sbyte[0x101];

            JAM.StartUFCall();
            int errorCode = _AskData(_object, namePtr, fileNamePtr, out view_dependent_status, out layer, out retrieval_status, transform_data);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
            // Each read length equals its allocation (0x81 is 129, 0x101 is 257), so the
            // conversion stays inside the buffer.
            name = Util.ArrayFromPointer(0x81, namePtr);
            file_name = Util.ArrayFromPointer(0x101, fileNamePtr);
        }

        /// <summary>
        /// Each of the three Switch values is filled from the integer the native call writes.
        /// </summary>
        public void AskParams(Tag tag, out Switch origin_display, out Switch max_min_display, out Switch control_pt_display)
        {
            JAM.StartUFCall();
            int errorCode = _AskParams(tag, out origin_display, out max_min_display, out control_pt_display);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// coordinates goes to the native side as an array pointer, and tag is set by the native
        /// call.
        /// </summary>
        public void CreatePoint(double[] coordinates, out Tag tag)
        {
            JAM.StartUFCall();
            int errorCode = _CreatePoint(coordinates, out tag);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Whatever the native call writes into ia1 reaches the caller. cr2 is read from a 257-byte
        /// stack buffer only after a successful call.
        /// </summary>
        public unsafe void CycleErrors(ref int ia1, out string cr2)
        {
            sbyte* messagePtr = stackalloc sbyte[0x101];

            JAM.StartUFCall();
            int errorCode = _CycleErrors(ref ia1, messagePtr);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
            // The read length matches the 0x101 bytes allocated for messagePtr.
            cr2 = Util.ArrayFromPointer(0x101, messagePtr);
        }

        /// <summary>
        /// autoscale_option and transform_data are passed through with no check here.
        /// </summary>
        public void Import(string file_name, string pattern_name, int autoscale_option, double[] transform_data, out Tag pattern)
        {
            JAM.StartUFCall();
            int errorCode = _Import(file_name, pattern_name, autoscale_option, transform_data, out pattern);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void IsArchivingOn(out bool on)
        {
            JAM.StartUFCall();
            int errorCode = _IsArchivingOn(out on);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void IsShadingOn(out bool on)
        {
            JAM.StartUFCall();
            int errorCode = _IsShadingOn(out on);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// setting is sent as its integer value: 0 for Off, 1 for On.
        /// </summary>
        public void SetArchiving(Switch setting)
        {
            JAM.StartUFCall();
            int errorCode = _SetArchiving(setting);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Takes the three switches in the same order in which AskParams returns them.
        /// </summary>
        public void SetParams(Tag tag, Switch origin_status, Switch max_min_status, Switch control_pt_status)
        {
            JAM.StartUFCall();
            int errorCode = _SetParams(tag, origin_status, max_min_status, control_pt_status);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Sent as the enum's integer value, like SetArchiving.
        /// </summary>
        public void SetShading(Switch setting)
        {
            JAM.StartUFCall();
            int errorCode = _SetShading(setting);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Members have no explicit values, so Off is 0 and On is 1. Native calls receive these
        /// integers, so reordering the members would invert every setting passed in or read back.
        /// </summary>
        [Serializable]
        public enum Switch
        {
            Off,
            On
        }
    }
}
