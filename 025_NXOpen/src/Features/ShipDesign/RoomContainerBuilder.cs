/*
 * Exposes a native room-container builder to managed scripts through the builder's Tag. Every
 * member follows the same path. It calls StartCall and SetLicenseContext, resolves Tag with
 * JAM.Lookup, and calls the matching native entry. It then turns any nonzero return code into an
 * NXException. Getters pass no names to StartCall. AddRoomAndPurpose and the RoomNamePrefix setter
 * pass the same four licence names, so only the members that change the builder depend on them.
 * DeckBody and DeckPlanSketch have no setters and return objects resolved from native tags.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RoomContainerBuilder : Builder
    {
        /// <summary>
        /// Each native entry returns zero on success and an error code otherwise, which callers
        /// hand to NXException.Create. String arguments are native buffers that the managed caller
        /// allocates and frees around the call. SuppressUnmanagedCodeSecurity skips the
        /// unmanaged-code permission stack walk on every call.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_CONTAINER_BUILDER_add_room_and_purpose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_CONTAINER_BUILDER_add_room_and_purpose(IntPtr builder, IntPtr room, IntPtr purpose);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_CONTAINER_BUILDER_get_DeckBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_CONTAINER_BUILDER_get_DeckBody(IntPtr builder, out IntPtr deckbody);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_CONTAINER_BUILDER_get_DeckPlanSketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_CONTAINER_BUILDER_get_DeckPlanSketch(IntPtr builder, out IntPtr deckPlanSketch);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_CONTAINER_BUILDER_get_RoomNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_CONTAINER_BUILDER_get_RoomNamePrefix(IntPtr builder, out IntPtr roomNamePrefix);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_CONTAINER_BUILDER_set_RoomNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_CONTAINER_BUILDER_set_RoomNamePrefix(IntPtr builder, IntPtr roomNamePrefix);

        /// <summary>
        /// Protected internal, so scripts cannot construct the builder directly. Instances come
        /// from this assembly or from a subclass.
        /// </summary>
        protected internal RoomContainerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends one room and purpose pair to the native builder as two locale-encoded buffers. The
        /// managed side does no duplicate or empty-string check, so calling it twice with the same
        /// pair makes two native calls.
        /// </summary>
        public void AddRoomAndPurpose(string room, string purpose)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr roomText = NXOpen.Utilities.JAM.ToLocaleString(room);
            IntPtr purposeText = NXOpen.Utilities.JAM.ToLocaleString(purpose);
            int retValue = JA_ROOM_CONTAINER_BUILDER_add_room_and_purpose(NXOpen.Utilities.JAM.Lookup(base.Tag), roomText, purposeText);
            // Both buffers are freed before the return code is checked, so a failing native call
            // still releases them before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(roomText);
            NXOpen.Utilities.JAM.FreeLocaleString(purposeText);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        public ScCollector DeckBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr deckbody;
                int retValue = JA_ROOM_CONTAINER_BUILDER_get_DeckBody(NXOpen.Utilities.JAM.Lookup(base.Tag), out deckbody);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The native call yields a tag. Lookup and NXObjectManager.Get map that tag to its
                // managed object, and the cast throws InvalidCastException if the object is not an
                // ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckbody));
            }
        }

        public Section DeckPlanSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr deckPlanSketch;
                int retValue = JA_ROOM_CONTAINER_BUILDER_get_DeckPlanSketch(NXOpen.Utilities.JAM.Lookup(base.Tag), out deckPlanSketch);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Resolved the same way as DeckBody, so the tag must map to a Section or the cast
                // throws.
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckPlanSketch));
            }
        }

        public string RoomNamePrefix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr roomNamePrefix;
                int retValue = JA_ROOM_CONTAINER_BUILDER_get_RoomNamePrefix(NXOpen.Utilities.JAM.Lookup(base.Tag), out roomNamePrefix);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The prefix arrives as a native locale-encoded string and is converted to a
                // managed string here.
                return NXOpen.Utilities.JAM.ToStringFromLocale(roomNamePrefix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr roomNamePrefix = NXOpen.Utilities.JAM.ToLocaleString(value);
                int retValue = JA_ROOM_CONTAINER_BUILDER_set_RoomNamePrefix(NXOpen.Utilities.JAM.Lookup(base.Tag), roomNamePrefix);
                // Freed before the error check, so the buffer is released whether or not the set
                // succeeds.
                NXOpen.Utilities.JAM.FreeLocaleString(roomNamePrefix);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
