/*
 * Wraps a set of native entry points that read values from a pointer-identified object, exposing
 * each as an instance method. Every public method follows one pattern: optional argument checks,
 * then the native call between JAM.StartUFCall and JAM.EndUFCall, then a throw of whatever
 * Util.CreateException builds if the returned status is nonzero. The class keeps no fields, so
 * every call is independent and the caller passes the handle each time. AskDpud turns an exit_id
 * pointer into the dpud_id pointer that the other methods take as their first argument.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
    /// <summary>
    /// Stateless wrapper: the only constructor is internal, so code outside this assembly cannot
    /// create an instance directly.
    /// </summary>
    public class UFDpud : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// No explicit values are given, so the members marshal as the integers 0, 1 and 2 in
        /// declaration order. Reordering or inserting members changes which native integer maps to
        /// which name.
        /// </summary>
        [Serializable]
        public enum ProjOption
        {
            ProjConstant,
            ProjVariable,
            ProjUserDefined
        }

        /// <summary>
        /// Marshalled as an int with implicit values 0 through 8, from UserParams to StopProcessor.
        /// A value outside that range still arrives through AskPurpose as an unnamed enum value,
        /// because nothing here checks it.
        /// </summary>
        [Serializable]
        public enum Purpose
        {
            UserParams,
            TaxisParams,
            ProjParams,
            InitProcessor,
            GetUserDataSize,
            GetNext,
            GetIntermediate,
            Rewind,
            StopProcessor
        }

        /// <summary>
        /// Same implicit 0, 1, 2 layout as ProjOption. The order must stay fixed for AskTaxisOption
        /// to map native integers correctly.
        /// </summary>
        [Serializable]
        public enum TaxisOption
        {
            TaxisConstant,
            TaxisVariable,
            TaxisUserDefined
        }

        /// <summary>
        /// Every native entry point returns an int status, where 0 means success to the wrappers
        /// below. CharSet.Ansi has no effect here because no string is marshalled in this class.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_dpud", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskDpud(IntPtr exit_id, out IntPtr dpud_id);

        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_drpos0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskDrpos0(IntPtr dpud, out IntPtr drpos);

        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_drpos1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskDrpos1(IntPtr dpud, out IntPtr drpos);

        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_drpos2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskDrpos2(IntPtr dpud, out IntPtr drpos);

        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_oper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskOper(IntPtr dpud, out IntPtr oper);

        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_proj_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskProjOption(IntPtr dpud, out UFDpud.ProjOption proj_option);

        /// <summary>
        /// The double array is blittable, so the caller's array is pinned and the native side
        /// writes its three components straight into it. No copy is returned.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_proj_vec", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskProjVec(IntPtr dpud, [Out] double[] proj_vec);

        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_purpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskPurpose(IntPtr dpud, out UFDpud.Purpose purpose);

        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskRatio(IntPtr dpud, out double ratio);

        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_taxis_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskTaxisOption(IntPtr dpud, out UFDpud.TaxisOption taxis_option);

        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_ask_tool_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskToolAxis(IntPtr dpud, [Out] double[] tool_axis);

        /// <summary>
        /// Size passes by value. The wrapper does not check its range, so zero or negative values
        /// reach the native side unchanged.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_DPUD_set_user_data_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetUserDataSize(IntPtr dpud, int size);

        internal UFDpud()
        {
        }

        /// <summary>
        /// Gives no result on failure. A nonzero status throws, so a caller that reaches the next
        /// statement can use dpud_id.
        /// </summary>
        public void AskDpud(IntPtr exit_id, out IntPtr dpud_id)
        {
            JAM.StartUFCall();
            int errorCode = _AskDpud(exit_id, out dpud_id);
            JAM.EndUFCall();
            // Zero is the only success code. Any other value becomes the exception built by
            // Util.CreateException and is thrown after EndUFCall has run.
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void AskDrpos0(IntPtr dpud, out IntPtr drpos)
        {
            JAM.StartUFCall();
            int errorCode = _AskDrpos0(dpud, out drpos);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void AskDrpos1(IntPtr dpud, out IntPtr drpos)
        {
            JAM.StartUFCall();
            int errorCode = _AskDrpos1(dpud, out drpos);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void AskDrpos2(IntPtr dpud, out IntPtr drpos)
        {
            JAM.StartUFCall();
            int errorCode = _AskDrpos2(dpud, out drpos);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void AskOper(IntPtr dpud, out IntPtr oper)
        {
            JAM.StartUFCall();
            int errorCode = _AskOper(dpud, out oper);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void AskProjOption(IntPtr dpud, out UFDpud.ProjOption proj_option)
        {
            JAM.StartUFCall();
            int errorCode = _AskProjOption(dpud, out proj_option);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Fills the caller's array in place instead of returning a new one, so the caller must
        /// allocate it beforehand.
        /// </summary>
        public void AskProjVec(IntPtr dpud, [Out] double[] proj_vec)
        {
            if (proj_vec == null)
            {
                throw new ArgumentNullException("proj_vec");
            }
            // The length is checked before any native call. For example, new double[4] or new
            // double[2] throws ArgumentException and nothing crosses into native code.
            if (proj_vec.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "proj_vec");
            }
            JAM.StartUFCall();
            int errorCode = _AskProjVec(dpud, proj_vec);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void AskPurpose(IntPtr dpud, out UFDpud.Purpose purpose)
        {
            JAM.StartUFCall();
            int errorCode = _AskPurpose(dpud, out purpose);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Ratio is returned through an out double. The wrapper adds no unit conversion and no
        /// range check.
        /// </summary>
        public void AskRatio(IntPtr dpud, out double ratio)
        {
            JAM.StartUFCall();
            int errorCode = _AskRatio(dpud, out ratio);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        public void AskTaxisOption(IntPtr dpud, out UFDpud.TaxisOption taxis_option)
        {
            JAM.StartUFCall();
            int errorCode = _AskTaxisOption(dpud, out taxis_option);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Same contract as AskProjVec: the caller supplies a non-null three-element array that is
        /// overwritten in place. A null array throws ArgumentNullException before the length test.
        /// </summary>
        public void AskToolAxis(IntPtr dpud, [Out] double[] tool_axis)
        {
            if (tool_axis == null)
            {
                throw new ArgumentNullException("tool_axis");
            }
            if (tool_axis.Length != 3)
            {
                throw new ArgumentException("Array is not of length 3", "tool_axis");
            }
            JAM.StartUFCall();
            int errorCode = _AskToolAxis(dpud, tool_axis);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// The only setter in this class. Like the Ask methods, it turns a nonzero status into a
        /// thrown exception.
        /// </summary>
        public void SetUserDataSize(IntPtr dpud, int size)
        {
            JAM.StartUFCall();
            int errorCode = _SetUserDataSize(dpud, size);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }
    }
}
