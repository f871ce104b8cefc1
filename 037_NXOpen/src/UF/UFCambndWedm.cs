/*
 * Wraps the UF_CAMBND_WEDM functions in libufun.dll, which manage UDEs on boundary items per pass
 * number. Each method brackets its native call with JAM.StartUFCall and JAM.EndUFCall and throws
 * Util.CreateException for a nonzero status.
 */
namespace NXOpen.UF
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public class UFCambndWedm : NXRemotableObject
    {
        /// <summary>
        /// pass_num comes before set_type here and in DeleteItemUde, but after it in AskItemUdes;
        /// each wrapper forwards the arguments in the order its extern declares them.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_WEDM_append_item_ude")]
        internal static extern int _AppendItemUde(IntPtr item, int pass_num, CambndUdeSetType set_type, [MarshalAs(UnmanagedType.LPStr)] string ude_name, out IntPtr ude, [MarshalAs(UnmanagedType.U1)] out bool response);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_WEDM_ask_item_udes")]
        internal static extern unsafe int _AskItemUdes(IntPtr item, CambndUdeSetType set_type, int pass_num, out int num_udes, out IntPtr* udes);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_WEDM_delete_all_item_udes")]
        internal static extern int _DeleteAllItemUdes(IntPtr item, CambndUdeSetType set_type);
        [DllImport("libufun.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_CAMBND_WEDM_delete_item_ude")]
        internal static extern int _DeleteItemUde(IntPtr item, int pass_num, CambndUdeSetType set_type, IntPtr ude);
        internal UFCambndWedm()
        {
        }

        public void AppendItemUde(IntPtr item, int pass_num, CambndUdeSetType set_type, string ude_name, out IntPtr ude, out bool response)
        {
            JAM.StartUFCall();
            int num = _AppendItemUde(item, pass_num, set_type, ude_name, out ude, out response);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        /// <summary>
        /// The UDE list is scoped to one pass; num_udes gives the length of the managed array,
        /// which is built only after a successful status.
        /// </summary>
        public unsafe void AskItemUdes(IntPtr item, CambndUdeSetType set_type, int pass_num, out int num_udes, out IntPtr[] udes)
        {
            JAM.StartUFCall();
            IntPtr* udesPtr;
            int num = _AskItemUdes(item, set_type, pass_num, out num_udes, out udesPtr);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
            udes = Util.ArrayFromSM(num_udes, udesPtr);
        }

        /// <summary>
        /// Takes no pass number, so it is not limited to a single pass the way the other three
        /// methods are.
        /// </summary>
        public void DeleteAllItemUdes(IntPtr item, CambndUdeSetType set_type)
        {
            JAM.StartUFCall();
            int num = _DeleteAllItemUdes(item, set_type);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }

        public void DeleteItemUde(IntPtr item, int pass_num, CambndUdeSetType set_type, IntPtr ude)
        {
            JAM.StartUFCall();
            int num = _DeleteItemUde(item, pass_num, set_type, ude);
            JAM.EndUFCall();
            if (num != 0)
            {
                throw Util.CreateException(num);
            }
        }
    }
}
