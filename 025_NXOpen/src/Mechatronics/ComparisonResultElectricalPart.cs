/*
 * Wraps a native comparison result for one electrical part and reads the part's status, part
 * number and attribute pairs from the native object behind Handle. Each getter starts a JAM call,
 * sets the license context, calls a libmdphys entry point, throws NXException on a nonzero code,
 * and converts the native output. FreeResource disposes the native result without setting a
 * license context.
 */
using System;
using NXOpen;
namespace NXOpen.Mechatronics
{
    using NXRemoteAttribute = NXOpen.Utilities.NXRemoteAttribute;
    using NXRemotableObject = NXOpen.Utilities.NXRemotableObject;

using System;

using System.Runtime.InteropServices;



    /// <summary>
    /// Keeps no managed state; every member re-queries the native object, so the values always come
    /// from the native side at the time of the call.
    /// </summary>
    public class ComparisonResultElectricalPart : ComparisonResultBase
    {
        /// <summary>
        /// Electrical part comparison status enumerated type.
        /// </summary>
        public enum Status
        {
            /// <summary>
            /// The electrical part is added
            /// </summary>
            Added = 0,
            /// <summary>
            /// The electrical part is removed
            /// </summary>
            Removed = 1,
            /// <summary>
            /// The electrical part attribute is updated
            /// </summary>
            Updated = 2,
            /// <summary>
            /// The electrical parts are identical 
            /// </summary>
            Identical = 3
        }

        [DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_dispose", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_dispose(IntPtr self);
        /// <summary>
        /// Returns one count shared by two separate native text arrays, one holding names and one
        /// holding values.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_attributes", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_attributes(IntPtr self, out int numAttributes, out IntPtr attributeNames, out IntPtr attributeValues);
        /// <summary>
        /// The native side writes the status straight into an enum out parameter, so no conversion
        /// step is needed in managed code.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_comparison_status", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_comparison_status(IntPtr self, out ComparisonResultElectricalPart.Status status);
        [DllImport("libmdphys", EntryPoint = "XJA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_part_number", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_part_number(IntPtr self, out IntPtr partNumber);

        /// <exclude />
        protected internal ComparisonResultElectricalPart(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <exclude />
        internal new void initialize()
        {
            // Hides the base initialize through new and only forwards to it.
            base.initialize();
        }

        /// <exclude />
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();

            // Releases the native electrical-part result; a nonzero code is thrown from
            // FreeResource.
            int error = ComparisonResultElectricalPart.JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_dispose(this.Handle);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
            /// <summary>
            /// Produces two parallel arrays in which attributeNames[i] belongs with
            /// attributeValues[i]. Both arrays are built from the same native count, so they always
            /// have equal length; for example, a count of 2 gives two names and two values.
            /// </summary>
            public void GetAttributes
        (
            out string[] attributeNames,
            out string[] attributeValues
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numAttributes;
            IntPtr attributeNamesAsInt = IntPtr.Zero;
            IntPtr attributeValuesAsInt = IntPtr.Zero;

            // Both out pointers are filled by this single native call, so the names and values
            // come from the same native read.
            int error = ComparisonResultElectricalPart.JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_attributes(this.Handle, out numAttributes, out attributeNamesAsInt, out attributeValuesAsInt);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The names are converted first and the values second, and each uses numAttributes as
            // its length.
            attributeNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numAttributes, attributeNamesAsInt);
            attributeValues = NXOpen.Utilities.JAM.ToStringArrayFromText(numAttributes, attributeValuesAsInt);
        }
        /// <summary>
        /// Returns the status of this comparison result for electrical part.
        /// </summary>
        public ComparisonResultElectricalPart.Status ComparisonStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ComparisonResultElectricalPart.Status status;

                int error = ComparisonResultElectricalPart.JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_comparison_status(this.Handle, out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The value is returned as written; a native value outside 0 to 3 would come back
                // as an unnamed Status value rather than as an error.
                return status;
            }
        }

        /// <summary>
        /// Returns the electrical part number in this comparison result for electrical part.
        /// </summary>
        public string PartNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr partNumberAsInt;

                int error = ComparisonResultElectricalPart.JA_MECHATRONICS_COMPARISONRESULTELECTRICALPART_get_part_number(this.Handle, out partNumberAsInt);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Converts the native text to a string with ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(partNumberAsInt);
            }
        }
   }
}
