/*
 * Wraps the native penetration library for ship design work on sites, lists, folders, attachments
 * and requests. Each public method first calls JAM.StartCall and then converts its managed
 * arguments into tags, native pointers or locale strings. It then calls one imported entry point
 * and throws an NXException built from any nonzero status. Native results come back as tags or
 * pointers, which are turned into managed wrappers through JAM.Lookup and NXObjectManager.Get;
 * variable-length results arrive as a count plus a buffer of pointers. The class holds no state
 * except its owner: the current site, working list, root part and context are set and queried
 * through native calls.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// The Penetration Utilities class provides utility methods for working with penetrations.
    /// </summary>
    public class PenetrationUtils : NXOpen.Utilities.NXRemotableObject
    {
#pragma warning disable 1591 // disable warnings about XML documentation
        /// <summary>
        /// Owner passed to the constructor and stored without checks; only the Tag property reads
        /// it, so a null owner makes Tag throw NullReferenceException.
        /// </summary>
        private PenetrationManager m_owner;
#pragma warning restore 1591

#pragma warning disable 1591 // disable warnings about XML documentation
        /// <summary>
        /// Only this assembly and derived types can construct the object, and the owner given here
        /// supplies the Tag value for its whole life.
        /// </summary>
        protected internal PenetrationUtils(PenetrationManager owner) 
        {
            m_owner = owner;
        }
#pragma warning restore 1591

#pragma warning disable 1591 // disable warnings about XML documentation
        /// <summary>
        /// Reports the owner's tag rather than a tag of its own, so this object and its
        /// PenetrationManager expose the same Tag value.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
#pragma warning restore 1591

        /// <summary>
        /// Forwards to the base NXRemotableObject initialization and adds no setup of its own.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Every import below binds a C# name to the exported symbol named by EntryPoint in
        /// libpenetration, uses the C calling convention and returns an int status that the public
        /// wrappers treat as an error when nonzero. String parameters are declared as IntPtr, so
        /// strings are converted by the callers through JAM.ToLocaleString rather than by the
        /// marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_create_penetration_site", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_create_penetration_site(Tag part, out Tag site);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_create_penetration_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_create_penetration_list(Tag site, out Tag list);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_create_penetration_folder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_create_penetration_folder(Tag parent, out Tag folder);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_create_penetration_attachment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_create_penetration_attachment(Tag site, out Tag attachment);

        /// <summary>
        /// From here on several imports take or return System.IntPtr instead of Tag; the wrappers
        /// translate in both directions with JAM.Lookup, turning a Tag into a pointer for input and
        /// a returned pointer back into a Tag for NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_current_site", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_ask_current_site(out System.IntPtr site);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_set_current_site", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_set_current_site(System.IntPtr site);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_working_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_ask_working_list(out System.IntPtr list);

        /// <summary>
        /// Unlike the matching query, which takes no input, the setter receives both the site and
        /// the list as separate pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_set_working_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_set_working_list(System.IntPtr site, System.IntPtr list);

        /// <summary>
        /// Returns a count plus a pointer to a native array holding that many pointers, which
        /// AskRequestLists reads one entry at a time and then passes to JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_request_lists", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_ask_request_lists(out int numList, out System.IntPtr list);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_reload_requests", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_reload_requests(System.IntPtr list);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_reference_folder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_ask_reference_folder(Tag request, PenetrationUtils.Referencetype refType, out System.IntPtr folder);

        /// <summary>
        /// The relation string and the result buffer both cross as raw pointers; numAttachments
        /// tells AskAttachments how many pointer-sized entries to read from the buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_attachments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_ask_attachments(System.IntPtr folder, System.IntPtr relation, out int numAttachments, out System.IntPtr attachments);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_insert_attachment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_insert_attachment(System.IntPtr folder, Tag part, System.IntPtr name, System.IntPtr relation);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_remove_attachment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_remove_attachment(System.IntPtr folder, System.IntPtr attachments);

        /// <summary>
        /// Takes a managed IntPtr array together with its count; the wrappers build the array with
        /// JAM.ToPointerArray and pass requests.Length, so the two always describe the same array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_associate_requests", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_associate_requests(int numRequests, System.IntPtr[] requests);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_associate_requests", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_ask_associate_requests(System.IntPtr request, out int numRequests, out System.IntPtr requests);

        /// <summary>
        /// Routing parts go in as a Tag array, and three separate output buffers come back, all
        /// sized by the single numRequests count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_verify_penetrations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_verify_penetrations(int numRouting, Tag[] routingPart, out int numRequests, out System.IntPtr states, out System.IntPtr requests, out System.IntPtr reason);

        /// <summary>
        /// The penetrated and penetrating queries share one signature and differ only in their
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_requests_of_penetrated_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_ask_requests_of_penetrated_part(Tag part, out int numRequests, out System.IntPtr requests);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_requests_of_penetrating_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_ask_requests_of_penetrating_part(Tag part, out int numRequests, out System.IntPtr requests);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_set_root_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_set_root_part(Tag part);

        /// <summary>
        /// loadParts uses the default platform-invoke bool conversion, a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_get_attachment_parts_from_request", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_get_attachment_parts_from_request(System.IntPtr request, System.IntPtr relation, bool loadParts, out int numParts, out System.IntPtr pParts);

        /// <summary>
        /// eSaveRequestType is a bare int with no managed enum; SaveRequests forwards whatever
        /// value it is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_save_requests", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_save_requests(int eSaveRequestType, int numRequests, System.IntPtr[] requests);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_send_to_workflow_requests", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_send_to_workflow_requests(int numRequests, System.IntPtr[] requests);

        /// <summary>
        /// Decision, comments and due date all cross as pointers to locale strings rather than as
        /// managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_review_requests", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_review_requests(int numRequests, System.IntPtr[] requests, System.IntPtr pchReviewDecision, System.IntPtr pchReviewComments, System.IntPtr pchDueDate);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_request_create_cutout", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_request_create_cutout(System.IntPtr request);

        /// <summary>
        /// All four context arguments are plain tags, with no pointer conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_set_context_values", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_UTILS_set_context_values(Tag rootPart, Tag workPart, Tag workView, Tag workOcc);

        /// <summary>
        /// Creates a site for the given part; a null part is sent as Tag.Null and the native status
        /// decides whether that is accepted. The returned tag is resolved to its managed wrapper
        /// and cast, so an object of another type would raise InvalidCastException.
        /// </summary>
        public PenetrationSite CreatePenetrationSite (NXOpen.Part part)
        {
            // Every wrapper opens with this same call, with the same name, before touching its
            // arguments or the native library.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            Tag site;
            int __jrr = JA_PENETRATION_UTILS_create_penetration_site(part == null ? Tag.Null : part.Tag, out site);
            // A nonzero status is converted by NXException.Create and thrown here, so the out
            // value from a failed call is never resolved.
            if (__jrr != 0) throw NXException.Create(__jrr);
            return (PenetrationSite)Utilities.NXObjectManager.Get(site);
        }
        /// <summary>
        /// Same create pattern as CreatePenetrationSite, keyed by a site instead of a part.
        /// </summary>
        public PenetrationList CreatePenetrationList (PenetrationSite site)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            Tag list;
            int __jrr = JA_PENETRATION_UTILS_create_penetration_list(site == null ? Tag.Null : site.Tag, out list);
            if (__jrr != 0) throw NXException.Create(__jrr);
            return (PenetrationList)Utilities.NXObjectManager.Get(list);
        }
        /// <summary>
        /// Same create pattern, keyed by a parent folder; a null parent is sent as Tag.Null.
        /// </summary>
        public PenetrationFolder CreatePenetrationFolder (PenetrationFolder parent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            Tag folder;
            int __jrr = JA_PENETRATION_UTILS_create_penetration_folder(parent == null ? Tag.Null : parent.Tag, out folder);
            if (__jrr != 0) throw NXException.Create(__jrr);
            return (PenetrationFolder)Utilities.NXObjectManager.Get(folder);
        }
        public PenetrationAttachment CreatePenetrationAttachment (PenetrationSite site)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            Tag attachment;
            int __jrr = JA_PENETRATION_UTILS_create_penetration_attachment(site == null ? Tag.Null : site.Tag, out attachment);
            if (__jrr != 0) throw NXException.Create(__jrr);
            return (PenetrationAttachment)Utilities.NXObjectManager.Get(attachment);
        }
        /// <summary>
        /// Returns the penetration site context.
        /// </summary>
        public PenetrationSite AskCurrentSite()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            System.IntPtr site;
            int __jrr = JA_PENETRATION_UTILS_ask_current_site(out site);
            if (__jrr != 0) throw NXException.Create(__jrr);
            // The native call returns a pointer, not a tag, so JAM.Lookup converts it to a Tag
            // before NXObjectManager.Get yields the wrapper.
            return (PenetrationSite)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(site));
        }
        /// <summary>
        /// Sets the penetration site context.
        /// </summary>
        public void SetCurrentSite(PenetrationSite site)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // A null site is sent as IntPtr.Zero; otherwise the site's Tag is converted to a
            // pointer with JAM.Lookup, the reverse of the step in AskCurrentSite.
            int __jrr = JA_PENETRATION_UTILS_set_current_site(site == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(site.Tag));
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// Returns the site's list specified for working.
        /// </summary>
        public PenetrationList AskWorkingList()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            System.IntPtr list;
            int __jrr = JA_PENETRATION_UTILS_ask_working_list(out list);
            if (__jrr != 0) throw NXException.Create(__jrr);
            return (PenetrationList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list));
        }
        /// <summary>
        /// Sets the site's list as working.
        /// </summary>
        public void SetWorkingList(PenetrationSite site, PenetrationList list)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // Each argument is converted on its own, so either the site or the list can be sent as
            // IntPtr.Zero independently of the other.
            int __jrr = JA_PENETRATION_UTILS_set_working_list(site == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(site.Tag), list == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(list.Tag));
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// Builds a new array sized by the native count; a count of zero gives an empty array, and
        /// the loop does not run.
        /// </summary>
        public void AskRequestLists(out PenetrationList[] list)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int numList;
            System.IntPtr list_pp = System.IntPtr.Zero;
            int __jrr = JA_PENETRATION_UTILS_ask_request_lists(out numList, out list_pp);
            if (__jrr != 0) throw NXException.Create(__jrr);
            list = new PenetrationList[numList];
            // Entry ii sits at byte offset ii * IntPtr.Size. In a 64-bit process entry 3 is read
            // at offset 24, and in a 32-bit process at offset 12.
            for (int ii = 0; ii < numList; ii++)
                list[ii] = (PenetrationList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(list_pp, ii * System.IntPtr.Size)));
            // The buffer goes to JAM.SMFree only after every entry has been read, because the loop
            // reads straight from that native memory.
            NXOpen.Utilities.JAM.SMFree(list_pp);
        }
        /// <summary>
        /// Reloads the requests of the list.
        /// </summary>
        public void ReloadRequests(PenetrationList list)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int __jrr = JA_PENETRATION_UTILS_reload_requests(list == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(list.Tag));
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// The request goes in as a Tag, while the folder comes back as a pointer that must be
        /// looked up. refType is passed as the enum's underlying int, from Penetrated at 0 to
        /// Implemented at 4.
        /// </summary>
        public PenetrationFolder AskReferenceFolder(PenetrationRequest request, PenetrationUtils.Referencetype refType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            System.IntPtr folder;
            int __jrr = JA_PENETRATION_UTILS_ask_reference_folder(request == null ? Tag.Null : request.Tag, refType, out folder);
            if (__jrr != 0) throw NXException.Create(__jrr);
            return (PenetrationFolder)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(folder));
        }
        public void AskAttachments(PenetrationFolder folder, string relation, out PenetrationAttachment[] attachments)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // The relation string is converted before the call and released right after it, ahead
            // of the status check, so it is freed whether or not the call fails.
            System.IntPtr relation_str = NXOpen.Utilities.JAM.ToLocaleString(relation);
            int numAttachments;
            System.IntPtr attachments_pp = System.IntPtr.Zero;
            int __jrr = JA_PENETRATION_UTILS_ask_attachments(folder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(folder.Tag), relation_str, out numAttachments, out attachments_pp);
            NXOpen.Utilities.JAM.FreeLocaleString(relation_str);
            if (__jrr != 0) throw NXException.Create(__jrr);
            // The array length equals numAttachments, so an empty result gives a zero-length array
            // rather than null.
            attachments = new PenetrationAttachment[numAttachments];
            for (int ii = 0; ii < numAttachments; ii++)
                attachments[ii] = (PenetrationAttachment)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(attachments_pp, ii * System.IntPtr.Size)));
            NXOpen.Utilities.JAM.SMFree(attachments_pp);
        }
        /// <summary>
        /// Converts two strings before the call; the folder goes in as a pointer, while the part
        /// goes in directly as a Tag.
        /// </summary>
        public void InsertAttachment(PenetrationFolder folder, NXOpen.Part part, string name, string relation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            System.IntPtr name_str = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr relation_str = NXOpen.Utilities.JAM.ToLocaleString(relation);
            int __jrr = JA_PENETRATION_UTILS_insert_attachment(folder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(folder.Tag), part == null ? Tag.Null : part.Tag, name_str, relation_str);
            // Both strings are freed before the status check, so neither stays allocated when the
            // native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(name_str);
            NXOpen.Utilities.JAM.FreeLocaleString(relation_str);
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// Takes one attachment object; the folder and the attachment both go through JAM.Lookup,
        /// and a null in either becomes IntPtr.Zero.
        /// </summary>
        public void RemoveAttachment(PenetrationFolder folder, PenetrationAttachment attachments)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int __jrr = JA_PENETRATION_UTILS_remove_attachment(folder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(folder.Tag), attachments == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachments.Tag));
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// Set the provided requests as associated requests.
        /// </summary>
        public void AssociateRequests(PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // requests.Length is read before the native call, so a null array throws
            // NullReferenceException after StartCall but before the library is reached.
            int __jrr = JA_PENETRATION_UTILS_associate_requests(requests.Length, NXOpen.Utilities.JAM.ToPointerArray(requests));
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// Returns the requests that are associated to the given request.
        /// </summary>
        public void AskAssociateRequests(PenetrationRequest request, out PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int numRequests;
            System.IntPtr requests_pp = System.IntPtr.Zero;
            // The input request is sent as a pointer, and the results come back as a count plus a
            // pointer buffer, read the same way as in AskRequestLists.
            int __jrr = JA_PENETRATION_UTILS_ask_associate_requests(request == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(request.Tag), out numRequests, out requests_pp);
            if (__jrr != 0) throw NXException.Create(__jrr);
            requests = new PenetrationRequest[numRequests];
            for (int ii = 0; ii < numRequests; ii++)
                requests[ii] = (PenetrationRequest)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(requests_pp, ii * System.IntPtr.Size)));
            NXOpen.Utilities.JAM.SMFree(requests_pp);
        }
        /// <summary>
        /// Verifies the requests and returns their states.
        /// </summary>
        public void VerifyPenetrations(Part[] routingPart, out PenetrationUtils.RequestState[] states, out PenetrationRequest[] requests, out int[] reason)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int numRequests;
            System.IntPtr states_pEnums = System.IntPtr.Zero;
            System.IntPtr requests_pp = System.IntPtr.Zero;
            System.IntPtr reason_pInts = System.IntPtr.Zero;
            // routingPart.Length and ToTagArray describe the same array, so the count always
            // matches the tags sent.
            int __jrr = JA_PENETRATION_UTILS_verify_penetrations(routingPart.Length, NXOpen.Utilities.JAM.ToTagArray(routingPart), out numRequests, out states_pEnums, out requests_pp, out reason_pInts);
            if (__jrr != 0) throw NXException.Create(__jrr);
            // States come back as raw values that JAM.ToEnumArray maps to RequestState, from New
            // at 0 to PenetrationAttachOutOfDate at 4.
            states = (PenetrationUtils.RequestState[])NXOpen.Utilities.JAM.ToEnumArray(typeof(PenetrationUtils.RequestState), numRequests, states_pEnums);
            requests = new PenetrationRequest[numRequests];
            for (int ii = 0; ii < numRequests; ii++)
                requests[ii] = (PenetrationRequest)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(requests_pp, ii * System.IntPtr.Size)));
            // Only the request buffer is passed to SMFree here; the states and reason buffers are
            // handed to JAM.ToEnumArray and JAM.ToIntArray instead.
            NXOpen.Utilities.JAM.SMFree(requests_pp);
            // reason gets numRequests entries, the same length as states and requests.
            reason = NXOpen.Utilities.JAM.ToIntArray(numRequests, reason_pInts);
        }
        /// <summary>
        /// Given a penetrated part, it will locate the penetration requests that are associated to this part.
        /// </summary>
        public void AskRequestsOfPenetratedPart(NXOpen.Part part, out PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int numRequests;
            System.IntPtr requests_pp = System.IntPtr.Zero;
            // Follows the same count-plus-buffer pattern; a zero count yields an empty array.
            int __jrr = JA_PENETRATION_UTILS_ask_requests_of_penetrated_part(part == null ? Tag.Null : part.Tag, out numRequests, out requests_pp);
            if (__jrr != 0) throw NXException.Create(__jrr);
            requests = new PenetrationRequest[numRequests];
            for (int ii = 0; ii < numRequests; ii++)
                requests[ii] = (PenetrationRequest)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(requests_pp, ii * System.IntPtr.Size)));
            NXOpen.Utilities.JAM.SMFree(requests_pp);
        }
        /// <summary>
        /// Given a penetrating part, it will locate the penetration requests that are associated to this part.
        /// </summary>
        public void AskRequestsOfPenetratingPart(NXOpen.Part part, out PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int numRequests;
            System.IntPtr requests_pp = System.IntPtr.Zero;
            // Differs from AskRequestsOfPenetratedPart only in the entry point it calls; the part
            // goes in directly as a Tag.
            int __jrr = JA_PENETRATION_UTILS_ask_requests_of_penetrating_part(part == null ? Tag.Null : part.Tag, out numRequests, out requests_pp);
            if (__jrr != 0) throw NXException.Create(__jrr);
            requests = new PenetrationRequest[numRequests];
            for (int ii = 0; ii < numRequests; ii++)
                requests[ii] = (PenetrationRequest)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(requests_pp, ii * System.IntPtr.Size)));
            NXOpen.Utilities.JAM.SMFree(requests_pp);
        }
        /// <summary>
        /// This sets the current root part.
        /// </summary>
        public void SetRootPart(NXOpen.Part part)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // Takes the part directly as a Tag, unlike the pointer-based setters such as
            // SetCurrentSite; null becomes Tag.Null.
            int __jrr = JA_PENETRATION_UTILS_set_root_part(part == null ? Tag.Null : part.Tag);
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// Returns the parts attached to a given request for a relationship.
        /// </summary>
        public void GetAttachmentPartsFromRequest(PenetrationRequest request, string relation, bool loadParts, out NXOpen.Part[] pParts)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            System.IntPtr relation_str = NXOpen.Utilities.JAM.ToLocaleString(relation);
            int numParts;
            System.IntPtr pParts_pp = System.IntPtr.Zero;
            // The request is converted with JAM.Lookup while loadParts is passed through as given;
            // the relation string is freed right after the call, before the status check.
            int __jrr = JA_PENETRATION_UTILS_get_attachment_parts_from_request(request == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(request.Tag), relation_str, loadParts, out numParts, out pParts_pp);
            NXOpen.Utilities.JAM.FreeLocaleString(relation_str);
            if (__jrr != 0) throw NXException.Create(__jrr);
            // Unlike the other array results, the part buffer is converted in one step by
            // JAM.ToObjectArray, using the Part type and the numParts count, and no SMFree call
            // follows.
            pParts = (NXOpen.Part[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Part), numParts, pParts_pp);
        }
        /// <summary>
        /// eSaveRequestType is forwarded as a plain int with no range check on the managed side.
        /// </summary>
        public void SaveRequests(int eSaveRequestType, PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // ToPointerArray gives one IntPtr per request, matching the IntPtr[] the import
            // expects; a null array fails at requests.Length.
            int __jrr = JA_PENETRATION_UTILS_save_requests(eSaveRequestType, requests.Length, NXOpen.Utilities.JAM.ToPointerArray(requests));
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// Sends the requests to workflow.
        /// </summary>
        public void SendToWorkflowRequests(PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            int __jrr = JA_PENETRATION_UTILS_send_to_workflow_requests(requests.Length, NXOpen.Utilities.JAM.ToPointerArray(requests));
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// The decision, comments and due date are passed through as locale strings with no parsing
        /// or validation in this method.
        /// </summary>
        public void ReviewRequests(PenetrationRequest[] requests, string pchReviewDecision, string pchReviewComments, string pchDueDate)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            System.IntPtr pchReviewDecision_str = NXOpen.Utilities.JAM.ToLocaleString(pchReviewDecision);
            System.IntPtr pchReviewComments_str = NXOpen.Utilities.JAM.ToLocaleString(pchReviewComments);
            System.IntPtr pchDueDate_str = NXOpen.Utilities.JAM.ToLocaleString(pchDueDate);
            int __jrr = JA_PENETRATION_UTILS_review_requests(requests.Length, NXOpen.Utilities.JAM.ToPointerArray(requests), pchReviewDecision_str, pchReviewComments_str, pchDueDate_str);
            // All three strings are freed before the status check, so none stays allocated when
            // the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(pchReviewDecision_str);
            NXOpen.Utilities.JAM.FreeLocaleString(pchReviewComments_str);
            NXOpen.Utilities.JAM.FreeLocaleString(pchDueDate_str);
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// Creates a cutout for the request.
        /// </summary>
        public void RequestCreateCutout(PenetrationRequest request)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // A null request is sent as IntPtr.Zero; otherwise its Tag is looked up as a pointer.
            int __jrr = JA_PENETRATION_UTILS_request_create_cutout(request == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(request.Tag));
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// This function sets the context variables for the application such as current rootpart, current part , current view and current occurrence.
        /// </summary>
        public void SetContextValues(NXOpen.Part rootPart, NXOpen.Part workPart, NXOpen.View workView, NXOpen.NXObject workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            // Each of the four objects is converted on its own, so any mix of nulls is sent as
            // Tag.Null in the matching slot; workOcc accepts any NXObject.
            int __jrr = JA_PENETRATION_UTILS_set_context_values(rootPart == null ? Tag.Null : rootPart.Tag, workPart == null ? Tag.Null : workPart.Tag, workView == null ? Tag.Null : workView.Tag, workOcc == null ? Tag.Null : workOcc.Tag);
            if (__jrr != 0) throw NXException.Create(__jrr);
        }
        /// <summary>
        /// Passed by value to the reference-folder query. Members take the default values 0 through
        /// 4 in declaration order, so reordering them changes the numbers sent.
        /// </summary>
        public enum Referencetype
        {
            Penetrated,
            Penetrating,
            Reference,
            Subset,
            Implemented
        };
        /// <summary>
        /// Filled from native values by JAM.ToEnumArray in VerifyPenetrations. Members are numbered
        /// 0 to 4 in declaration order, so inserting or moving one changes how returned values are
        /// read.
        /// </summary>
        public enum RequestState
        {
            New,
            Modified,
            NoChange,
            Deleted,
            PenetrationAttachOutOfDate
        };
    }
}
