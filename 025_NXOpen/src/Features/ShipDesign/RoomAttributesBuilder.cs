/*
 * Represents the top-level room attributes command, which holds a room selection list and a room
 * attribute list builder and can clear that list. Both properties ask the native builder for a
 * pointer and turn it into a managed object through JAM.Lookup and NXObjectManager.Get, so every
 * read goes through native code. All calls share the pattern of starting a JAM call, setting the
 * license context and throwing an NXException on a nonzero error code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///Represents the <c>RoomAttributesBuilder</c> class.
    ///</summary>
    ///<remarks>
    ///  <para>
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.RoomAttributesCommandBuilder.RoomAttributesCommand">RoomAttributesCommand</see>.
    ///  </para>
    ///  <para>Created in NX7.5.0.</para>
    ///</remarks>
    public class RoomAttributesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each entry point returns an int error code; only zero is treated as success.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTES_BUILDER_ClearRoomAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTES_BUILDER_ClearRoomAttributes (System.IntPtr builder);
    
        /// <summary>
        /// Returns the child list builder as a native pointer through the out parameter.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTES_BUILDER_get_RoomAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTES_BUILDER_get_RoomAttributes (System.IntPtr builder, out System.IntPtr roomAttributes);
    
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTES_BUILDER_get_SelectRoom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTES_BUILDER_get_SelectRoom (System.IntPtr builder, out System.IntPtr selectRoom);
    
        /// <summary>
        /// Does no work of its own; only the NXOpen layer creates instances.
        /// </summary>
        protected internal RoomAttributesBuilder() {}
        internal void initialize()
        {
             base.initialize();
        }
        ///<summary>Clear the RoomAttributes if it has any data.<para>	Created in NX7.5.0.  </para></summary> 
        public void ClearRoomAttributes()
        {
            // Uses the same StartCall string as the list builder's edit methods, unlike the
            // property getters below, which pass none.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The builder's handle comes from JAM.Lookup(this.Tag), and a nonzero code throws on
            // the next line.
            int errorCode = JA_ROOM_ATTRIBUTES_BUILDER_ClearRoomAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>Get the <see cref="NXOpen.Features.ShipDesign.RoomAttributeListBuilder">RoomAttributeListBuilder</see>.<para>	Created in NX7.5.0.  </para></summary>
        public NXOpen.Features.ShipDesign.RoomAttributeListBuilder RoomAttributes
        {
            get
            {
                // Each read of this property makes a fresh native call rather than returning a
                // stored field.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr roomAttributes;
                // Returns a native pointer, which is turned into a managed object only after the
                // error check.
                int errorCode = JA_ROOM_ATTRIBUTES_BUILDER_get_RoomAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out roomAttributes);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // JAM.Lookup maps the pointer to a tag and NXObjectManager.Get returns the managed
                // object, which is cast to RoomAttributeListBuilder.
                return (NXOpen.Features.ShipDesign.RoomAttributeListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(roomAttributes));
            }

        }
        /// <summary>Get the <see cref="NXOpen.SelectTaggedObjectList">SelectTaggedObjectList</see>.<para>	Created in NX7.5.0.  </para></summary>
        public NXOpen.SelectTaggedObjectList SelectRoom
        {
            get
            {
                // Follows the same native round trip as RoomAttributes on every read.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectRoom;
                int errorCode = JA_ROOM_ATTRIBUTES_BUILDER_get_SelectRoom(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectRoom);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Passes the class name to NXObjectManager.Get along with the tag, so the object
                // is fetched as a SelectTaggedObjectList before the cast.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectRoom), "NXOpen.SelectTaggedObjectList");
            }

        }
    }
}
