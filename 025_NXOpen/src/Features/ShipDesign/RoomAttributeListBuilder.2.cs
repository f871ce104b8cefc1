/*
 * Wraps a native room attribute list builder from the ship design library as a managed object that
 * also serves as an IComponentBuilder. Every public method follows the same path: start a JAM
 * call, resolve this object's Tag to a native pointer with JAM.Lookup, convert any strings to
 * unmanaged text, call the native entry point, release that text, and turn a nonzero return code
 * into an NXException. No list contents are kept in managed fields; they are reached only through
 * the native builder handle, so each call acts directly on that handle.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features.ShipDesign
{
    public class RoomAttributeListBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each entry point is exported with an X prefix and bound here under the name without it.
        /// String arguments are typed IntPtr because callers pass text already converted by
        /// JAM.ToText or JAM.ToTextArray, so the Ansi CharSet never marshals them itself.
        /// </summary>
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_InitFromObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTE_LIST_BUILDER_InitFromObject(IntPtr builder, Tag objectTag);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributes(IntPtr builder, int count, IntPtr[] attrNames, IntPtr[] attrValues);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_SetAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetAttribute(IntPtr builder, int index, IntPtr attrName, IntPtr attrValue);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomPurpose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomPurpose(IntPtr builder, IntPtr roomPurpose);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomSubPurpose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomSubPurpose(IntPtr builder, IntPtr roomSubPurpose);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_InitializeFromMultipleObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTE_LIST_BUILDER_InitializeFromMultipleObjects(IntPtr builder, int count, Tag[] objs);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_EditItem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTE_LIST_BUILDER_EditItem(IntPtr builder, int row, IntPtr roomPurpose, IntPtr roomSubPurpose);
        [DllImport ("libshipcepja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributeValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributeValue(IntPtr builder, int row, IntPtr headString, IntPtr value);
        /// <summary>
        /// Unlike the other imports, validation comes from libpart and takes the raw Tag rather
        /// than a looked-up pointer; the bool is marshaled as a single byte (U1).
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #region Signature Marker 039335e6b75fee2d189f6a880c8ef1fb
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly gets instances
        /// through lookups such as RoomAttributesBuilder.RoomAttributes rather than by calling new.
        /// </summary>
        protected internal RoomAttributeListBuilder()
        {
        }
        internal void initialize()                    
        {
            base.initialize();
        }
        #endregion
        public void InitFromObject(NXOpen.TaggedObject objectTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            // A null objectTag is sent as Tag.Null instead of being dereferenced, so an empty
            // source reaches the native call rather than failing in managed code.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_InitFromObject(NXOpen.Utilities.JAM.Lookup(this.Tag), objectTag == null ? NXOpen.Tag.Null : objectTag.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void UpdateAttributes(string[] attrNames, string[] attrValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            IntPtr[] attrNames_tmp = NXOpen.Utilities.JAM.ToTextArray(attrNames);
            IntPtr[] attrValues_tmp = NXOpen.Utilities.JAM.ToTextArray(attrValues);
            // The count comes from attrNames.Length alone, so attrValues is passed as a parallel
            // array read by the same positions; for names {"A","B"} and values {"1","2"} the
            // native side receives count 2 and both converted arrays.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), attrNames.Length, attrNames_tmp, attrValues_tmp);
            // Both text arrays are freed before the error check, so the unmanaged memory is
            // released whether or not the native call failed; throwing first would skip these
            // frees.
            NXOpen.Utilities.JAM.FreeTextArray(attrNames_tmp);
            NXOpen.Utilities.JAM.FreeTextArray(attrValues_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void SetAttribute(int index, string attrName, string attrValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            IntPtr attrName_tmp = NXOpen.Utilities.JAM.ToText(attrName);
            IntPtr attrValue_tmp = NXOpen.Utilities.JAM.ToText(attrValue);
            // No range check on index is made here; any limit belongs to the native builder, and a
            // failure there comes back as the nonzero error code handled below.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), index, attrName_tmp, attrValue_tmp);
            NXOpen.Utilities.JAM.TextFree(attrName_tmp);
            NXOpen.Utilities.JAM.TextFree(attrValue_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void SetRoomPurpose(string roomPurpose)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            IntPtr roomPurpose_tmp = NXOpen.Utilities.JAM.ToText(roomPurpose);
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomPurpose(NXOpen.Utilities.JAM.Lookup(this.Tag), roomPurpose_tmp);
            // The text is freed before the error check, the same order as the other setters, so it
            // is released even when the call fails.
            NXOpen.Utilities.JAM.TextFree(roomPurpose_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void SetRoomSubPurpose(string roomSubPurpose)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            IntPtr roomSubPurpose_tmp = NXOpen.Utilities.JAM.ToText(roomSubPurpose);
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomSubPurpose(NXOpen.Utilities.JAM.Lookup(this.Tag), roomSubPurpose_tmp);
            NXOpen.Utilities.JAM.TextFree(roomSubPurpose_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void InitializeFromMultipleObjects(NXOpen.TaggedObject[] objs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            // A null objs array throws NullReferenceException at objs.Length after StartCall has
            // already run; the Tag[] from ToTagArray is a managed array passed straight to the
            // import and is not freed here.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_InitializeFromMultipleObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void EditItem(int row, string roomPurpose, string roomSubPurpose)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            IntPtr roomPurpose_tmp = NXOpen.Utilities.JAM.ToText(roomPurpose);
            IntPtr roomSubPurpose_tmp = NXOpen.Utilities.JAM.ToText(roomSubPurpose);
            // Unlike SetRoomPurpose and SetRoomSubPurpose, which take no row, this sets both
            // strings for the given row in one native call.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_EditItem(NXOpen.Utilities.JAM.Lookup(this.Tag), row, roomPurpose_tmp, roomSubPurpose_tmp);
            NXOpen.Utilities.JAM.TextFree(roomPurpose_tmp);
            NXOpen.Utilities.JAM.TextFree(roomSubPurpose_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        public void UpdateAttributeValue(int row, string headString, string value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            IntPtr headString_tmp = NXOpen.Utilities.JAM.ToText(headString);
            IntPtr value_tmp = NXOpen.Utilities.JAM.ToText(value);
            // Unlike SetAttribute, which addresses an entry by index with a name, this addresses a
            // row together with a headString, passing both strings in argument order.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), row, headString_tmp, value_tmp);
            NXOpen.Utilities.JAM.TextFree(headString_tmp);
            NXOpen.Utilities.JAM.TextFree(value_tmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /**	@brief Validate function for dynamic builders
    @returns 	The validation result  */

        public bool Validate()
        {
            // StartCall takes no argument here, unlike the room-specific methods above, which all
            // pass the same name.
            NXOpen.Utilities.JAM.StartCall();
            bool Validate_result;
            // Tag is passed as-is rather than through JAM.Lookup, matching the Tag parameter of
            // the libpart import.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out Validate_result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Validate_result;
        }

    }
}
