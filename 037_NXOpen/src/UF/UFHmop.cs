using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.UF
{
    /// <summary>
    /// Represents the NX Open C  class named UF_HMOP
    /// </summary>
    /// <remarks>To obtain an instance of this class, use <see cref="NXOpen.UFSession.Hmop" />.</remarks>
    public class UFHmop : Utilities.NXRemotableObject
    {
        #region Internal Construction
        /// <summary>
        /// Internal constructor; an instance comes from the session's Hmop property.
        /// </summary>
        internal UFHmop()
            : base()
        {
        }
        #endregion
        #region Overloaded Methods

        /// <summary>
        /// Returns axis of a hole feature.
        /// </summary>
        /// <param name="hmop_tag">Input      </param>
        /// <param name="rep_feature">Input      </param>
        /// <param name="smart_vector">Output     </param>
        public void AskHoleAxis(Tag hmop_tag, System.IntPtr rep_feature, out Tag smart_vector)
        {
            // rep_feature is passed through as a raw pointer without any conversion, so whatever
            // the caller supplies reaches the native code unchanged.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _AskHoleAxis(hmop_tag, rep_feature, out smart_vector);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Returns depth of a hole feature.
        /// </summary>
        /// <param name="hmop_tag">Input      </param>
        /// <param name="rep_feature">Input      </param>
        /// <param name="smart_point">Output     </param>
        public void AskHoleDepth(Tag hmop_tag, System.IntPtr rep_feature, out Tag smart_point)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _AskHoleDepth(hmop_tag, rep_feature, out smart_point);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Returns top of a hole feature.
        /// </summary>
        /// <param name="hmop_tag">Input      </param>
        /// <param name="rep_feature">Input      </param>
        /// <param name="smart_point">Output     </param>
        public void AskHoleTop(Tag hmop_tag, System.IntPtr rep_feature, out Tag smart_point)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _AskHoleTop(hmop_tag, rep_feature, out smart_point);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Sets axis of a hole feature.
        /// </summary>
        /// <param name="hmop_tag">Input      </param>
        /// <param name="rep_feature">Input      </param>
        /// <param name="smart_vector">Input      </param>
        public void SetHoleAxis(Tag hmop_tag, System.IntPtr rep_feature, ref Tag smart_vector)
        {
            // The setters take the tag by ref because the native signature takes a pointer to it,
            // so the native side may write back into the caller's variable.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _SetHoleAxis(hmop_tag, rep_feature, ref smart_vector);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Sets depth of a hole feature.
        /// </summary>
        /// <param name="hmop_tag">Input      </param>
        /// <param name="rep_feature">Input      </param>
        /// <param name="smart_point">Input      </param>
        public void SetHoleDepth(Tag hmop_tag, System.IntPtr rep_feature, ref Tag smart_point)
        {
            // As with SetHoleAxis, smart_point is passed by reference to match the native pointer
            // parameter.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _SetHoleDepth(hmop_tag, rep_feature, ref smart_point);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Sets top or start of a hole feature.
        /// </summary>
        /// <param name="hmop_tag">Input      </param>
        /// <param name="rep_feature">Input      </param>
        /// <param name="smart_point">Input      </param>
        public void SetHoleTop(Tag hmop_tag, System.IntPtr rep_feature, ref Tag smart_point)
        {
            // This follows the same by-reference pattern as the other two setters.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _SetHoleTop(hmop_tag, rep_feature, ref smart_point);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }
        #endregion

        #region P/Invoke
        #pragma warning disable 1591		// Disable warning CS1591 for undocumented public functions exported to .NET

        [DllImport("libufun.dll", EntryPoint = "UF_HMOP_ask_hole_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskHoleAxis(Tag hmop_tag, System.IntPtr rep_feature, out Tag smart_vector);
        [DllImport("libufun.dll", EntryPoint = "UF_HMOP_ask_hole_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskHoleDepth(Tag hmop_tag, System.IntPtr rep_feature, out Tag smart_point);
        [DllImport("libufun.dll", EntryPoint = "UF_HMOP_ask_hole_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskHoleTop(Tag hmop_tag, System.IntPtr rep_feature, out Tag smart_point);
        [DllImport("libufun.dll", EntryPoint = "UF_HMOP_set_hole_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetHoleAxis(Tag hmop_tag, System.IntPtr rep_feature, ref Tag smart_vector);
        [DllImport("libufun.dll", EntryPoint = "UF_HMOP_set_hole_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetHoleDepth(Tag hmop_tag, System.IntPtr rep_feature, ref Tag smart_point);
        [DllImport("libufun.dll", EntryPoint = "UF_HMOP_set_hole_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetHoleTop(Tag hmop_tag, System.IntPtr rep_feature, ref Tag smart_point);

        #pragma warning restore 1591
        #endregion
    }
}
