/*
 * Wraps a native review-request builder: each member resolves the builder's native pointer from
 * its Tag, calls a libpenetration entry point, and turns any nonzero return code into an
 * NXException. Comments cross the boundary as an array of native text pointers, the due date as a
 * locale-encoded string and the review decisions as a plain int. Setters start the call under
 * "nx_penetration_mgmt" while getters start it with no product name, and every member sets the
 * license context before the native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Session=NXOpen.Session;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// This is the builder for creating or editing a review request.
    /// </summary>
    public class PenetrationReviewRequestBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Native side returns a count plus one pointer to a text array; the count alone decides
        /// how many entries are read back.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REVIEW_REQUEST_BUILDER_GetMultilineStringComments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_GetMultilineStringComments(IntPtr self, out int nMultilineStringComments, out IntPtr multilineStringComments);

        /// <summary>
        /// Count and pointer array travel as separate arguments, so the count passed must equal the
        /// array's length.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REVIEW_REQUEST_BUILDER_SetMultilineStringComments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_SetMultilineStringComments(IntPtr self, int nMultilineStringComments, IntPtr[] multilineStringComments);

        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REVIEW_REQUEST_BUILDER_get_DueDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_get_DueDate(IntPtr builder, out IntPtr stringDueDate);

        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REVIEW_REQUEST_BUILDER_set_DueDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_set_DueDate(IntPtr builder, IntPtr stringDueDate);

        /// <summary>
        /// Decisions come back as a raw int with no enum mapping on this side.
        /// </summary>
        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REVIEW_REQUEST_BUILDER_get_ReviewDecisions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_get_ReviewDecisions(IntPtr builder, out int enumReviewDecisions);

        [DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_REVIEW_REQUEST_BUILDER_set_ReviewDecisions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_REVIEW_REQUEST_BUILDER_set_ReviewDecisions(IntPtr builder, int enumReviewDecisions);

        /// <summary>
        /// Instances reach callers through
        /// PenetrationRequestCollection.CreatePenetrationReviewRequestBuilder, which wraps the
        /// native builder via NXObjectManager.Get.
        /// </summary>
        internal protected PenetrationReviewRequestBuilder()
        {
        }

        internal
        void initialize()
        {
            base.initialize();
        }
        public string[] GetMultilineStringComments()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMultilineStringComments;
            IntPtr multilineStringComments = IntPtr.Zero;
            // Lookup turns the managed Tag into the native pointer every entry point here expects
            // as its first argument.
            int _error = JA_PENETRATION_REVIEW_REQUEST_BUILDER_GetMultilineStringComments(Utilities.JAM.Lookup(this.Tag), out nMultilineStringComments, out multilineStringComments);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // Reads nMultilineStringComments entries from the returned pointer into managed
            // strings; for example a count of 3 yields a three-element array.
            return Utilities.JAM.ToStringArrayFromText(nMultilineStringComments, multilineStringComments);
        }
        public void SetMultilineStringComments(string[] multilineStringComments)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string gets its own native text pointer, which must be released once
            // the call returns.
            IntPtr[] multilineStringCommentsMarshaled = Utilities.JAM.ToTextArray(multilineStringComments);
            // For {"Check clearance", "Resize"} this passes a count of 2 alongside two text
            // pointers.
            int _error = JA_PENETRATION_REVIEW_REQUEST_BUILDER_SetMultilineStringComments(Utilities.JAM.Lookup(this.Tag), multilineStringComments.Length, multilineStringCommentsMarshaled);
            // Freed before the error check so the native copies are released even when the call
            // fails; moving this below the throw would leave them allocated on every error.
            JAM.FreeTextArray(multilineStringCommentsMarshaled);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
        }
        /// <summary>
        /// Gets/Sets the due date of the review request.
        /// 
        /// <para>                      
        /// Licensing required:  NX_ship_design General
        /// </para>
        /// </summary>
        public string DueDate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringDueDate;
                int _error = JA_PENETRATION_REVIEW_REQUEST_BUILDER_get_DueDate(Utilities.JAM.Lookup(this.Tag), out stringDueDate);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // Decoded with the locale routine, matching the ToLocaleString encoding the setter
                // uses.
                return Utilities.JAM.ToStringFromLocale(stringDueDate);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Value is encoded to the locale string form the native getter also returns.
                IntPtr stringDueDateMarshaled = JAM.ToLocaleString(value);
                int _error = JA_PENETRATION_REVIEW_REQUEST_BUILDER_set_DueDate(Utilities.JAM.Lookup(this.Tag), stringDueDateMarshaled);
                // Released ahead of the error check for the same reason as the comment array, so a
                // failing set does not keep the buffer.
                JAM.FreeLocaleString(stringDueDateMarshaled);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
        /// <summary>
        /// Gets/Sets the decisions that can be made on the review request.
        /// 
        /// <para>                      
        /// Licensing required:  NX_ship_design General
        /// </para>
        /// </summary>
        public int ReviewDecisions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int enumReviewDecisions;
                // Native code writes the decision value straight into the out int.
                int _error = JA_PENETRATION_REVIEW_REQUEST_BUILDER_get_ReviewDecisions(Utilities.JAM.Lookup(this.Tag), out enumReviewDecisions);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
                // Returned unchanged; callers interpret the int themselves.
                return enumReviewDecisions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int enumReviewDecisionsMarshaled = value;
                // The int is forwarded without range checks here, so any validation happens on the
                // native side and shows up as a nonzero error.
                int _error = JA_PENETRATION_REVIEW_REQUEST_BUILDER_set_ReviewDecisions(Utilities.JAM.Lookup(this.Tag), enumReviewDecisionsMarshaled);
                if (_error != 0)
                {
                    throw NXException.Create(_error);
                }
            }
        }
    }
}
