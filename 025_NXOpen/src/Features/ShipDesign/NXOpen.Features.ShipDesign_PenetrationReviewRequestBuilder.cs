/*
 * Reads and writes a review request builder's settings: its multiline comments, a due date held as
 * text, and a review decision held as a plain integer. Each accessor finds the builder's native
 * handle from its tag, calls the matching native getter or setter, and throws NXException on a
 * nonzero status. Reads start the call without a license context, while writes name the
 * penetration management context. Strings cross the boundary in two forms: comments as text arrays
 * and the due date as a locale string.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PenetrationReviewRequestBuilder : Builder
    {
        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_REVIEW_REQUEST_BUILDER_GetMultilineStringComments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_GetMultilineStringComments(IntPtr self, out int nMultilineStringComments, out IntPtr multilineStringComments);
        protected internal PenetrationReviewRequestBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string[] GetMultilineStringComments()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nMultilineStringComments = 0;
            IntPtr multilineStringComments = IntPtr.Zero;
            // The native side reports both a line count and a block of text pointers; neither
            // output is used unless the status is zero.
            int num2 = JA_PENETRATION_REVIEW_REQUEST_BUILDER_GetMultilineStringComments(Utilities.JAM.Lookup(base.Tag), out nMultilineStringComments, out multilineStringComments);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToStringArrayFromText combines the count and the pointer block into a managed array,
            // so a count of 2 yields two strings.
            return Utilities.JAM.ToStringArrayFromText(nMultilineStringComments, multilineStringComments);
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_REVIEW_REQUEST_BUILDER_SetMultilineStringComments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_SetMultilineStringComments(IntPtr self, int nMultilineStringComments, IntPtr[] multilineStringComments);
        public void SetMultilineStringComments(string[] multilineStringComments)
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            // Each element becomes a native text buffer; the count passed is the managed array's
            // length, so four lines send count 4 with four buffers.
            IntPtr[] numPtrArray = Utilities.JAM.ToTextArray(multilineStringComments);
            int num = JA_PENETRATION_REVIEW_REQUEST_BUILDER_SetMultilineStringComments(Utilities.JAM.Lookup(base.Tag), multilineStringComments.Length, numPtrArray);
            // The buffers are freed before the status is examined, so they are also released when
            // the set fails.
            Utilities.JAM.FreeTextArray(numPtrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_REVIEW_REQUEST_BUILDER_get_DueDate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_get_DueDate(IntPtr builder, out IntPtr stringDueDate);
        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_REVIEW_REQUEST_BUILDER_set_DueDate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_set_DueDate(IntPtr builder, IntPtr stringDueDate);
        public string DueDate
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PENETRATION_REVIEW_REQUEST_BUILDER_get_DueDate(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The due date is decoded as a locale string and returned as whatever text the
                // native side holds; no date parsing happens on this side.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_penetration_mgmt");
                Utilities.JAM.SetLicenseContext();
                // Encoded with ToLocaleString to match the getter, and freed right after the
                // native call even when that call fails.
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_PENETRATION_REVIEW_REQUEST_BUILDER_set_DueDate(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_REVIEW_REQUEST_BUILDER_get_ReviewDecisions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_get_ReviewDecisions(IntPtr builder, out int enumReviewDecisions);
        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_REVIEW_REQUEST_BUILDER_set_ReviewDecisions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_set_ReviewDecisions(IntPtr builder, int enumReviewDecisions);
        /// <summary>
        /// Carried as a raw int in both directions with no range check on this side, so any value,
        /// including 0 or a negative number, reaches the native setter unchanged.
        /// </summary>
        public int ReviewDecisions
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_PENETRATION_REVIEW_REQUEST_BUILDER_get_ReviewDecisions(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("nx_penetration_mgmt");
                Utilities.JAM.SetLicenseContext();
                int enumReviewDecisions = value;
                int num2 = JA_PENETRATION_REVIEW_REQUEST_BUILDER_set_ReviewDecisions(Utilities.JAM.Lookup(base.Tag), enumReviewDecisions);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
