/*
 * Wraps a native ship-design room builder so managed code can set its options, reach its
 * sub-builders and run its actions. Every member follows one path: start the call with
 * JAM.StartCall, turn the inherited Tag into a native pointer with JAM.Lookup, call an entry point
 * in libshipcepja, and throw NXException when the returned status is nonzero. Object results come
 * back as native pointers, which are mapped to managed wrappers through NXObjectManager.Get. No
 * value is kept on the managed side, so every read and write goes to the native builder.
 */
namespace NXOpen
{
    namespace Features
    {
        namespace ShipDesign
        {
            /// <summary>
            /// Declares no fields of its own; the inherited Tag is the only link to the native
            /// builder that holds every value exposed here.
            /// </summary>
            public class RoomBuilder : NXOpen.Builder
            {
                /// <summary>
                /// Selects between creating a room and adopting one. The value crosses into native
                /// code as its underlying int, so Create is 0 and Adopt is 1 by declaration order.
                /// Reordering or inserting members would change what the native side receives.
                /// </summary>
                public enum Types
                {
                    Create,
                    Adopt
                }

                /// <summary>
                /// Each import below binds to a C entry point with the Cdecl convention and returns
                /// an int status, which the wrappers treat as success only when it is zero.
                /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
                /// stack walk on each call.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_EvaluateAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_EvaluateAttributes(System.IntPtr builder, bool bUpdateRoomAreaAndVolume);

                /// <summary>
                /// Takes only the builder pointer and returns nothing but the status, so its whole
                /// effect stays in native state.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_UpdateTypeForAttributeListBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_UpdateTypeForAttributeListBuilder(System.IntPtr builder);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_AdoptChanged", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_AdoptChanged(System.IntPtr builder);

                /// <summary>
                /// Returns two things through out parameters: a body count and a pointer to a
                /// native array of body handles. GetCreatedRoomBodies combines the pair into a
                /// managed array.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_GetCreatedRoomBodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_GetCreatedRoomBodies(System.IntPtr builder, out int nBodies, out System.IntPtr createdRoomBodies);

                /// <summary>
                /// The getters below hand back a native handle as an IntPtr, not a managed object;
                /// the matching property does the conversion.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_AdoptionBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_AdoptionBody(System.IntPtr builder, out System.IntPtr adoptionBody);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_AttributeList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_AttributeList(System.IntPtr builder, out System.IntPtr roomAttributes);

                /// <summary>
                /// UnmanagedType.U1 reads the flag as a single byte, and any nonzero byte becomes
                /// true.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_CreateCogPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_CreateCogPoints(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createCogPoints);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_set_CreateCogPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_set_CreateCogPoints(System.IntPtr builder, bool createCogPoints);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_CreateRoomWithReferenceComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_CreateRoomWithReferenceComponent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createRoomWithReferenceComponent);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_set_CreateRoomWithReferenceComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_set_CreateRoomWithReferenceComponent(System.IntPtr builder, bool createRoomWithReferenceComponent);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_CreateRoomWithWall", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_CreateRoomWithWall(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createRoomWithWall);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_set_CreateRoomWithWall", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_set_CreateRoomWithWall(System.IntPtr builder, bool createRoomWithWall);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_Deck", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_Deck(System.IntPtr builder, out System.IntPtr decks);

                /// <summary>
                /// The tolerance travels as a plain double in both directions, with no conversion
                /// on the way.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_set_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

                /// <summary>
                /// The color crosses as an int handle; RoomColor converts it to and from NXColor.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_RoomColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_RoomColor(System.IntPtr builder, out int color);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_set_RoomColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_set_RoomColor(System.IntPtr builder, int color);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_Section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_Section(System.IntPtr builder, out System.IntPtr section);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_ShipNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_ShipNames(System.IntPtr builder, out System.IntPtr shipNames);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_ThicknessList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_ThicknessList(System.IntPtr builder, out System.IntPtr thicknessList);

                /// <summary>
                /// The enum is marshaled as its underlying int, so the native value must match the
                /// Types declaration order.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.ShipDesign.RoomBuilder.Types type);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.ShipDesign.RoomBuilder.Types type);

