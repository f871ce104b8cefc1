/*
 * Groups static native requirement calls that belong to a Session. CreateGarnoVans and
 * RemoveGarnoVans convert three string arrays to native pointer arrays, pass them with their
 * counts, free all three, then throw NXException.Create on a nonzero status. NewGarnovanQuery
 * creates a native query object and hands its pointer to a new GarnovanQuery. The Tag property
 * forwards to the owning session, so this object has no tag of its own.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;

    [Serializable]
    public class RequirementUtils : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Not serialized with this object. Tag reads through this field, so it needs the session
        /// passed to the constructor.
        /// </summary>
        [NonSerialized]
        private Session m_owner;

        protected internal RequirementUtils(Session owner)
        {
            this.m_owner = owner;
        }

        [DllImport("libtcreq", EntryPoint="XJA_REQ_UTILS_CreateGarnoVans", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REQ_UTILS_CreateGarnoVans(int numRequirements, IntPtr[] requirementItemNumbers, IntPtr[] requirementRevisions, int numParts, IntPtr[] parts);
        /// <summary>
        /// Item numbers and revisions are converted with ToTextArray, and parts with
        /// ToLocaleStringArray. Each result is freed with its matching Free call.
        /// </summary>
        public void CreateGarnoVans(string[] requirementItemNumbers, string[] requirementRevisions, string[] parts)
        {
            Utilities.JAM.StartCall();
            IntPtr[] textArray = Utilities.JAM.ToTextArray(requirementItemNumbers);
            IntPtr[] destination = Utilities.JAM.ToTextArray(requirementRevisions);
            IntPtr[] localeStringArray = Utilities.JAM.ToLocaleStringArray(parts);
            // One count, requirementItemNumbers.Length, is passed for both the item-number and
            // revision arrays; parts gets its own count. For example, 2 item numbers, 2 revisions
            // and 3 parts produce the call (2, items, revisions, 3, parts).
            int num = JA_REQ_UTILS_CreateGarnoVans(requirementItemNumbers.Length, textArray, destination, parts.Length, localeStringArray);
            // All three native arrays are freed before the status check, so none stays allocated
            // when the call fails and throws.
            Utilities.JAM.FreeTextArray(textArray);
            Utilities.JAM.FreeTextArray(destination);
            Utilities.JAM.FreeLocaleStringArray(localeStringArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the owning Session's tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libtcreq", EntryPoint="XJA_REQ_UTILS_new_garnovan_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REQ_UTILS_new_garnovan_query(out IntPtr garnovanQuery);
        /// <summary>
        /// Creates a new native trace-link query and wraps its pointer; the caller owns the
        /// returned GarnovanQuery.
        /// </summary>
        public GarnovanQuery NewGarnovanQuery()
        {
            Utilities.JAM.StartCall();
            IntPtr ptr;
            int num = JA_REQ_UTILS_new_garnovan_query(out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The pointer is wrapped only after a zero status, so a failed creation throws instead
            // of returning a wrapper around an unset pointer.
            return new GarnovanQuery(ptr);
        }

        [DllImport("libtcreq", EntryPoint="XJA_REQ_UTILS_RemoveGarnoVans", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REQ_UTILS_RemoveGarnoVans(int numRequirements, IntPtr[] requirementItemNumbers, IntPtr[] requirementRevisions, int numParts, IntPtr[] parts);
        /// <summary>
        /// Removes trace links using the same argument rules and cleanup order as CreateGarnoVans.
        /// </summary>
        public void RemoveGarnoVans(string[] requirementItemNumbers, string[] requirementRevisions, string[] parts)
        {
            Utilities.JAM.StartCall();
            IntPtr[] textArray = Utilities.JAM.ToTextArray(requirementItemNumbers);
            IntPtr[] destination = Utilities.JAM.ToTextArray(requirementRevisions);
            IntPtr[] localeStringArray = Utilities.JAM.ToLocaleStringArray(parts);
            int num = JA_REQ_UTILS_RemoveGarnoVans(requirementItemNumbers.Length, textArray, destination, parts.Length, localeStringArray);
            Utilities.JAM.FreeTextArray(textArray);
            Utilities.JAM.FreeTextArray(destination);
            // Freed in the same order as in CreateGarnoVans, before the status check.
            Utilities.JAM.FreeLocaleStringArray(localeStringArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
