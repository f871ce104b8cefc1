/*
 * Wraps a native room builder that keeps all of its own state, so every read returns the latest
 * native value. Each public member looks up the builder's native handle from its Tag, calls one
 * exported function, and turns a nonzero return code into an NXException before any result is
 * used. Methods, property setters and the Deck getter start the call with the same call-name
 * string, and the other getters start it with no argument; all then set the licence context.
 * Native pointers that come back are mapped to managed wrappers through JAM.Lookup and
 * NXObjectManager. Strings go out as locale buffers that are freed right after the call, and
 * created bodies come back as a count plus a pointer that is turned into an array.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass with no managed fields. Its Tag is its only link to the native builder, so
    /// every member depends on that Tag resolving through JAM.Lookup. Other builders and sections
    /// passed in are referenced by their own Tags.
    /// </summary>
    public class RoomBuilder : Builder
    {
        /// <summary>
        /// Every native entry point returns an int status where zero means success, and the
        /// wrappers below check it before trusting any out value. The first argument is always the
        /// native builder pointer from JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_AddDeckBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_AddDeckBody(IntPtr builder, Tag deckBody);
        /// <summary>
        /// The second builder crosses as a native pointer, so callers map a managed RoomBuilder
        /// through JAM.Lookup of its Tag, with IntPtr.Zero standing for null.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_AddNewRoomBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_AddNewRoomBuilder(IntPtr builder, IntPtr newBuilder);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_AdoptChanged", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_AdoptChanged(IntPtr builder);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_ClearDeckBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_ClearDeckBodies(IntPtr builder);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_CloneSectionBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_CloneSectionBuilder(IntPtr builder, IntPtr builderTo);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_EvaluateAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_EvaluateAttributes(IntPtr builder, bool bUpdateRoomAreaAndVolume);
        /// <summary>
        /// Object-valued getters return a raw native pointer through the out parameter. It must
        /// still pass through JAM.Lookup and NXObjectManager.Get to become a managed object.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_AdoptionBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_AdoptionBody(IntPtr builder, out IntPtr adoptionBody);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_AttributeList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_AttributeList(IntPtr builder, out IntPtr roomAttributes);
        /// <summary>
        /// Out flags are marshalled as a single byte (U1), so the native side writes one byte
        /// rather than the four-byte BOOL that default bool marshalling assumes.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_CalculateRoomAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_CalculateRoomAttributes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createCogPoints);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_CreateCogPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_CreateCogPoints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createCogPoints);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_CreateRoomWithReferenceComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_CreateRoomWithReferenceComponent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createRoomWithReferenceComponent);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_CreateRoomWithWall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_CreateRoomWithWall(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createRoomWithWall);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_Deck", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_Deck(IntPtr builder, out IntPtr decks);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_RoomColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_RoomColor(IntPtr builder, out int color);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_Section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_Section(IntPtr builder, out IntPtr section);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_ShipNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_ThicknessList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_ThicknessList(IntPtr builder, out IntPtr thicknessList);
        /// <summary>
        /// The Types enum crosses the boundary as its underlying int, so Create arrives as 0 and
        /// Adopt as 1. Reordering the enum members would change what the native side receives.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_get_WallThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_get_WallThickness(IntPtr builder, out IntPtr wallThickness);
        /// <summary>
        /// The body count and a pointer to that many entries are returned separately. The count
        /// alone bounds the later conversion to a managed array.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_GetCreatedRoomBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_GetCreatedRoomBodies(IntPtr builder, out int nBodies, out IntPtr createdRoomBodies);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_RemoveRoomBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_RemoveRoomBuilder(IntPtr builder, IntPtr roomBuilder);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_ResetAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_ResetAttributes(IntPtr builder, bool bUpdateRoomAreaAndVolume);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_set_CalculateRoomAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_set_CalculateRoomAttributes(IntPtr builder, bool createCogPoints);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_set_CreateCogPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_set_CreateCogPoints(IntPtr builder, bool createCogPoints);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_set_CreateRoomWithReferenceComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_set_CreateRoomWithReferenceComponent(IntPtr builder, bool createRoomWithReferenceComponent);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_set_CreateRoomWithWall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_set_CreateRoomWithWall(IntPtr builder, bool createRoomWithWall);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_set_RoomColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_set_RoomColor(IntPtr builder, int color);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// String inputs travel as pointers to locale-encoded buffers that the wrapper prepares,
        /// not as marshalled strings.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_UpdateRoomID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_UpdateRoomID(IntPtr builder, IntPtr roomID);
        /// <summary>
        /// The flag comes before the section pointer here, and UpdateSection forwards its arguments
        /// in the same order.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_UpdateSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_UpdateSection(IntPtr builder, bool needDeleteOldSettion, IntPtr section);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_UpdateSectionCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_UpdateSectionCurves(IntPtr builder, IntPtr section);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_UpdateSpaceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_UpdateSpaceType(IntPtr builder, IntPtr spaceType);
        [DllImport("libshipcepja", EntryPoint="XJA_ROOM_BUILDER_UpdateTypeForAttributeListBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_BUILDER_UpdateTypeForAttributeListBuilder(IntPtr builder);

        /// <summary>
        /// Protected internal, so code outside this assembly can only reach it from a subclass. The
        /// wrapper has no fields, so the constructor has nothing to set.
        /// </summary>
        protected internal RoomBuilder()
        {
        }

        /// <summary>
        /// Delegates entirely to Builder.initialize. No room-specific state is set up on the
        /// managed side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the builder-valued methods, this one passes the deck body's Tag itself rather
        /// than a looked-up native pointer. A null body becomes Tag.Null instead of IntPtr.Zero.
        /// </summary>
        public void AddDeckBody(TaggedObject deckBody)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_AddDeckBody(JAM.Lookup(this.Tag), (deckBody == null) ? Tag.Null : deckBody.Tag);
            if (ex != 0)
            {
                // Any nonzero status becomes an NXException here, so nothing after the native call
                // runs on failure. The same check repeats in every member below.
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Passing null sends IntPtr.Zero. No managed check comes before the call, so the native
        /// builder alone decides how a zero pointer is handled.
        /// </summary>
        public void AddNewRoomBuilder(RoomBuilder newBuilder)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_AddNewRoomBuilder(JAM.Lookup(this.Tag), (newBuilder == null) ? IntPtr.Zero : JAM.Lookup(newBuilder.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends only the builder handle, so the result depends entirely on what earlier setters
        /// and methods have stored in the native builder.
        /// </summary>
        public void AdoptChanged()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_AdoptChanged(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends only the builder handle. This wrapper has no call that removes a single deck body,
        /// so clearing them all is the only option here.
        /// </summary>
        public void ClearDeckBodies()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_ClearDeckBodies(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// This builder's handle goes first and builderTo's goes second, matching the native
        /// parameter order. A null builderTo is sent as IntPtr.Zero.
        /// </summary>
        public void CloneSectionBuilder(RoomBuilder builderTo)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_CloneSectionBuilder(JAM.Lookup(this.Tag), (builderTo == null) ? IntPtr.Zero : JAM.Lookup(builderTo.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The boolean is forwarded as given. ResetAttributes below has the same shape, so the two
        /// differ only in which native entry they reach.
        /// </summary>
        public void EvaluateAttributes(bool bUpdateRoomAreaAndVolume)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_EvaluateAttributes(JAM.Lookup(this.Tag), bUpdateRoomAreaAndVolume);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The result comes back through an out array. The native call fills a count and a pointer,
        /// and those become TaggedObject entries only after a zero status.
        /// </summary>
        public void GetCreatedRoomBodies(out TaggedObject[] createdRoomBodies)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int nBodies = 0;
            IntPtr ptr = IntPtr.Zero;
            int ex = JA_ROOM_BUILDER_GetCreatedRoomBodies(JAM.Lookup(this.Tag), out nBodies, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The count bounds the conversion: an nBodies of 3 yields a three-element TaggedObject
            // array. On a nonzero status the throw above happens first, so createdRoomBodies is
            // never assigned.
            createdRoomBodies = (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), nBodies, ptr);
        }

        /// <summary>
        /// Argument handling mirrors AddNewRoomBuilder: the other builder is looked up to a native
        /// pointer, or sent as IntPtr.Zero when null.
        /// </summary>
        public void RemoveRoomBuilder(RoomBuilder roomBuilder)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_RemoveRoomBuilder(JAM.Lookup(this.Tag), (roomBuilder == null) ? IntPtr.Zero : JAM.Lookup(roomBuilder.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Forwards the flag unchanged, in the same way as EvaluateAttributes.
        /// </summary>
        public void ResetAttributes(bool bUpdateRoomAreaAndVolume)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_ResetAttributes(JAM.Lookup(this.Tag), bUpdateRoomAreaAndVolume);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The ID is turned into a locale-encoded native buffer, the native call reads it, and the
        /// buffer is freed before the status is checked.
        /// </summary>
        public void UpdateRoomID(string roomID)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(roomID);
            int ex = JA_ROOM_BUILDER_UpdateRoomID(JAM.Lookup(this.Tag), ptr);
            // The free comes before the status check because a throw would skip any code placed
            // after it, leaving the buffer allocated on every failure.
            JAM.FreeLocaleString(ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The flag is forwarded unchanged along with the section, which is looked up to a native
        /// pointer or sent as IntPtr.Zero when null. UpdateSectionCurves sends a section the same
        /// way but without the flag.
        /// </summary>
        public void UpdateSection(bool needDeleteOldSettion, Section section)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_UpdateSection(JAM.Lookup(this.Tag), needDeleteOldSettion, (section == null) ? IntPtr.Zero : JAM.Lookup(section.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same section lookup as UpdateSection, with null sent as IntPtr.Zero and no flag passed.
        /// </summary>
        public void UpdateSectionCurves(Section section)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_UpdateSectionCurves(JAM.Lookup(this.Tag), (section == null) ? IntPtr.Zero : JAM.Lookup(section.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Follows the same convert, call, free, then check sequence as UpdateRoomID, so the buffer
        /// is released whether or not the native call fails.
        /// </summary>
        public void UpdateSpaceType(string spaceType)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(spaceType);
            int ex = JA_ROOM_BUILDER_UpdateSpaceType(JAM.Lookup(this.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends only the builder handle, so its effect depends on state already held by the native
        /// builder when it is called.
        /// </summary>
        public void UpdateTypeForAttributeListBuilder()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int ex = JA_ROOM_BUILDER_UpdateTypeForAttributeListBuilder(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Read-only in this wrapper: there is no setter, so a caller can only work through the
        /// returned SelectBody.
        /// </summary>
        public SelectBody AdoptionBody
        {
            get
            {
                // Getters like this one start the call without the call-name string that methods
                // and setters pass. Of the getters, only Deck passes it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_ROOM_BUILDER_get_AdoptionBody(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer is looked up and given to NXObjectManager.Get with an explicit type
                // name. AttributeList, Section, ShipNames and WallThickness call Get without a
                // name.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Read-only. It returns the attribute-list builder that the native room builder holds,
        /// mapped through NXObjectManager.Get.
        /// </summary>
        public RoomAttributeListBuilder AttributeList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_ROOM_BUILDER_get_AttributeList(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (RoomAttributeListBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter and setter reach separate native entries, and nothing is cached in managed
        /// code. A value set here is only read back through the native getter.
        /// </summary>
        public bool CalculateRoomAttributes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_ROOM_BUILDER_get_CalculateRoomAttributes(JAM.Lookup(this.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                bool createCogPoints = value;
                int ex = JA_ROOM_BUILDER_set_CalculateRoomAttributes(JAM.Lookup(this.Tag), createCogPoints);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean option that follows the same get/set pattern as CalculateRoomAttributes, with no
        /// managed copy of the flag.
        /// </summary>
        public bool CreateCogPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_ROOM_BUILDER_get_CreateCogPoints(JAM.Lookup(this.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                bool createCogPoints = value;
                int ex = JA_ROOM_BUILDER_set_CreateCogPoints(JAM.Lookup(this.Tag), createCogPoints);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean option that is forwarded to the native side unchanged in both directions.
        /// </summary>
        public bool CreateRoomWithReferenceComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_ROOM_BUILDER_get_CreateRoomWithReferenceComponent(JAM.Lookup(this.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                bool createRoomWithReferenceComponent = value;
                int ex = JA_ROOM_BUILDER_set_CreateRoomWithReferenceComponent(JAM.Lookup(this.Tag), createRoomWithReferenceComponent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean option. The setter starts the call with the call-name string and the getter does
        /// not, as for the other flags.
        /// </summary>
        public bool CreateRoomWithWall
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_ROOM_BUILDER_get_CreateRoomWithWall(JAM.Lookup(this.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                bool createRoomWithWall = value;
                int ex = JA_ROOM_BUILDER_set_CreateRoomWithWall(JAM.Lookup(this.Tag), createRoomWithWall);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Unlike the other getters, this one starts the call with the call-name string, so reading
        /// Deck goes through the same call start as the setters and methods.
        /// </summary>
        public SelectBodyList Deck
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_ROOM_BUILDER_get_Deck(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Forwarded as a raw double with no managed range check. Any value, including zero or a
        /// negative one, reaches the native side unchanged.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_ROOM_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int ex = JA_ROOM_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag), distanceTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The colour is stored natively as an int, so the getter and setter convert between
        /// NXColor and that int.
        /// </summary>
        public NXColor RoomColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                int ex = JA_ROOM_BUILDER_get_RoomColor(JAM.Lookup(this.Tag), out color);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The stored int is turned back into an NXColor through NXColor.Factory._Get, so a
                // colour set with Handle 7 reads back as the factory's NXColor for 7.
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null colour is sent as 0. On the native side this cannot be told apart from
                // setting a colour whose Handle is 0.
                int ex = JA_ROOM_BUILDER_set_RoomColor(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only. The native section pointer is looked up and mapped without a type name. It is
        /// changed through UpdateSection and UpdateSectionCurves rather than a setter.
        /// </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_ROOM_BUILDER_get_Section(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only. It returns the native builder's ship-names builder mapped through
        /// NXObjectManager.Get.
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_ROOM_BUILDER_get_ShipNames(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ShipNamesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only. The list is mapped with its full type name passed to NXObjectManager.Get, as
        /// for AdoptionBody and Deck.
        /// </summary>
        public RoomThicknessItemBuilderList ThicknessList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_ROOM_BUILDER_get_ThicknessList(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (RoomThicknessItemBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.ShipDesign.RoomThicknessItemBuilderList");
            }
        }

        /// <summary>
        /// The getter reads the enum straight from the out parameter, and the setter passes it as
        /// its int value, with no managed validation of values outside Create and Adopt.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types types;
                int ex = JA_ROOM_BUILDER_get_type(JAM.Lookup(this.Tag), out types);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                Types type = value;
                int ex = JA_ROOM_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// There is no setter. Reading returns the native builder's Expression, mapped through
        /// NXObjectManager.Get without a type name.
        /// </summary>
        public Expression WallThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_ROOM_BUILDER_get_WallThickness(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mode of the builder. Create is 0 and Adopt is 1, the values that cross to native code
        /// through get_type and set_type.
        /// </summary>
        public enum Types
        {
            Create,
            Adopt
        }
    }
}
