/*
 * Wraps a native room attributes builder that pairs a room selection list with a nested attribute
 * list builder. ClearRoomAttributes forwards to the native builder, while the two properties fetch
 * child objects from it on every read and map the returned handle back to a managed wrapper
 * through NXObjectManager. Any nonzero native return code is raised as an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features.ShipDesign
{
    public class RoomAttributesBuilder : Builder
    {
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTES_BUILDER_ClearRoomAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTES_BUILDER_ClearRoomAttributes(IntPtr builder);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTES_BUILDER_get_RoomAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTES_BUILDER_get_RoomAttributes(IntPtr builder, out IntPtr roomAttributes);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTES_BUILDER_get_SelectRoom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTES_BUILDER_get_SelectRoom(IntPtr builder, out IntPtr selectRoom);
        #region Signature Marker 72acfe6622a52c8a5f594a4a44cf8b8e
        /// <summary>
        /// Protected internal, so outside this assembly only subclasses can call this constructor.
        /// </summary>
        protected internal RoomAttributesBuilder()
        {
        }
        internal void initialize()                    
        {
            base.initialize();
        }
        #endregion
        public void ClearRoomAttributes()
        {
            // This method passes a name to StartCall, while the property getters below call it
            // with none.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            int errorCode = JA_ROOM_ATTRIBUTES_BUILDER_ClearRoomAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public NXOpen.Features.ShipDesign.RoomAttributeListBuilder RoomAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr RoomAttributes_result;
                int errorCode = JA_ROOM_ATTRIBUTES_BUILDER_get_RoomAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out RoomAttributes_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Each read asks the native builder again rather than caching, and the result is
                // cast directly, so an object of another type would raise InvalidCastException.
                return ((NXOpen.Features.ShipDesign.RoomAttributeListBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(RoomAttributes_result))));
            }
        }
        public NXOpen.SelectTaggedObjectList SelectRoom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr SelectRoom_result;
                int errorCode = JA_ROOM_ATTRIBUTES_BUILDER_get_SelectRoom(NXOpen.Utilities.JAM.Lookup(this.Tag), out SelectRoom_result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike RoomAttributes, Get also receives the type name
                // "NXOpen.SelectTaggedObjectList" alongside the looked-up handle before the cast.
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(SelectRoom_result), "NXOpen.SelectTaggedObjectList")));
            }
        }
    }
}
