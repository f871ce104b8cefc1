/*
 * Exposes two settings of a native PMI conversion builder: a selection list object and a
 * ShowReport flag. Each accessor resolves the builder with JAM.Lookup(base.Tag), makes one native
 * call, and turns a nonzero status into an NXException. Nothing is cached on the managed side, so
 * every read goes back to the native builder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConvertPmiBuilder : Builder
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_PMIBUILDER_get_Selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_PMIBUILDER_get_Selection(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// The getter reads the flag as a one-byte value through U1 marshalling.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_PMIBUILDER_get_ShowReport"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_PMIBUILDER_get_ShowReport(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showReport);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONVERT_PMIBUILDER_set_ShowReport"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_PMIBUILDER_set_ShowReport(IntPtr builder, bool showReport);
        protected internal ConvertPmiBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectPmiCadNeutralAnnotationList Selection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CONVERT_PMIBUILDER_get_Selection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is looked up, fetched by type name and cast to
                // SelectPmiCadNeutralAnnotationList, and every read repeats this round trip.
                return (SelectPmiCadNeutralAnnotationList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Annotations.SelectPmiCadNeutralAnnotationList");
            }
        }

        public bool ShowReport
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_CONVERT_PMIBUILDER_get_ShowReport(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A failing read throws, so a returned false always means the native side reported
                // false.
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag = value;
                // The value goes to the native builder unchanged; no managed check is applied
                // first.
                int num = JA_CONVERT_PMIBUILDER_set_ShowReport(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
