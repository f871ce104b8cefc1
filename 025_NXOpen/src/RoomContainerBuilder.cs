/*
 * Wraps a native room container builder that collects room names with their purposes and exposes a
 * deck body collector, a deck plan section and a room name prefix. Strings cross into native code
 * by hand: each is converted to a locale-encoded buffer with JAM.ToLocaleString, passed as a
 * pointer, and freed with JAM.FreeLocaleString before the status is checked. As in RoomBuilder, a
 * nonzero status becomes an NXException and object results are mapped through NXObjectManager.Get.
 */
namespace NXOpen
{
    namespace Features
    {
        namespace ShipDesign
        {
            public class RoomContainerBuilder : NXOpen.Builder
            {
                /// <summary>
                /// Strings are declared as IntPtr rather than string, so the Ansi CharSet has no
                /// effect here; the managed caller allocates and frees each buffer.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_CONTAINER_BUILDER_add_room_and_purpose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_CONTAINER_BUILDER_add_room_and_purpose(System.IntPtr builder, System.IntPtr room, System.IntPtr purpose);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_CONTAINER_BUILDER_get_DeckBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_CONTAINER_BUILDER_get_DeckBody(System.IntPtr builder, out System.IntPtr deckbody);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_CONTAINER_BUILDER_get_DeckPlanSketch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_CONTAINER_BUILDER_get_DeckPlanSketch(System.IntPtr builder, out System.IntPtr deckPlanSketch);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_CONTAINER_BUILDER_get_RoomNamePrefix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_CONTAINER_BUILDER_get_RoomNamePrefix(System.IntPtr builder, out System.IntPtr roomNamePrefix);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_CONTAINER_BUILDER_set_RoomNamePrefix", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_CONTAINER_BUILDER_set_RoomNamePrefix(System.IntPtr builder, System.IntPtr roomNamePrefix);

                protected internal RoomContainerBuilder() 
                {
                }

                /// <summary>
                /// Hides the base initialize with new and only forwards to it.
                /// </summary>
                internal new void initialize()
                {
                    base.initialize();
                }

                /// <summary>
                /// Add rooms to be created and their room purpose.
                /// </summary>
                public void AddRoomAndPurpose(System.String room, System.String purpose)
                {
                    // Actions and setters in this class pass four names to StartCall, while
                    // getters pass none.
                    NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                    System.IntPtr tmp0_room = NXOpen.Utilities.JAM.ToLocaleString(room);
                    System.IntPtr tmp1_purpose = NXOpen.Utilities.JAM.ToLocaleString(purpose);
                    int error = JA_ROOM_CONTAINER_BUILDER_add_room_and_purpose(NXOpen.Utilities.JAM.Lookup(Tag), tmp0_room, tmp1_purpose);
                    // Both buffers are freed before the error check, so a failing native call
                    // still releases them. Moving the throw above these lines would leave them
                    // allocated.
                    NXOpen.Utilities.JAM.FreeLocaleString(tmp0_room);
                    NXOpen.Utilities.JAM.FreeLocaleString(tmp1_purpose);
                    if (error != 0) throw NXOpen.NXException.Create(error);
                }

                /// <summary>
                /// Read-only collector; deck bodies are chosen by editing the returned ScCollector.
                /// </summary>
                public NXOpen.ScCollector DeckBody
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr deckbody;
                        int error = JA_ROOM_CONTAINER_BUILDER_get_DeckBody(NXOpen.Utilities.JAM.Lookup(Tag), out deckbody);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckbody));
                    }
                }

                /// <summary>
                /// Exposed as a Section and mapped with the one-argument Get overload.
                /// </summary>
                public NXOpen.Section DeckPlanSketch
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr deckPlanSketch;
                        int error = JA_ROOM_CONTAINER_BUILDER_get_DeckPlanSketch(NXOpen.Utilities.JAM.Lookup(Tag), out deckPlanSketch);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deckPlanSketch));
                    }
                }

                public System.String RoomNamePrefix
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr roomNamePrefix;
                        int error = JA_ROOM_CONTAINER_BUILDER_get_RoomNamePrefix(NXOpen.Utilities.JAM.Lookup(Tag), out roomNamePrefix);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        // Converts the returned locale-encoded native pointer to a managed string.
                        return NXOpen.Utilities.JAM.ToStringFromLocale(roomNamePrefix);
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                        // Follows the same convert, call, free, then check order as
                        // AddRoomAndPurpose, so the buffer is released before any exception is
                        // thrown.
                        System.IntPtr roomNamePrefix = NXOpen.Utilities.JAM.ToLocaleString(value);
                        int error = JA_ROOM_CONTAINER_BUILDER_set_RoomNamePrefix(NXOpen.Utilities.JAM.Lookup(Tag), roomNamePrefix);
                        NXOpen.Utilities.JAM.FreeLocaleString(roomNamePrefix);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                    }
                }
            }
        }
    }
}
