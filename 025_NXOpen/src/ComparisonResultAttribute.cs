/*
 * Wraps one native attribute entry of a comparison result, as produced by
 * ComparisonResult.GetAttributes, and exposes its name and two string values. Each getter asks the
 * matching export for a native text pointer and converts it with ToStringFromText. Each setter
 * converts the managed string to native text with ToText, passes it to the export, frees it with
 * TextFree, and only then checks the status. Nonzero statuses become NXExceptions, and the native
 * object is released through this class's own dispose export.
 */
using System;

namespace NXOpen
{
    namespace Mechatronics
    {
        /// <summary>
        /// Inherits the Ignored flag from ComparisonResultBase.
        /// </summary>
        public class ComparisonResultAttribute : ComparisonResultBase
        {
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_dispose(IntPtr self);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_ecad_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_ecad_value(IntPtr self, out IntPtr ecadValue);
            /// <summary>
            /// The setter imports take the text as an IntPtr built by ToText; CharSet.Ansi does not
            /// apply to an IntPtr parameter, so the conversion is done by hand in the setters.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_ecad_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_ecad_value(IntPtr self, IntPtr ecadValue);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_logical_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_logical_value(IntPtr self, out IntPtr logicalValue);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_logical_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_logical_value(IntPtr self, IntPtr logicalValue);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_name(IntPtr self, out IntPtr name);

            /// <summary>
            /// Wraps a native pointer taken from the array returned by
            /// ComparisonResult.GetAttributes.
            /// </summary>
            protected internal ComparisonResultAttribute(IntPtr ptr) : base(ptr)
            {
            }
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Disposes through the attribute export and does not chain to the base FreeResource.
            /// </summary>
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int err = 0;
                err = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_dispose(base.Handle);
                if (err != 0)
                    throw NXException.Create(err);
            }
            public System.String EcadValue
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    IntPtr ecadValueTmp = IntPtr.Zero;
                    err = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_ecad_value(base.Handle, out ecadValueTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return NXOpen.Utilities.JAM.ToStringFromText(ecadValueTmp);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                    int err = 0;
                    // ToText allocates native text for the call, and the matching TextFree must
                    // run whether or not the call succeeds.
                    IntPtr tmpecadValueTmp = NXOpen.Utilities.JAM.ToText(value);
                    err = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_ecad_value(base.Handle, tmpecadValueTmp);
                    // The text is freed before the status check, so a failing call does not leave
                    // it allocated when the exception is thrown.
                    NXOpen.Utilities.JAM.TextFree(tmpecadValueTmp);

                    if (err != 0)
                        throw NXException.Create(err);
                }
            }

            /// <summary>
            /// Uses the same getter and setter pattern as EcadValue, for the logical value.
            /// </summary>
            public System.String LogicalValue
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    IntPtr logicalValueTmp = IntPtr.Zero;
                    err = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_logical_value(base.Handle, out logicalValueTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return NXOpen.Utilities.JAM.ToStringFromText(logicalValueTmp);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                    int err = 0;
                    IntPtr tmplogicalValueTmp = NXOpen.Utilities.JAM.ToText(value);
                    err = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_logical_value(base.Handle, tmplogicalValueTmp);
                    NXOpen.Utilities.JAM.TextFree(tmplogicalValueTmp);

                    if (err != 0)
                        throw NXException.Create(err);
                }
            }

            /// <summary>
            /// Read-only, because the name has only a get export.
            /// </summary>
            public System.String Name
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    IntPtr nameTmp = IntPtr.Zero;
                    err = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_name(base.Handle, out nameTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return NXOpen.Utilities.JAM.ToStringFromText(nameTmp);
                }
            }
        }
    }
}