                [System.Runtime.InteropServices.DllImport("libshipcepja", EntryPoint = "XJA_ROOM_BUILDER_get_WallThickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
                private static extern int JA_ROOM_BUILDER_get_WallThickness(System.IntPtr builder, out System.IntPtr wallThickness);

                /// <summary>
                /// The body is empty because the object carries no managed state. Protected
                /// internal limits direct construction to this assembly and to subclasses.
                /// </summary>
                protected internal RoomBuilder() 
                {
                }

                /// <summary>
                /// This hides the base initialize with new rather than overriding it, so which
                /// version runs depends on the static type of the reference. This version adds
                /// nothing beyond the base call.
                /// </summary>
                internal new void initialize()
                {
                    base.initialize();
                }

                /// <summary>
                /// Passes bUpdateRoomAreaAndVolume to native code unchanged. A caller either
                /// returns normally or gets an NXException built from the status, never a partial
                /// result.
                /// </summary>
                public void EvaluateAttributes(bool bUpdateRoomAreaAndVolume)
                {
                    // Setters and actions pass nx_ship_gen_arrange to StartCall, while most
                    // getters call it with no argument.
                    NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                    // Tag is resolved again on every call, so no native pointer is cached between
                    // calls.
                    int error = JA_ROOM_BUILDER_EvaluateAttributes(NXOpen.Utilities.JAM.Lookup(Tag), bUpdateRoomAreaAndVolume);
                    if (error != 0) throw NXOpen.NXException.Create(error);
                }

                /// <summary>
                /// Same shape as EvaluateAttributes but without an argument; any failure surfaces
                /// as NXException.
                /// </summary>
                public void UpdateTypeForAttributeListBuilder()
                {
                    NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                    int error = JA_ROOM_BUILDER_UpdateTypeForAttributeListBuilder(NXOpen.Utilities.JAM.Lookup(Tag));
                    if (error != 0) throw NXOpen.NXException.Create(error);
                }

                /// <summary>
                /// Another argument-free action; any change it makes is held in the native builder,
                /// not in this wrapper.
                /// </summary>
                public void AdoptChanged()
                {
                    NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                    int error = JA_ROOM_BUILDER_AdoptChanged(NXOpen.Utilities.JAM.Lookup(Tag));
                    if (error != 0) throw NXOpen.NXException.Create(error);
                }

                /// <summary>
                /// Builds createdRoomBodies from the count and array pointer. For example, if the
                /// native call reports 3 bodies, ToObjectArray reads 3 handles starting at tmp0_arr
                /// and returns a TaggedObject[3]. On a nonzero status the exception is thrown
                /// before the out parameter is assigned, so the caller receives no array.
                /// </summary>
                public void GetCreatedRoomBodies(out NXOpen.TaggedObject[] createdRoomBodies)
                {
                    NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                    int tmp0_len;
                    // Starts at IntPtr.Zero so the local has a defined value before the native
                    // call fills it.
                    System.IntPtr tmp0_arr = System.IntPtr.Zero;
                    int error = JA_ROOM_BUILDER_GetCreatedRoomBodies(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0_len, out tmp0_arr);
                    if (error != 0) throw NXOpen.NXException.Create(error);
                    // The cast relies on ToObjectArray creating an array of the element type
                    // passed in through typeof.
                    createdRoomBodies = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), tmp0_len, tmp0_arr);
                }

                /// <summary>
                /// Read-only; the returned SelectBody wraps a sub-object reached through this
                /// builder, so changes go through that object's own members.
                /// </summary>
                public NXOpen.SelectBody AdoptionBody
                {
                    get
                    {
                        // Reads repeat the native lookup every time; nothing is memoized in this
                        // wrapper.
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr adoptionBody;
                        int error = JA_ROOM_BUILDER_get_AdoptionBody(NXOpen.Utilities.JAM.Lookup(Tag), out adoptionBody);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        // The type-name string tells NXObjectManager.Get which wrapper class to
                        // build for the handle. AttributeList, Section, ShipNames and
                        // WallThickness use the one-argument overload instead.
                        return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adoptionBody), "NXOpen.SelectBody");
                    }
                }

