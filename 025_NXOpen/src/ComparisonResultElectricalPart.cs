/*
 * Wraps one native electrical part entry of a comparison result, as returned by
 * ComparisonResult.GetElectricalParts. It reports the part's comparison Status, its part number
 * and its attributes. GetAttributes fetches a count and two native text arrays in one call and
 * converts both with ToStringArrayFromText using that same count. All its members are read-only,
 * and any nonzero native status is thrown as an NXException.
 */
using System;

namespace NXOpen
{
    namespace Mechatronics
    {
        /// <summary>
        /// Inherits the Ignored flag from ComparisonResultBase.
        /// </summary>
        public class ComparisonResultElectricalPart : ComparisonResultBase
        {
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_dispose(IntPtr self);
            /// <summary>
            /// One call fills in the count and two array pointers, one for names and one for
            /// values.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_attributes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_attributes(IntPtr self, out int numAttributes, out IntPtr attributeNames, out IntPtr attributeValues);
            /// <summary>
            /// The status is written by value as its integer.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_comparison_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_comparison_status(IntPtr self, out ComparisonResultElectricalPart.Status status);
            [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_part_number", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            extern static int JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_part_number(IntPtr self, out IntPtr partNumber);

            protected internal ComparisonResultElectricalPart(IntPtr ptr) : base(ptr)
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
                err = JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_dispose(base.Handle);
                if (err != 0)
                    throw NXException.Create(err);
            }
            /// <summary>
            /// The integers are fixed because the native call writes them straight into this enum;
            /// a value outside 0 to 3 would still come through as an unnamed Status.
            /// </summary>
            public enum Status
            {
                Added = 0,
                Removed = 1,
                Updated = 2,
                Identical = 3,
            }

            /// <summary>
            /// Both arrays are converted with the same numAttributes. For a count of 2, the names
            /// and the values each receive two strings, and index i of one corresponds to index i
            /// of the other.
            /// </summary>
            public void GetAttributes(
                out System.String[] attributeNames,
                out System.String[] attributeValues
            )
            {
                NXOpen.Utilities.JAM.StartCall();
                int err = 0;
                int numAttributes = 0;
                IntPtr attributeNamesTmp = IntPtr.Zero;
                IntPtr attributeValuesTmp = IntPtr.Zero;
                err = JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_attributes(
                    base.Handle,
                    out numAttributes,
                    out attributeNamesTmp,
                    out attributeValuesTmp);
                // On failure neither array is converted, and the exception leaves the method.
                if (err != 0)
                    throw NXException.Create(err);
                attributeNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numAttributes, attributeNamesTmp);
                attributeValues = NXOpen.Utilities.JAM.ToStringArrayFromText(numAttributes, attributeValuesTmp);
            }

            /// <summary>
            /// Read-only status of this part in the comparison, marshalled directly into the Status
            /// enum.
            /// </summary>
            public NXOpen.Mechatronics.ComparisonResultElectricalPart.Status ComparisonStatus
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    NXOpen.Mechatronics.ComparisonResultElectricalPart.Status statusTmp;
                    err = JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_comparison_status(base.Handle, out statusTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return statusTmp;
                }
            }

            /// <summary>
            /// Read-only part number converted from native text by ToStringFromText.
            /// </summary>
            public System.String PartNumber
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int err = 0;
                    IntPtr partNumberTmp = IntPtr.Zero;
                    err = JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_part_number(base.Handle, out partNumberTmp);
                    if (err != 0)
                        throw NXException.Create(err);
                    return NXOpen.Utilities.JAM.ToStringFromText(partNumberTmp);
                }
            }
        }
    }
}
