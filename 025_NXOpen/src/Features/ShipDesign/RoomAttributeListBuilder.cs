/*
 * Wraps a native room attribute list as a tagged object so that scripts can fill it from room
 * objects, edit its rows and check it. Every public method runs the same sequence. It starts a
 * call through JAM and sets the license context, then converts managed strings or objects into
 * native form. It then calls the matching entry point with the handle from JAM.Lookup(this.Tag),
 * frees any converted text, and throws an NXException when the returned code is not zero. Data
 * enters the list through InitFromObject or InitializeFromMultipleObjects, and the other methods
 * change rows or values in it. No state is kept on the managed side; every value lives in the
 * native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///Represents the <c>RoomAttributeListBuilder</c> class.
    ///</summary>
    ///<remarks>
    ///  <para>
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.RoomAttributesBuilder.RoomAttributes">RoomAttributes</see>.
    ///  </para>
    ///  <para>Created in NX7.5.0.</para>
    ///</remarks>
    public class RoomAttributeListBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int error code, and the wrappers below accept only
        /// zero, turning any other code into an NXException.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_InitFromObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTE_LIST_BUILDER_InitFromObject (System.IntPtr builder, NXOpen.Tag objectTag);
    
        /// <summary>
        /// Takes one count and two parallel arrays of native text pointers; no separate length is
        /// passed for attrValues.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributes (System.IntPtr builder, int count, System.IntPtr[] attrNames, System.IntPtr[] attrValues);
    
        /// <summary>
        /// Sets one name and value pair at a given index, both passed as native text pointers.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_SetAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetAttribute (System.IntPtr builder, int index, System.IntPtr attrName, System.IntPtr attrValue);
    
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomPurpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomPurpose (System.IntPtr builder, System.IntPtr roomPurpose);
    
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomSubPurpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomSubPurpose (System.IntPtr builder, System.IntPtr roomSubPurpose);
    
        /// <summary>
        /// Receives the tag array with its count as a separate argument.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_InitializeFromMultipleObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTE_LIST_BUILDER_InitializeFromMultipleObjects (System.IntPtr builder, int count, NXOpen.Tag[] objs);
    
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_EditItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTE_LIST_BUILDER_EditItem (System.IntPtr builder, int row, System.IntPtr roomPurpose, System.IntPtr roomSubPurpose);
    
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributeValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributeValue (System.IntPtr builder, int row, System.IntPtr headString, System.IntPtr value);
    
        /// <summary>
        /// The out flag is marshaled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport ("libshipcepja", EntryPoint = "XJA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateEvaluatdValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateEvaluatdValue (System.IntPtr builder, int rowIndex, [MarshalAs(UnmanagedType.U1)] out bool needUpdateList);
    
        /// <summary>
        /// Comes from a different native library than the other entry points and takes the
        /// builder's Tag itself rather than a handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate (NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    
        /// <summary>
        /// Does no work of its own; callers get instances through
        /// RoomAttributesBuilder.RoomAttributes, which fetches them through NXObjectManager.Get.
        /// </summary>
        protected internal RoomAttributeListBuilder() {}
        /// <summary>
        /// Only delegates to the base initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
             base.initialize();
        }
        ///<summary>Calling this method will initialize the data from the given object (this can be a <see cref="NXOpen.Features.ShipDesign.FireZone">FireZone</see>, <see cref="NXOpen.Features.ShipDesign.ShipClassCompartment">ShipClassCompartment</see>, or <see cref="NXOpen.Features.ShipDesign.ZoneCompartment">ZoneCompartment</see>.<para>	Created in NX7.5.0.  </para></summary> 
        ///<param name="objectTag"></param> 
        public void InitFromObject(NXOpen.TaggedObject objectTag)
        {
            // Every edit method opens with StartCall with this same string followed by
            // SetLicenseContext, and both run before any native work.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as NXOpen.Tag.Null, so managed code raises no exception for
            // it and the native code alone decides the outcome.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_InitFromObject(NXOpen.Utilities.JAM.Lookup(this.Tag), objectTag == null ? NXOpen.Tag.Null : objectTag.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>Calling this method will update all the attributes with the specified values.<para>	Created in NX7.5.0.  </para></summary> 
        ///<remarks>length of attrNames and attrValues should be equal. </remarks>
        ///<param name="attrNames">Attrubute Headings strings.</param> 
        ///<param name="attrValues">Attribute Value strings.</param> 
        public void UpdateAttributes(string[] attrNames, string[] attrValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both arrays are converted to native text before the call, and these allocations are
            // released further down by FreeTextArray.
            System.IntPtr[] attrNames_inInteropForm = NXOpen.Utilities.JAM.ToTextArray(attrNames);
            System.IntPtr[] attrValues_inInteropForm = NXOpen.Utilities.JAM.ToTextArray(attrValues);
            // The count comes only from attrNames, so for names {"A","B"} and values {"1","2"} the
            // native side gets 2 and reads two pointers from each array; attrValues therefore
            // needs at least as many entries as attrNames.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), attrNames.Length, attrNames_inInteropForm, attrValues_inInteropForm);
            // Both arrays are freed before the error check, so the native text is released whether
            // or not the call failed.
            NXOpen.Utilities.JAM.FreeTextArray(attrNames_inInteropForm);
            NXOpen.Utilities.JAM.FreeTextArray(attrValues_inInteropForm);
            // The exception is thrown only after cleanup, so a failing code leaves no converted
            // text allocated.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>Calling this method will set the attribute in the index i with the given value.<para>	Created in NX7.5.0.  </para></summary> 
        ///<param name="index">Index of the attribute.</param> 
        ///<param name="attrName">Attribute Heading string.</param> 
        ///<param name="attrValue">Attribute Value string.</param> 
        public void SetAttribute(int index, string attrName, string attrValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted to native text here and freed with TextFree right after
            // the call.
            System.IntPtr attrName_inInteropForm = NXOpen.Utilities.JAM.ToText(attrName);
            System.IntPtr attrValue_inInteropForm = NXOpen.Utilities.JAM.ToText(attrValue);
            // The index goes to native code unchanged, with no range check in managed code.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetAttribute(NXOpen.Utilities.JAM.Lookup(this.Tag), index, attrName_inInteropForm, attrValue_inInteropForm);
            NXOpen.Utilities.JAM.TextFree(attrName_inInteropForm);
            NXOpen.Utilities.JAM.TextFree(attrValue_inInteropForm);
            // A failing code surfaces here, after both texts have been freed.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>Calling this method will set the Room Purpose (exact string) if the attribute Purpose and its type are present.<para>	Created in NX7.5.0.  </para></summary> 
        ///<param name="roomPurpose"></param> 
        public void SetRoomPurpose(string roomPurpose)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The purpose text is converted, passed as is and freed before any error is thrown.
            System.IntPtr roomPurpose_inInteropForm = NXOpen.Utilities.JAM.ToText(roomPurpose);
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomPurpose(NXOpen.Utilities.JAM.Lookup(this.Tag), roomPurpose_inInteropForm);
            NXOpen.Utilities.JAM.TextFree(roomPurpose_inInteropForm);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>Calling this method will set the Room SubPurpose (exact string) if the Attribute Sub Purpose and its type are present.<para>	Created in NX7.5.0.  </para></summary> 
        ///<param name="roomSubPurpose"></param> 
        public void SetRoomSubPurpose(string roomSubPurpose)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Follows the same convert, call and free steps as SetRoomPurpose, this time for the
            // sub-purpose text.
            System.IntPtr roomSubPurpose_inInteropForm = NXOpen.Utilities.JAM.ToText(roomSubPurpose);
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_SetRoomSubPurpose(NXOpen.Utilities.JAM.Lookup(this.Tag), roomSubPurpose_inInteropForm);
            NXOpen.Utilities.JAM.TextFree(roomSubPurpose_inInteropForm);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>Initialize the Commonattributes datad like necessary and compartment attributes across the passed objects.<para>	Created in NX7.5.0.  </para></summary> 
        ///<param name="objs"></param> 
        public void InitializeFromMultipleObjects(NXOpen.TaggedObject[] objs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reading objs.Length in the argument list means a null array throws a
            // NullReferenceException before any native call; an empty array passes a count of 0,
            // and ToTagArray supplies the matching tags.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_InitializeFromMultipleObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), objs.Length, NXOpen.Utilities.JAM.ToTagArray(objs));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>Tells the builder that the item in this particualr row is permitted to be modified by the user<para>	Created in NX7.5.0.  </para></summary> 
        ///<param name="row"></param> 
        ///<param name="roomPurpose"></param> 
        ///<param name="roomSubPurpose"></param> 
        public void EditItem(int row, string roomPurpose, string roomSubPurpose)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The row's purpose and sub-purpose are both converted to native text before the call.
            System.IntPtr roomPurpose_inInteropForm = NXOpen.Utilities.JAM.ToText(roomPurpose);
            System.IntPtr roomSubPurpose_inInteropForm = NXOpen.Utilities.JAM.ToText(roomSubPurpose);
            // The row index is passed unchanged, and both texts are freed right after the call.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_EditItem(NXOpen.Utilities.JAM.Lookup(this.Tag), row, roomPurpose_inInteropForm, roomSubPurpose_inInteropForm);
            NXOpen.Utilities.JAM.TextFree(roomPurpose_inInteropForm);
            NXOpen.Utilities.JAM.TextFree(roomSubPurpose_inInteropForm);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>Once the item is chosen in the room attribute list the actual value is updated to the list.<para>	Created in NX7.5.0.  </para></summary> 
        ///<param name="row"></param> 
        ///<param name="headString"></param> 
        ///<param name="value"></param> 
        public void UpdateAttributeValue(int row, string headString, string value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The heading and the value are converted to native text and sent with the row index.
            System.IntPtr headString_inInteropForm = NXOpen.Utilities.JAM.ToText(headString);
            System.IntPtr value_inInteropForm = NXOpen.Utilities.JAM.ToText(value);
            // Nothing is checked or cached on the managed side; any rejection comes back only as
            // the error code.
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateAttributeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), row, headString_inInteropForm, value_inInteropForm);
            NXOpen.Utilities.JAM.TextFree(headString_inInteropForm);
            NXOpen.Utilities.JAM.TextFree(value_inInteropForm);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>Once the item is chosen in the room attribute list the actual value is updated to the list.<para>	Created in NX7.5.0.  </para></summary> 
        ///<remarks>boolean return value is not mandatory and could be ignored.</remarks>
        ///<param name="rowIndex"></param> 
        ///<returns>Boolean value will tell if the evaluate string is updated. If it is updated also the time is unpecified till the string will be determined.</returns> 
        public bool UpdateEvaluatdValue(int rowIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled only by the native call through the out parameter.
            bool needUpdateList;
            int errorCode = JA_ROOM_ATTRIBUTE_LIST_BUILDER_UpdateEvaluatdValue(NXOpen.Utilities.JAM.Lookup(this.Tag), rowIndex, out needUpdateList);
            // The error is checked before returning, so the flag reaches the caller only from a
            // successful call.
            if (errorCode != 0) throw NXException.Create(errorCode);
            return needUpdateList;
        }
        ///<summary>Validate the option.<para>	Created in NXL10.0.0.  </para></summary> 
        ///<returns> Whether the ICO paramters are vaild.</returns> 
        public bool Validate()
        {
            // StartCall is called here without the string that the edit methods pass.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly, unlike the other methods, which pass the handle from
            // JAM.Lookup.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Returns the native verdict unchanged.
            return result;
        }
    }
}
