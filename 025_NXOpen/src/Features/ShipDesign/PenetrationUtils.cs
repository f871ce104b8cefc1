/*
 * Wraps native penetration-management entry points in libpenetration as instance methods on an
 * object owned by a PenetrationManager. Every public method follows one path. It first calls
 * JAM.StartCall with "nx_penetration_mgmt" and then JAM.SetLicenseContext. It converts managed
 * arguments into tags, pointers or locale strings, makes the native call, and throws an
 * NXException built from any nonzero return code. Only then does it turn native outputs back into
 * managed objects. Objects cross the boundary either as a raw Tag or as a pointer obtained through
 * JAM.Lookup, and null arguments become Tag.Null or IntPtr.Zero instead of being rejected. The
 * class holds no state besides its owner, so whatever SetCurrentSite, SetWorkingList, SetRootPart
 * or SetContextValues set is kept by the native library, not here.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>Represents a @link NXOpen::Features::ShipDesign::PenetrationUtils PenetrationUtils @endlink object.  
    /// <br> To obtain an instance of this class, refer to @link NXOpen::Features::ShipDesign::PenetrationManager PenetrationManager @endlink 
    /// </br>  </summary> 
    public class PenetrationUtils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The manager this object belongs to. It is set once by the constructor and never
        /// reassigned, and Tag reports its tag because this object has no tag of its own.
        /// </summary>
        private NXOpen.Features.ShipDesign.PenetrationManager m_owner;

        /// <summary>
        /// Every import below binds to a named entry point in libpenetration using the cdecl
        /// convention and returns an int status, which the wrappers accept only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_create_penetration_site", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_create_penetration_site(NXOpen.Tag part, out NXOpen.Tag site);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_create_penetration_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_create_penetration_list(NXOpen.Tag site, out NXOpen.Tag list);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_create_penetration_folder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_create_penetration_folder(NXOpen.Tag parent, out NXOpen.Tag folder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_create_penetration_attachment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_create_penetration_attachment(NXOpen.Tag site, out NXOpen.Tag attachment);

        /// <summary>
        /// Unlike the create calls, the query calls hand back a pointer rather than a Tag, which
        /// the wrapper converts with JAM.Lookup before fetching the managed object.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_current_site", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_ask_current_site(out IntPtr site);

        /// <summary>
        /// Takes the site in pointer form, so SetCurrentSite converts its argument through
        /// JAM.Lookup first.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_set_current_site", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_set_current_site(IntPtr site);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_working_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_ask_working_list(out IntPtr list);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_set_working_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_set_working_list(IntPtr site, IntPtr list);

        /// <summary>
        /// Yields a count and a pointer to a natively allocated block of that many pointers, one
        /// per list. AskRequestLists reads the block and then frees it with JAM.SMFree.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_request_lists", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_ask_request_lists(out int numList, out IntPtr list);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_reload_requests", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_reload_requests(IntPtr list);

        /// <summary>
        /// The request goes in as a Tag but the folder comes back as a pointer. Referencetype is
        /// passed as its underlying int value, so the enum's numbers are part of the native
        /// contract.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_reference_folder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_ask_reference_folder(NXOpen.Tag request, NXOpen.Features.ShipDesign.PenetrationUtils.Referencetype refType, out IntPtr folder);

        /// <summary>
        /// The relation arrives as a pointer already built by JAM.ToLocaleString. No managed string
        /// is marshalled here, so the CharSet setting has no bearing on it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_attachments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_ask_attachments(IntPtr folder, IntPtr relation, out int numAttachments, out IntPtr attachments);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_insert_attachment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_insert_attachment(IntPtr folder, NXOpen.Tag part, IntPtr name, IntPtr relation);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_remove_attachment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_remove_attachment(IntPtr folder, IntPtr attachments);

        /// <summary>
        /// Takes a count and an array of pointers built by JAM.ToPointerArray. The wrappers take
        /// the count from the managed array's Length, so the two always agree.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_associate_requests", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_associate_requests(int numRequests, IntPtr[] requests);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_associate_requests", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_ask_associate_requests(IntPtr request, out int numRequests, out IntPtr requests);

        /// <summary>
        /// Has three outputs that share one count: a block of state values, a block of request
        /// pointers and a block of reason ints. The wrapper reads each as numRequests entries.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_verify_penetrations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_verify_penetrations(int numRouting, NXOpen.Tag[] routingPart, out int numRequests, out IntPtr states, out IntPtr requests, out IntPtr reason);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_requests_of_penetrated_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_ask_requests_of_penetrated_part(NXOpen.Tag part, out int numRequests, out IntPtr requests);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_ask_requests_of_penetrating_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_ask_requests_of_penetrating_part(NXOpen.Tag part, out int numRequests, out IntPtr requests);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_set_root_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_set_root_part(NXOpen.Tag part);

        /// <summary>
        /// loadParts crosses as a bool; GetAttachmentPartsFromRequest forwards its caller's value
        /// unchanged.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_get_attachment_parts_from_request", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_get_attachment_parts_from_request(IntPtr request, IntPtr relation, bool loadParts, out int numParts, out IntPtr pParts);

        /// <summary>
        /// eSaveRequestType is a plain int with no enum in this class constraining it; SaveRequests
        /// passes it through without checking.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_save_requests", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_save_requests(int eSaveRequestType, int numRequests, IntPtr[] requests);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_send_to_workflow_requests", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_send_to_workflow_requests(int numRequests, IntPtr[] requests);

        /// <summary>
        /// Decision, comments and due date arrive as three locale strings, which ReviewRequests
        /// frees as soon as this call returns.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_review_requests", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_review_requests(int numRequests, IntPtr[] requests, IntPtr pchReviewDecision, IntPtr pchReviewComments, IntPtr pchDueDate);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_request_create_cutout", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_request_create_cutout(IntPtr request);

        /// <summary>
        /// All four context objects cross as raw tags, with Tag.Null standing in for any null
        /// argument.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_PENETRATION_UTILS_set_context_values", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_PENETRATION_UTILS_set_context_values(NXOpen.Tag rootPart, NXOpen.Tag workPart, NXOpen.Tag workView, NXOpen.Tag workOcc);

        #region Tag Property

        /// <summary>
        /// Reports the owning manager's tag, not one of its own. If the owner is null, reading this
        /// property throws NullReferenceException.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #endregion

        /// <summary>Initializes a new instance of the <see cref="PenetrationUtils" /> class.</summary>
        /// <remarks>Do not invoke. Should not be used by Customer Applications.</remarks>
        /// <param name="owner">The class that will be what created the new instance.</param>
        protected internal PenetrationUtils(NXOpen.Features.ShipDesign.PenetrationManager owner)
        {
            // Only the owner is stored; nothing native is touched until a method runs.
            m_owner = owner;
        }

        /// <summary>
        /// Hides the base initialize with new and simply forwards to it, so a call made through
        /// this type still runs the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Creates a penetration site for a part. A null part is sent as Tag.Null and left for the
        /// native call to accept or refuse.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationSite CreatePenetrationSite(NXOpen.Part part)
        {
            // Each public method makes this pair of calls before converting any argument, always
            // with the same "nx_penetration_mgmt" name.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag tmp_site;
            int retValue = JA_PENETRATION_UTILS_create_penetration_site((part == null) ? NXOpen.Tag.Null : part.Tag, out tmp_site);
            if (retValue != 0)
            {
                // The nonzero status becomes the exception here, so a failed creation never
                // reaches the object lookup and the out tag is ignored.
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
            // Maps the native tag to its managed wrapper and casts it. A non-null object of
            // another class would raise InvalidCastException at this cast.
            return (NXOpen.Features.ShipDesign.PenetrationSite)NXOpen.Utilities.NXObjectManager.Get(tmp_site);
        }


        /// <summary>
        /// Creates a list under a site, following the same steps as CreatePenetrationSite. The site
        /// is sent as a raw Tag, not a looked-up pointer.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationList CreatePenetrationList(NXOpen.Features.ShipDesign.PenetrationSite site)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag tmp_list;
            int retValue = JA_PENETRATION_UTILS_create_penetration_list((site == null) ? NXOpen.Tag.Null : site.Tag, out tmp_list);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
            return (NXOpen.Features.ShipDesign.PenetrationList)NXOpen.Utilities.NXObjectManager.Get(tmp_list);
        }


        /// <summary>
        /// Creates a folder under a parent folder; a null parent is forwarded as Tag.Null.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationFolder CreatePenetrationFolder(NXOpen.Features.ShipDesign.PenetrationFolder parent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag tmp_folder;
            int retValue = JA_PENETRATION_UTILS_create_penetration_folder((parent == null) ? NXOpen.Tag.Null : parent.Tag, out tmp_folder);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
            return (NXOpen.Features.ShipDesign.PenetrationFolder)NXOpen.Utilities.NXObjectManager.Get(tmp_folder);
        }


        /// <summary>
        /// Creates an attachment for a site by the same pattern: tag in, tag out, NXException on a
        /// nonzero status.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationAttachment CreatePenetrationAttachment(NXOpen.Features.ShipDesign.PenetrationSite site)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag tmp_attachment;
            int retValue = JA_PENETRATION_UTILS_create_penetration_attachment((site == null) ? NXOpen.Tag.Null : site.Tag, out tmp_attachment);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
            return (NXOpen.Features.ShipDesign.PenetrationAttachment)NXOpen.Utilities.NXObjectManager.Get(tmp_attachment);
        }


        /// <summary>
        /// Fetches the current site as a pointer, turns it into a tag with JAM.Lookup, and then
        /// into the managed PenetrationSite.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationSite AskCurrentSite()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr p_site;
            int retValue = JA_PENETRATION_UTILS_ask_current_site(out p_site);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
           
            // The lookup runs only after the status check, so a failed call never has its unset
            // pointer converted.
            NXOpen.Tag site = NXOpen.Utilities.JAM.Lookup(p_site);
            return (NXOpen.Features.ShipDesign.PenetrationSite)NXOpen.Utilities.NXObjectManager.Get(site);
        }


        /// <summary>
        /// Sets the current site. The native signature takes IntPtr, so the site is sent as a
        /// pointer from JAM.Lookup rather than as its raw Tag.
        /// </summary>
        public void SetCurrentSite(NXOpen.Features.ShipDesign.PenetrationSite site)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null site becomes IntPtr.Zero without touching site.Tag, so passing null never
            // throws NullReferenceException here.
            int retValue = JA_PENETRATION_UTILS_set_current_site((site == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(site.Tag));

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Mirrors AskCurrentSite for the working list: pointer out, JAM.Lookup to a tag, then the
        /// managed PenetrationList.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationList AskWorkingList()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr p_list;
            int retValue = JA_PENETRATION_UTILS_ask_working_list(out p_list);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }

            NXOpen.Tag list = NXOpen.Utilities.JAM.Lookup(p_list);
            return (NXOpen.Features.ShipDesign.PenetrationList)NXOpen.Utilities.NXObjectManager.Get(list);
        }


        /// <summary>
        /// Sets the working list for a given site. Both arguments go through JAM.Lookup, and each
        /// null becomes IntPtr.Zero independently of the other.
        /// </summary>
        public void SetWorkingList(NXOpen.Features.ShipDesign.PenetrationSite site, NXOpen.Features.ShipDesign.PenetrationList list)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int retValue = JA_PENETRATION_UTILS_set_working_list((site == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(site.Tag), (list == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(list.Tag));

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Returns every request list through an out array built from the native count and pointer
        /// block. If the status is nonzero, no array is built.
        /// </summary>
        public void AskRequestLists(out NXOpen.Features.ShipDesign.PenetrationList[] list)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int p_numList;
            System.IntPtr p_list;
            int retValue = JA_PENETRATION_UTILS_ask_request_lists(out p_numList, out p_list);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }

            // The array is sized from the native count before any read, so a count of zero gives
            // an empty array and the loop does not run.
            list = new NXOpen.Features.ShipDesign.PenetrationList[p_numList];
            // Pointer indexing needs an unsafe block, and C# accepts that only when the project
            // allows unsafe code.
            unsafe
            {
                for (int ii = 0; ii < p_numList; ii++)
                {
                    // Each slot of the block is read as an IntPtr. With a count of 3 in a 64-bit
                    // process, the reads fall at byte offsets 0, 8 and 16, and each pointer
                    // becomes a tag and then a PenetrationList.
                    list[ii] = (NXOpen.Features.ShipDesign.PenetrationList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)p_list)[ii]));
                }
                // The block is freed only after the loop has finished reading it. Freeing it
                // earlier would leave the loop reading released memory.
                NXOpen.Utilities.JAM.SMFree(p_list);
            }
        }


        /// <summary>
        /// Reloads the requests of a list, passed as a pointer; only a status code comes back.
        /// </summary>
        public void ReloadRequests(NXOpen.Features.ShipDesign.PenetrationList list)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null list is sent as IntPtr.Zero without reading list.Tag.
            int retValue = JA_PENETRATION_UTILS_reload_requests((list == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(list.Tag));

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Finds the folder of the given reference type for a request. The request goes in as a raw
        /// Tag, while the folder comes back as a pointer.
        /// </summary>
        public NXOpen.Features.ShipDesign.PenetrationFolder AskReferenceFolder(NXOpen.Features.ShipDesign.PenetrationRequest request, NXOpen.Features.ShipDesign.PenetrationUtils.Referencetype refType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr p_folder;
            int retValue = JA_PENETRATION_UTILS_ask_reference_folder((request == null) ? NXOpen.Tag.Null : request.Tag, refType, out p_folder);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
           
            // The returned pointer is converted only once the status is known to be zero.
            NXOpen.Tag folder = NXOpen.Utilities.JAM.Lookup(p_folder);
            return (NXOpen.Features.ShipDesign.PenetrationFolder)NXOpen.Utilities.NXObjectManager.Get(folder);
        }


        /// <summary>
        /// Lists the attachments of a folder for a relation name and returns them through an out
        /// array.
        /// </summary>
        public void AskAttachments(NXOpen.Features.ShipDesign.PenetrationFolder folder, string relation, out NXOpen.Features.ShipDesign.PenetrationAttachment[] attachments)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Converts the relation into a locale string, which this method owns and must free.
            System.IntPtr p_relation = NXOpen.Utilities.JAM.ToLocaleString(relation);
            int p_numAttachments;
            System.IntPtr p_attachments;
            int retValue = JA_PENETRATION_UTILS_ask_attachments((folder == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(folder.Tag), p_relation, out p_numAttachments, out p_attachments);
            // Freed straight after the call and before the status check, so the buffer is released
            // even when the call fails and the method throws.
            NXOpen.Utilities.JAM.FreeLocaleString(p_relation);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }

            // Uses the same count-and-block pattern as AskRequestLists: zero attachments give an
            // empty array, and the block is freed after the loop.
            attachments = new NXOpen.Features.ShipDesign.PenetrationAttachment[p_numAttachments];
            unsafe
            {
                for (int ii = 0; ii < p_numAttachments; ii++)
                {
                    attachments[ii] = (NXOpen.Features.ShipDesign.PenetrationAttachment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)p_attachments)[ii]));
                }
                NXOpen.Utilities.JAM.SMFree(p_attachments);
            }
        }


        /// <summary>
        /// Adds a part to a folder as a named attachment under a relation. Both strings are
        /// converted to locale strings only for the duration of the call.
        /// </summary>
        public void InsertAttachment(NXOpen.Features.ShipDesign.PenetrationFolder folder, NXOpen.Part part, string name, string relation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr p_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr p_relation = NXOpen.Utilities.JAM.ToLocaleString(relation);
            int retValue = JA_PENETRATION_UTILS_insert_attachment((folder == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(folder.Tag), (part == null) ? NXOpen.Tag.Null : part.Tag, p_name, p_relation);
            // Both strings are freed before the status is checked, so neither leaks when the call
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(p_name);
            NXOpen.Utilities.JAM.FreeLocaleString(p_relation);

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Removes the given attachment from the folder. Both are sent as pointers, with
        /// IntPtr.Zero for null.
        /// </summary>
        public void RemoveAttachment(NXOpen.Features.ShipDesign.PenetrationFolder folder, NXOpen.Features.ShipDesign.PenetrationAttachment attachments)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int retValue = JA_PENETRATION_UTILS_remove_attachment((folder == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(folder.Tag), (attachments == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachments.Tag));

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Passes all the given requests to the native association call at once.
        /// </summary>
        public void AssociateRequests(NXOpen.Features.ShipDesign.PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // requests.Length is read before the native call, so a null array throws
            // NullReferenceException rather than NXException, and no penetration call is made.
            int retValue = JA_PENETRATION_UTILS_associate_requests(requests.Length, NXOpen.Utilities.JAM.ToPointerArray(requests));

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Returns the requests associated with one request, using the count-and-block pattern of
        /// AskRequestLists.
        /// </summary>
        public void AskAssociateRequests(NXOpen.Features.ShipDesign.PenetrationRequest request, out NXOpen.Features.ShipDesign.PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int p_numRequests;
            System.IntPtr p_requests;
            int retValue = JA_PENETRATION_UTILS_ask_associate_requests((request == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(request.Tag), out p_numRequests, out p_requests);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }

            requests = new NXOpen.Features.ShipDesign.PenetrationRequest[p_numRequests];
            unsafe
            {
                for (int ii = 0; ii < p_numRequests; ii++)
                {
                    requests[ii] = (NXOpen.Features.ShipDesign.PenetrationRequest)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)p_requests)[ii]));
                }
                NXOpen.Utilities.JAM.SMFree(p_requests);
            }
        }


        /// <summary>
        /// Checks the penetrations of the given routing parts and returns three out arrays of equal
        /// length: states, requests and reason codes.
        /// </summary>
        public void VerifyPenetrations(NXOpen.Part[] routingPart, out NXOpen.Features.ShipDesign.PenetrationUtils.RequestState[] states, out NXOpen.Features.ShipDesign.PenetrationRequest[] requests, out int[] reason)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int p_numRequests;
            System.IntPtr p_states = System.IntPtr.Zero;
            System.IntPtr p_requests = System.IntPtr.Zero;
            System.IntPtr p_reason = System.IntPtr.Zero;
            // The routing parts become a tag array through JAM.ToTagArray, with the count taken
            // from Length. A null routingPart array throws NullReferenceException before the
            // native call.
            int retValue = JA_PENETRATION_UTILS_verify_penetrations(routingPart.Length, NXOpen.Utilities.JAM.ToTagArray(routingPart), out p_numRequests, out p_states, out p_requests, out p_reason);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }

            // Native state numbers become RequestState members by value, so a native 3 becomes
            // Deleted. The enum's numbers must therefore stay in step with the library.
            states = (NXOpen.Features.ShipDesign.PenetrationUtils.RequestState[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.Features.ShipDesign.PenetrationUtils.RequestState), p_numRequests, p_states);
            // All three outputs are sized by p_numRequests: with 2 requests, states, requests and
            // reason each get 2 entries.
            requests = new NXOpen.Features.ShipDesign.PenetrationRequest[p_numRequests];
            unsafe
            {
                for (int ii = 0; ii < p_numRequests; ii++)
                {
                    requests[ii] = (NXOpen.Features.ShipDesign.PenetrationRequest)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)p_requests)[ii]));
                }
                NXOpen.Utilities.JAM.SMFree(p_requests);
            }

            // The reason codes are turned into an int array of the same count, after the request
            // block has been read and freed.
            reason = NXOpen.Utilities.JAM.ToIntArray(p_numRequests, p_reason);
        }


        /// <summary>
        /// Asks for the requests recorded against a penetrated part. The output is converted by the
        /// same count-and-block steps as AskRequestLists.
        /// </summary>
        public void AskRequestsOfPenetratedPart(NXOpen.Part part, out NXOpen.Features.ShipDesign.PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int p_numRequests;
            System.IntPtr p_requests;
            int retValue = JA_PENETRATION_UTILS_ask_requests_of_penetrated_part((part == null) ? NXOpen.Tag.Null : part.Tag, out p_numRequests, out p_requests);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }

            requests = new NXOpen.Features.ShipDesign.PenetrationRequest[p_numRequests];
            unsafe
            {
                for (int ii = 0; ii < p_numRequests; ii++)
                {
                    requests[ii] = (NXOpen.Features.ShipDesign.PenetrationRequest)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)p_requests)[ii]));
                }
                NXOpen.Utilities.JAM.SMFree(p_requests);
            }
        }


        /// <summary>
        /// Counterpart of AskRequestsOfPenetratedPart for a penetrating part, with identical
        /// conversion and freeing.
        /// </summary>
        public void AskRequestsOfPenetratingPart(NXOpen.Part part, out NXOpen.Features.ShipDesign.PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int p_numRequests;
            System.IntPtr p_requests;
            int retValue = JA_PENETRATION_UTILS_ask_requests_of_penetrating_part((part == null) ? NXOpen.Tag.Null : part.Tag, out p_numRequests, out p_requests);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }

            requests = new NXOpen.Features.ShipDesign.PenetrationRequest[p_numRequests];
            unsafe
            {
                for (int ii = 0; ii < p_numRequests; ii++)
                {
                    requests[ii] = (NXOpen.Features.ShipDesign.PenetrationRequest)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)p_requests)[ii]));
                }
                NXOpen.Utilities.JAM.SMFree(p_requests);
            }
        }


        /// <summary>
        /// Sends a part to the native library as the root part; a null part goes as Tag.Null.
        /// </summary>
        public void SetRootPart(NXOpen.Part part)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int retValue = JA_PENETRATION_UTILS_set_root_part((part == null) ? NXOpen.Tag.Null : part.Tag);

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Collects the parts attached to a request under a relation, passing loadParts to the
        /// native call, and returns them through pParts.
        /// </summary>
        public void GetAttachmentPartsFromRequest(NXOpen.Features.ShipDesign.PenetrationRequest request, string relation, bool loadParts, out NXOpen.Part[] pParts)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr p_relation = NXOpen.Utilities.JAM.ToLocaleString(relation);
            int p_numParts;
            System.IntPtr p_pParts;
            int retValue = JA_PENETRATION_UTILS_get_attachment_parts_from_request((request == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(request.Tag), p_relation, loadParts, out p_numParts, out p_pParts);
            // The relation buffer is freed before the status check, so it is released on failure
            // as well.
            NXOpen.Utilities.JAM.FreeLocaleString(p_relation);
            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }

            // Unlike the request lookups, the part pointers are converted in one step by
            // JAM.ToObjectArray, and this method makes no SMFree call of its own.
            pParts = (NXOpen.Part[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Part), p_numParts, p_pParts);
        }


        /// <summary>
        /// Saves a batch of requests, forwarding eSaveRequestType as given.
        /// </summary>
        public void SaveRequests(int eSaveRequestType, NXOpen.Features.ShipDesign.PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // As in AssociateRequests, a null requests array fails on Length before the native
            // save runs.
            int retValue = JA_PENETRATION_UTILS_save_requests(eSaveRequestType, requests.Length, NXOpen.Utilities.JAM.ToPointerArray(requests));

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Sends a batch of requests to workflow in a single native call. Only one status comes
        /// back for the whole batch.
        /// </summary>
        public void SendToWorkflowRequests(NXOpen.Features.ShipDesign.PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int retValue = JA_PENETRATION_UTILS_send_to_workflow_requests(requests.Length, NXOpen.Utilities.JAM.ToPointerArray(requests));

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Records a review on a batch of requests with a decision, comments and a due date, each
        /// passed as a locale string.
        /// </summary>
        public void ReviewRequests(NXOpen.Features.ShipDesign.PenetrationRequest[] requests, string pchReviewDecision, string pchReviewComments, string pchDueDate)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr p_pchReviewDecision = NXOpen.Utilities.JAM.ToLocaleString(pchReviewDecision);
            System.IntPtr p_pchReviewComments = NXOpen.Utilities.JAM.ToLocaleString(pchReviewComments);
            System.IntPtr p_pchDueDate = NXOpen.Utilities.JAM.ToLocaleString(pchDueDate);
            // All three strings and the pointer array are built before this call, which needs
            // every one of them at once.
            int retValue = JA_PENETRATION_UTILS_review_requests(requests.Length, NXOpen.Utilities.JAM.ToPointerArray(requests), p_pchReviewDecision, p_pchReviewComments, p_pchDueDate);
            // All three strings are freed before the status check, so none leaks when the native
            // call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(p_pchReviewDecision);
            NXOpen.Utilities.JAM.FreeLocaleString(p_pchReviewComments);
            NXOpen.Utilities.JAM.FreeLocaleString(p_pchDueDate);

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Asks for a cutout for a single request, sent as a pointer, with IntPtr.Zero for null.
        /// </summary>
        public void RequestCreateCutout(NXOpen.Features.ShipDesign.PenetrationRequest request)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int retValue = JA_PENETRATION_UTILS_request_create_cutout((request == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(request.Tag));

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }


        /// <summary>
        /// Passes the root part, work part, work view and work occurrence to the native library in
        /// one call.
        /// </summary>
        public void SetContextValues(NXOpen.Part rootPart, NXOpen.Part workPart, NXOpen.View workView, NXOpen.NXObject workOcc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each argument is checked for null on its own, so any mix of null and non-null
            // objects is accepted here and sent with Tag.Null in the null places.
            int retValue = JA_PENETRATION_UTILS_set_context_values((rootPart == null) ? NXOpen.Tag.Null : rootPart.Tag, (workPart == null) ? NXOpen.Tag.Null : workPart.Tag, (workView == null) ? NXOpen.Tag.Null : workView.Tag, (workOcc == null) ? NXOpen.Tag.Null : workOcc.Tag);

            if (retValue != 0)
            {
                NXOpen.NXException ex = NXException.Create(retValue);
                throw ex;
            }
        }

        /// <summary>
        /// Kinds of reference a request can have. AskReferenceFolder passes the chosen member's
        /// number straight to native code, so the explicit values 0 to 4 must not change.
        /// </summary>
        public enum Referencetype
        {
            Penetrated = 0,
            Penetrating = 1,
            Reference = 2,
            Subset = 3,
            Implemented = 4
        }

        /// <summary>
        /// States reported by VerifyPenetrations, built from native numbers by JAM.ToEnumArray.
        /// Renumbering these members would map the library's states to the wrong names.
        /// </summary>
        public enum RequestState
        {
            New = 0,
            Modified = 1,
            NoChange = 2,
            Deleted = 3,
            PenetrationAttachOutOfDate = 4
        }
    }
}
