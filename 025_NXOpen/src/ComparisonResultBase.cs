/*
 * Provides the common base for the comparison result wrappers, adding an Ignored flag on top of
 * TransientObject and releasing its native object through the base dispose export.
 * ComparisonResult, ComparisonResultAttribute, ComparisonResultContext and
 * ComparisonResultElectricalPart each derive from it and override FreeResource with their own
 * dispose exports. The Ignored property here therefore reads and writes the flag on whichever
 * native object the derived wrapper holds.
 */
using System;

namespace NXOpen
{
    namespace Mechatronics
    {
        public class ComparisonResultBase : TransientObject
        {
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTBASE_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTBASE_dispose(IntPtr self);
            /// <summary>
            /// The out flag is marshalled as a one-byte boolean (UnmanagedType.U1).
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTBASE_get_ignored", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTBASE_get_ignored(IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isIgnored);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTBASE_set_ignored", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTBASE_set_ignored(IntPtr self, bool isIgnored);

            /// <summary>
            /// Forwards the native pointer to TransientObject, which exposes it as Handle to the
            /// calls below.
            /// </summary>
            protected internal ComparisonResultBase(IntPtr ptr) : base(ptr)
            {
            }
            internal new void initialize()
            {
                base.initialize();
            }
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int err = 0;
                err = JA_MECHATRONICS_COMPARISONRESULTBASE_dispose(base.Handle);
                if (err != 0)
                    throw NXException.Create(err);
            }
            /// <summary>
            /// Both the getter and the setter act on the native object at once, and no value is
            /// cached on the managed side, so each read reports the current native state.
            /// </summary>
            public bool Ignored
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    bool isIgnoredTmp;
                    err = JA_MECHATRONICS_COMPARISONRESULTBASE_get_ignored(base.Handle, out isIgnoredTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return isIgnoredTmp;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                    int err = 0;
                    err = JA_MECHATRONICS_COMPARISONRESULTBASE_set_ignored(base.Handle, value);
                    if (err != 0)
                        throw NXException.Create(err);
                }
            }
        }
    }
}