                public NXOpen.Features.ShipDesign.RoomAttributeListBuilder AttributeList
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr roomAttributes;
                        int error = JA_ROOM_BUILDER_get_AttributeList(NXOpen.Utilities.JAM.Lookup(Tag), out roomAttributes);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        // The cast throws InvalidCastException if Get returns an object of any
                        // other type.
                        return (NXOpen.Features.ShipDesign.RoomAttributeListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(roomAttributes));
                    }
                }

                /// <summary>
                /// The value lives in the native builder, so a set followed by a get makes two
                /// separate native calls rather than touching a managed field.
                /// </summary>
                public bool CreateCogPoints
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        bool createCogPoints;
                        int error = JA_ROOM_BUILDER_get_CreateCogPoints(NXOpen.Utilities.JAM.Lookup(Tag), out createCogPoints);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return createCogPoints;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        bool createCogPoints = value;
                        int error = JA_ROOM_BUILDER_set_CreateCogPoints(NXOpen.Utilities.JAM.Lookup(Tag), createCogPoints);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                    }
                }

                public bool CreateRoomWithReferenceComponent
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        bool createRoomWithReferenceComponent;
                        int error = JA_ROOM_BUILDER_get_CreateRoomWithReferenceComponent(NXOpen.Utilities.JAM.Lookup(Tag), out createRoomWithReferenceComponent);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return createRoomWithReferenceComponent;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        bool createRoomWithReferenceComponent = value;
                        int error = JA_ROOM_BUILDER_set_CreateRoomWithReferenceComponent(NXOpen.Utilities.JAM.Lookup(Tag), createRoomWithReferenceComponent);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                    }
                }

                /// <summary>
                /// Same get/set pattern as CreateCogPoints; the getter reads a one-byte flag.
                /// </summary>
                public bool CreateRoomWithWall
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        bool createRoomWithWall;
                        int error = JA_ROOM_BUILDER_get_CreateRoomWithWall(NXOpen.Utilities.JAM.Lookup(Tag), out createRoomWithWall);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return createRoomWithWall;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        bool createRoomWithWall = value;
                        int error = JA_ROOM_BUILDER_set_CreateRoomWithWall(NXOpen.Utilities.JAM.Lookup(Tag), createRoomWithWall);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                    }
                }

                /// <summary>
                /// Deck is the only getter here that passes nx_ship_gen_arrange to StartCall.
                /// </summary>
                public NXOpen.SelectBodyList Deck
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        System.IntPtr decks;
                        int error = JA_ROOM_BUILDER_get_Deck(NXOpen.Utilities.JAM.Lookup(Tag), out decks);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(decks), "NXOpen.SelectBodyList");
                    }
                }

                /// <summary>
                /// The wrapper checks no range. Negative, zero or NaN values reach the native call
                /// as given, and only a nonzero status raises an error.
                /// </summary>
                public double DistanceTolerance
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        double distanceTolerance;
                        int error = JA_ROOM_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return distanceTolerance;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        double distanceTolerance = value;
                        int error = JA_ROOM_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                    }
                }

                /// <summary>
                /// The getter builds an NXColor from the native int with NXColor.Factory._Get. The
                /// setter sends color.Handle back.
                /// </summary>
                public NXOpen.NXColor RoomColor
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        int color;
                        int error = JA_ROOM_BUILDER_get_RoomColor(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return NXOpen.NXColor.Factory._Get(color);
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.NXColor color = value;
                        // A null color is sent as handle 0. The cast to object forces a reference
                        // comparison, which bypasses any == overload on NXColor.
                        int error = JA_ROOM_BUILDER_set_RoomColor(NXOpen.Utilities.JAM.Lookup(Tag), ((object)color == null) ? 0 : color.Handle);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                    }
                }

                /// <summary>
                /// Read-only; the section's contents are edited through the returned Section
                /// object.
                /// </summary>
                public NXOpen.Section Section
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr section;
                        int error = JA_ROOM_BUILDER_get_Section(NXOpen.Utilities.JAM.Lookup(Tag), out section);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
                    }
                }

                /// <summary>
                /// Returns the names sub-builder held by this builder; the property cannot be
                /// assigned.
                /// </summary>
                public NXOpen.Features.ShipDesign.ShipNamesBuilder ShipNames
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr shipNames;
                        int error = JA_ROOM_BUILDER_get_ShipNames(NXOpen.Utilities.JAM.Lookup(Tag), out shipNames);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return (NXOpen.Features.ShipDesign.ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipNames));
                    }
                }

                /// <summary>
                /// The cast target and the type-name string both name RoomThicknessItemBuilderList,
                /// so Get builds that wrapper for the handle.
                /// </summary>
                public NXOpen.Features.ShipDesign.RoomThicknessItemBuilderList ThicknessList
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr thicknessList;
                        int error = JA_ROOM_BUILDER_get_ThicknessList(NXOpen.Utilities.JAM.Lookup(Tag), out thicknessList);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return (NXOpen.Features.ShipDesign.RoomThicknessItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thicknessList), "NXOpen.Features.ShipDesign.RoomThicknessItemBuilderList");
                    }
                }

                /// <summary>
                /// The getter writes the native int straight into Types. A native value outside 0
                /// and 1 would therefore come back as an unnamed Types value rather than raise an
                /// error.
                /// </summary>
                public NXOpen.Features.ShipDesign.RoomBuilder.Types Type
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Features.ShipDesign.RoomBuilder.Types type;
                        int error = JA_ROOM_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return type;
                    }
                    set
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                        NXOpen.Features.ShipDesign.RoomBuilder.Types type = value;
                        int error = JA_ROOM_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                    }
                }

                /// <summary>
                /// Read-only; the thickness is changed through the returned Expression, since this
                /// property has no setter.
                /// </summary>
                public NXOpen.Expression WallThickness
                {
                    get
                    {
                        NXOpen.Utilities.JAM.StartCall();
                        System.IntPtr wallThickness;
                        int error = JA_ROOM_BUILDER_get_WallThickness(NXOpen.Utilities.JAM.Lookup(Tag), out wallThickness);
                        if (error != 0) throw NXOpen.NXException.Create(error);
                        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wallThickness));
                    }
                }
            }
        }
    }
}
