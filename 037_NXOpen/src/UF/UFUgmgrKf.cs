using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.UF
{
    /// <summary>
    /// Represents the NX Open C  class named UF_UGMGR_KF
    /// </summary>
    /// <remarks>To obtain an instance of this class, use <see cref="NXOpen.UFSession.UgmgrKf" />.</remarks>
    public class UFUgmgrKf : Utilities.NXRemotableObject
    {
        #region Internal Construction
        /// <summary>
        /// Internal constructor; an instance comes from the session's UgmgrKf property. The native
        /// prefix is UF_UGMGR_KF, not UF_KF_UGMGR.
        /// </summary>
        internal UFUgmgrKf()
            : base()
        {
        }
        #endregion
        #region Overloaded Methods

        /// <summary>
        /// Exports the runtime DFA information in a part.
        /// </summary>
        /// <param name="part_name">Input      </param>
        public void ExportDfaInPart(string part_name)
        {
            // part_name is passed as an ANSI string, and a nonzero status raises an exception
            // after the call is ended.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _ExportDfaInPart(part_name);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }
        #endregion

        #region P/Invoke
        #pragma warning disable 1591		// Disable warning CS1591 for undocumented public functions exported to .NET

        [DllImport("libufun.dll", EntryPoint = "UF_UGMGR_KF_export_dfa_in_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _ExportDfaInPart([MarshalAs(UnmanagedType.LPStr)]string part_name);

        #pragma warning restore 1591
        #endregion
    }
}
