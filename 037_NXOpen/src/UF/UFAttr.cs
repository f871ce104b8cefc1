namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
    /// <summary>
    /// This class represents attributes (user, system, etc).  Most functions
    /// accepting an attribute will also work for both user and system attributes,
    /// unless otherwise indicated. The added functionality of these functions
    /// over the UF_FEAT kit is minimal; basically, with these functions you can
    /// query all attributes of an object from a simple interface
    /// </summary>
    public class UFAttr : NXRemotableObject
    {
        /// <summary>
        /// Internal, so instances come only from within this assembly.
        /// </summary>
        internal UFAttr()
        {
        }
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_ask_locked")]
        internal static extern int _AskLocked(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, [MarshalAs(UnmanagedType.U1)] out bool locked);
        /// <summary>
        /// This function is used to get the locked status a user attribute
        /// </summary>
        public void AskLocked(Tag _object, string title, out bool locked)
        {
            // Every native call is bracketed by StartUFCall and EndUFCall. The end call runs
            // before the result is checked, so the bracket is closed even when an exception
            // follows.
            JAM.StartUFCall();
            int __result = _AskLocked(_object, title, out locked);
            JAM.EndUFCall();
            // A nonzero return code is a native failure and is turned into an exception. Zero
            // means success, and the out values are then meaningful.
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_ask_part_attribute")]
        internal static extern int _AskPartAttribute(out Tag attribute);
        /// <summary>
        /// This function is used to ask the current part attribute for a part.
        /// </summary>
        public void AskPartAttribute(out Tag attribute)
        {
            // The same bracket pattern: the end call comes before the error check, so it runs
            // whatever the result.
            JAM.StartUFCall();
            int __result = _AskPartAttribute(out attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_count_attributes")]
        internal static extern int _CountAttributes(Tag _object, int type, out int count);
        /// <summary>
        /// This function simply counts the attributes on an object. See 
        /// UF_ATTR_get_attributes to obtain information on the attributes
        /// of an object 
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the type parm is ATTR_ALL, then all attributes will be counted, else just the 
        /// attributes of the specified type will be counted
        /// 
        /// The count parm will contain the value of attributes on the object.
        /// 
        /// </para>
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="type">[in]  Attribute type - set it to UF_attr_user or UF_attr_system to count all attributes or any or all of them by setting it to one or more of the flags ORed together:
        ///         UF_attr_string
        ///         UF_attr_datetime
        ///         UF_attr_integer
        ///         UF_attr_real
        ///         UF_attr_boolean
        ///         UF_attr_time_interval
        ///         UF_attr_group
        ///         UF_attr_reference</param>
        /// <param name="count">[out]  Returned number of attributes in the argument set displayed.</param>
        public void CountAttributes(Tag _object, int type, out int count)
        {
            // type is passed straight through. The flag combinations it may take are listed in the
            // remarks above, and none of them is checked here.
            JAM.StartUFCall();
            int __result = _CountAttributes(_object, type, out count);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_count_user_attributes")]
        internal static extern int _CountUserAttributes(Tag _object, ref _Iterator iter, out int count);
        /// <summary>
        /// This function is used  to count the number of user attributes of the specified object.
        ///  
        /// </summary>
        /// <remarks>
        /// <para>
        /// To  be counted must satisfy the two following conditions:
        /// 1. be unset or to include unset attributes of specified object. This is determined by include_also_unset and include_only_unset settings of the structure pointed by iter.
        /// 2. be pdm_based or to include pdm_based attributes of specified object. If  include_only_pdm_based equals TRUE attribute will be counted If include_only_pdm_based equals FALSE attribute must not be pdm_based
        /// </para>
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="iter">[in]  Pointer to user attribute iterator</param>
        /// <param name="count">[out]  Returned count</param>
        public unsafe void CountUserAttributes(Tag _object, ref Iterator iter, out int count)
        {
            // The public Iterator holds managed strings, so it is copied into the native layout
            // field by field. ArrayToPointer produces unmanaged buffers that this method must
            // release after the call.
            _Iterator __iter = new _Iterator();
            __iter.category = Util.ArrayToPointer(iter.category);
            __iter.check_category = iter.check_category;
            __iter.title = Util.ArrayToPointer(iter.title);
            __iter.type = iter.type;
            __iter.index = iter.index;
            __iter.include_also_unset = iter.include_also_unset;
            __iter.include_only_unset = iter.include_only_unset;
            __iter.include_only_pdm_based = iter.include_only_pdm_based;
            __iter.__initialized = iter.__initialized;
            JAM.StartUFCall();
            // __iter is passed by ref, but nothing is copied back from it. Any change the native
            // side makes to the iterator here is not visible to the caller's iter.
            int __result = _CountUserAttributes(_object, ref __iter, out count);
            JAM.EndUFCall();
            // The string buffers are released before the result is checked, so they are freed
            // whether or not the native call failed. Moving this below the throw would leak them
            // on every error.
            Util.FreePointer(__iter.category, true);
            Util.FreePointer(__iter.title, true);
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_delete")]
        internal static extern int _Delete(Tag _object, int type, [MarshalAs(UnmanagedType.LPStr)] string title);
        /// <summary>
        /// This function will delete a single attribute from an object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This function can be both user and system attributes.
        /// 
        /// </para>
        /// <para>
        /// The DELFORMLIST option can be
        /// DELFORM lists, DELFORM1 or DELFORM2, depending on the <param name="type">type</param> of attribute.  
        /// DELFORM1 list  records the <param name="title">title</param> and index of the attributes
        /// DELFORM2 list  records a cache  of all entered attributes.
        /// </para>
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="type">[in]  type of attribute, valid types are specified as</param>
        /// <param name="title">[in]  Atribute Title</param>
        public void Delete(Tag _object, int type, string title)
        {
            // The bracket is closed before the error code is examined.
            JAM.StartUFCall();
            int __result = _Delete(_object, type, title);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_delete_all")]
        internal static extern int _DeleteAll(Tag _object, int type);
        /// <summary>
        /// This function will delete all attributes on an object.
        /// 
        /// </summary>
        /// <remarks>
        /// <para>
        /// This function will delete all of the system or user attributes on an object. The
        /// attributes that are to be deleted are determined by the type parameter.
        /// 
        /// The DELFORMLIST option can be
        /// DELFORM lists, DELFORM1 or DELFORM2, depending on the type of attribute.  
        /// DELFORM1 list  records the title and index of the attributes
        /// DELFORM2 list  records a cache  of all entered attributes.
        /// 
        /// </para>
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="type">[in]  Type of attribute(s) to be deleted - set it to UF_attr_user or UF_attr_system to delete all attributes or one or more of the flags ORed together:
        ///         UF_attr_string
        ///         UF_attr_datetime
        ///         UF_attr_integer
        ///         UF_attr_real
        ///         UF_attr_boolean
        ///         UF_attr_time_interval
        ///         UF_attr_group
        ///         UF_attr_reference</param>
        public void DeleteAll(Tag _object, int type)
        {
            // The type mask is forwarded unchanged. Which attributes go depends entirely on the
            // native interpretation of it.
            JAM.StartUFCall();
            int __result = _DeleteAll(_object, type);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_delete_user_attribute_with_title_and_type")]
        internal static extern int _DeleteUserAttributeWithTitleAndType(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int type, int index, bool update);
        /// <summary>
        /// This function is used to delete user attribute with specified title, type, and index 
        /// attached to an object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// No error will be reported if specified attribute does not exist.  
        /// </para>
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="title">[in]  Attribute title</param>
        /// <param name="type">[in]  Attribute type. Valid types are string, time, integer, real, boolean and time_interval.</param>
        /// <param name="index">[in]  Attribute index</param>
        /// <param name="update">[in]  Flag to update the attributes preview information</param>
        public void DeleteUserAttributeWithTitleAndType(Tag _object, string title, int type, int index, bool update)
        {
            // The remarks state that a missing attribute raises no error, so a nonzero result here
            // means a real failure.
            JAM.StartUFCall();
            int __result = _DeleteUserAttributeWithTitleAndType(_object, title, type, index, update);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_delete_user_attributes")]
        internal static extern int _DeleteUserAttributes(Tag _object, ref _Iterator iter, bool update);
        /// <summary>
        /// This function is used to delete user attributes of the specified object.  
        /// </summary>
        /// <remarks>
        /// <para>
        /// Attribute to be deleted must satisfy the two following conditions:
        /// 1. be unset or to include unset attributes of specified object. This is determined by include_also_unset and include_only_unset settings of the structure pointed by iter.
        /// 2. be pdm_based or to include pdm_based attributes of specified object. If  include_only_pdm_based equals TRUE attribute will be deleted If include_only_pdm_based equals FALSE attribute must not be pdm_based 
        /// </para>
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="iter">[in]  Pointer to user attribute iterator</param>
        /// <param name="update">[in]  Flag to update the attributes preview information</param>
        public unsafe void DeleteUserAttributes(Tag _object, ref Iterator iter, bool update)
        {
            // The same marshalling as in CountUserAttributes: a native copy whose two string
            // buffers are owned and freed by this method.
            _Iterator __iter = new _Iterator();
            __iter.category = Util.ArrayToPointer(iter.category);
            __iter.check_category = iter.check_category;
            __iter.title = Util.ArrayToPointer(iter.title);
            __iter.type = iter.type;
            __iter.index = iter.index;
            __iter.include_also_unset = iter.include_also_unset;
            __iter.include_only_unset = iter.include_only_unset;
            __iter.include_only_pdm_based = iter.include_only_pdm_based;
            __iter.__initialized = iter.__initialized;
            JAM.StartUFCall();
            int __result = _DeleteUserAttributes(_object, ref __iter, update);
            JAM.EndUFCall();
            // The buffers are freed before the error check, so a failed delete does not leak them.
            Util.FreePointer(__iter.category, true);
            Util.FreePointer(__iter.title, true);
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_find_attribute")]
        internal static extern int _FindAttribute(Tag _object, int type, [MarshalAs(UnmanagedType.LPStr)] string title, out int title_type);
        /// <summary>
        /// Finds either a user or system attribute on an object, depending on
        /// the setting of 'type'.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Note: Not only does this function check for the existence of the 
        /// attribute, it also returns its type, so it could be used by an
        /// application that wished to use UF_ATTR to access attributes.
        /// </para>
        /// </remarks>
        /// <param name="_object">[in]  Object to which attribute is to be added</param>
        /// <param name="type">[in]  Attribute type (USER OR SYSTEM) to which it is to
        ///                       be added</param>
        /// <param name="title">[in]  Title of attribute to find</param>
        /// <param name="title_type">[out]  Type of attribute</param>
        public void FindAttribute(Tag _object, int type, string title, out int title_type)
        {
            // title_type is valid only on success. Otherwise the method throws.
            JAM.StartUFCall();
            int __result = _FindAttribute(_object, type, title, out title_type);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_free_user_attribute_info_array")]
        internal static extern int _FreeUserAttributeInfoArray(int count, _Info[] info);
        /// <summary>
        /// Frees all strings in the array of info structures assigned by
        /// UF_ATTR_get_user_attributes.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Note :
        /// This function must be called before a user attribute iterator 
        /// goes out of scope and is subsequently destroyed by the DM_UG runtime
        /// </para>
        /// </remarks>
        /// <param name="count">[in]  Number of items</param>
        /// <param name="info">[out]  Array of user attribute info structures</param>
        public unsafe void FreeUserAttributeInfoArray(int count, Info[] info)
        {
            // A native-layout copy of the caller's array is built, with a fresh unmanaged buffer
            // for each string field. The native free call therefore receives these fresh copies
            // rather than the buffers the caller's Info values came from.
            _Info[] __info;
            int __i;
            __info = new _Info[info.Length];
            // The copy loop runs over info.Length, while count is passed on unchanged. The two are
            // not checked against each other here.
            for (__i = 0; __i < info.Length; __i++)
            {
                __info[__i].type = info[__i].type;
                __info[__i].category = Util.ArrayToPointer(info[__i].category);
                __info[__i].title = Util.ArrayToPointer(info[__i].title);
                __info[__i].alias = Util.ArrayToPointer(info[__i].alias);
                __info[__i].bool_value = info[__i].bool_value;
                __info[__i].integer_value = info[__i].integer_value;
                __info[__i].real_value = info[__i].real_value;
                __info[__i].unit_type = info[__i].unit_type;
                __info[__i].string_value = Util.ArrayToPointer(info[__i].string_value);
                __info[__i].time_value = info[__i].time_value;
                __info[__i].time_string = Util.ArrayToPointer(info[__i].time_string);
                __info[__i].reference_string = Util.ArrayToPointer(info[__i].reference_string);
                __info[__i].inherited = info[__i].inherited;
                __info[__i].locked = info[__i].locked;
                __info[__i].owned_by_system = info[__i].owned_by_system;
                __info[__i].required = info[__i].required;
                __info[__i].unset = info[__i].unset;
                __info[__i].array = info[__i].array;
                __info[__i].index = info[__i].index;
                __info[__i].pdm_based = info[__i].pdm_based;
                __info[__i].__initialized = info[__i].__initialized;
            }
            // No buffer is released until the native call has returned, so every pointer in __info
            // stays valid for the whole call.
            JAM.StartUFCall();
            int __result = _FreeUserAttributeInfoArray(count, __info);
            JAM.EndUFCall();
            // Each string field's buffers are released in a separate pass over all elements, and
            // every pass runs before the result is checked. A failing native call still leaves
            // none of these copies allocated.
            for (__i = 0; __i < info.Length; __i++)
            {
                Util.FreePointer(__info[__i].category, true);
            }
            for (__i = 0; __i < info.Length; __i++)
            {
                Util.FreePointer(__info[__i].title, true);
            }
            for (__i = 0; __i < info.Length; __i++)
            {
                Util.FreePointer(__info[__i].alias, true);
            }
            for (__i = 0; __i < info.Length; __i++)
            {
                Util.FreePointer(__info[__i].string_value, true);
            }
            for (__i = 0; __i < info.Length; __i++)
            {
                Util.FreePointer(__info[__i].time_string, true);
            }
            for (__i = 0; __i < info.Length; __i++)
            {
                Util.FreePointer(__info[__i].reference_string, true);
            }
            // The exception is raised only after all six release passes, so the cleanup above
            // never depends on success.
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_free_user_attribute_info_strings")]
        internal static extern int _FreeUserAttributeInfoStrings(ref _Info info);
        /// <summary>
        /// Frees strings in the info structure in UF_ATTR_init_user_attribute_info and
        /// UF_ATTR_get_user_attribute
        /// </summary>
        public unsafe void FreeUserAttributeInfoStrings(ref Info info)
        {
            // The caller's record is marshalled into native form so the native side can release
            // its strings. The result is then copied back so the caller sees the cleared or
            // changed fields.
            _Info __info = new _Info();
            __info.type = info.type;
            __info.category = Util.ArrayToPointer(info.category);
            __info.title = Util.ArrayToPointer(info.title);
            __info.alias = Util.ArrayToPointer(info.alias);
            __info.bool_value = info.bool_value;
            __info.integer_value = info.integer_value;
            __info.real_value = info.real_value;
            __info.unit_type = info.unit_type;
            __info.string_value = Util.ArrayToPointer(info.string_value);
            __info.time_value = info.time_value;
            __info.time_string = Util.ArrayToPointer(info.time_string);
            __info.reference_string = Util.ArrayToPointer(info.reference_string);
            __info.inherited = info.inherited;
            __info.locked = info.locked;
            __info.owned_by_system = info.owned_by_system;
            __info.required = info.required;
            __info.unset = info.unset;
            __info.array = info.array;
            __info.index = info.index;
            __info.pdm_based = info.pdm_based;
            __info.__initialized = info.__initialized;
            // The buffers made by ArrayToPointer above are not released in this method. Ownership
            // of what remains in __info after the call is read back through ArrayFromSM.
            JAM.StartUFCall();
            int __result = _FreeUserAttributeInfoStrings(ref __info);
            JAM.EndUFCall();
            // On failure the caller's info is left exactly as it was passed in, because the
            // copy-back below is skipped.
            if (__result != 0)
                throw Util.CreateException(__result);
            // Every field is copied back, not just the strings, so that any field the native call
            // changed reaches the caller.
            info.type = __info.type;
            info.category = Util.ArrayFromSM(__info.category);
            info.title = Util.ArrayFromSM(__info.title);
            info.alias = Util.ArrayFromSM(__info.alias);
            info.bool_value = __info.bool_value;
            info.integer_value = __info.integer_value;
            info.real_value = __info.real_value;
            info.unit_type = __info.unit_type;
            info.string_value = Util.ArrayFromSM(__info.string_value);
            info.time_value = __info.time_value;
            info.time_string = Util.ArrayFromSM(__info.time_string);
            info.reference_string = Util.ArrayFromSM(__info.reference_string);
            info.inherited = __info.inherited;
            info.locked = __info.locked;
            info.owned_by_system = __info.owned_by_system;
            info.required = __info.required;
            info.unset = __info.unset;
            info.array = __info.array;
            info.index = __info.index;
            info.pdm_based = __info.pdm_based;
            info.__initialized = __info.__initialized;
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_free_user_attribute_iterator_strings")]
        internal static extern int _FreeUserAttributeIteratorStrings(ref _Iterator iterator);
        /// <summary>
        /// Frees strings in the iterator structure in UF_ATTR_init_user_attribute_iterator and
        /// UF_ATTR_get_user_attribute
        /// </summary>
        public unsafe void FreeUserAttributeIteratorStrings(ref Iterator iterator)
        {
            // Round-trip marshalling: fields go to native form, the native call edits them in
            // place, and all fields are copied back on success.
            _Iterator __iterator = new _Iterator();
            __iterator.category = Util.ArrayToPointer(iterator.category);
            __iterator.check_category = iterator.check_category;
            __iterator.title = Util.ArrayToPointer(iterator.title);
            __iterator.type = iterator.type;
            __iterator.index = iterator.index;
            __iterator.include_also_unset = iterator.include_also_unset;
            __iterator.include_only_unset = iterator.include_only_unset;
            __iterator.include_only_pdm_based = iterator.include_only_pdm_based;
            __iterator.__initialized = iterator.__initialized;
            JAM.StartUFCall();
            int __result = _FreeUserAttributeIteratorStrings(ref __iterator);
            JAM.EndUFCall();
            // On failure the caller's iterator is left as it was passed in, because the copy-back
            // is skipped.
            if (__result != 0)
                throw Util.CreateException(__result);
            iterator.category = Util.ArrayFromSM(__iterator.category);
            iterator.check_category = __iterator.check_category;
            iterator.title = Util.ArrayFromSM(__iterator.title);
            iterator.type = __iterator.type;
            iterator.index = __iterator.index;
            iterator.include_also_unset = __iterator.include_also_unset;
            iterator.include_only_unset = __iterator.include_only_unset;
            iterator.include_only_pdm_based = __iterator.include_only_pdm_based;
            iterator.__initialized = __iterator.__initialized;
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_bool_user_attribute")]
        internal static extern int _GetBoolUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, [MarshalAs(UnmanagedType.U1)] out bool value, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get a boolean attribute value 
        ///       for the task indicated by <param name="index">index</param> for the object indicated by
        ///       <param name="_object">object</param>.
        /// </summary>
        public void GetBoolUserAttribute(Tag _object, string title, int index, out bool value, out bool has_attribute)
        {
            // value and has_attribute are both filled by the native call. value is meaningful only
            // when has_attribute is true.
            JAM.StartUFCall();
            int __result = _GetBoolUserAttribute(_object, title, index, out value, out has_attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_computational_time_user_attribute")]
        internal static extern int _GetComputationalTimeUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, [Out] int[] value, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get an computational time attribute value for the
        ///  task indicated by <param name="index">index</param> for the object indicated by
        ///  <param name="_object">object</param>.
        /// </summary>
        public void GetComputationalTimeUserAttribute(Tag _object, string title, int index, [Out] int[] value, out bool has_attribute)
        {
            // The array is checked before the native call because the native side writes two ints
            // into it. A shorter array would be overrun, and a longer one would be only partly
            // filled.
            int __result;
            if (value == null)
                throw new ArgumentNullException("value");
            // Exactly two elements are required, for example new int[2]. Null raises
            // ArgumentNullException, and any other length raises ArgumentException, before the
            // native library is entered.
            if (value.Length != 2)
                throw new ArgumentException("Array is not of length 2", "value");
            JAM.StartUFCall();
            // [Out] on the array tells the marshaller to copy the native writes back into the
            // caller's array. Without it, the values filled in natively need not reach value.
            __result = _GetComputationalTimeUserAttribute(_object, title, index, value, out has_attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_integer_user_attribute")]
        internal static extern int _GetIntegerUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, out int value, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get an integer attribute value 
        ///       for the task indicated by <param name="index"> index</param> for the object indicated by
        ///       <param name="_object">object</param>.
        /// </summary>
        public void GetIntegerUserAttribute(Tag _object, string title, int index, out int value, out bool has_attribute)
        {
            // value is meaningful only when has_attribute is true.
            JAM.StartUFCall();
            int __result = _GetIntegerUserAttribute(_object, title, index, out value, out has_attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_next_user_attribute")]
        internal static extern int _GetNextUserAttribute(Tag _object, ref _Iterator iter, out _Info info, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get the next user attribute for the object.
        /// </summary>
        /// <remarks>
        /// Note : User attribute iterator must be intialized and set up. See
        /// UF_ATTR_setup_user_attribute_iterator for details. The iterated
        /// attribute, if it exists, will be returned in info.
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="iter">[in]  This must have been intialized and set up with query properties.</param>
        /// <param name="info">[out]  Attribute info</param>
        /// <param name="has_attribute">[out]  If this is TRUE, info contens valid data</param>
        public unsafe void GetNextUserAttribute(Tag _object, ref Iterator iter, out Info info, out bool has_attribute)
        {
            _Iterator __iter = new _Iterator();
            __iter.category = Util.ArrayToPointer(iter.category);
            __iter.check_category = iter.check_category;
            __iter.title = Util.ArrayToPointer(iter.title);
            __iter.type = iter.type;
            __iter.index = iter.index;
            __iter.include_also_unset = iter.include_also_unset;
            __iter.include_only_unset = iter.include_only_unset;
            __iter.include_only_pdm_based = iter.include_only_pdm_based;
            __iter.__initialized = iter.__initialized;
            _Info __info;
            // info is assigned before the call because the method may exit by exception, and C#
            // requires every out parameter to be set on each normal return path.
            info = new Info();
            JAM.StartUFCall();
            // Only has_attribute says whether __info holds a real attribute. The fields are copied
            // across either way, so callers must test has_attribute before trusting info.
            int __result = _GetNextUserAttribute(_object, ref __iter, out __info, out has_attribute);
            JAM.EndUFCall();
            // The iterator's string buffers are freed before the error check, so they are released
            // even when the native call fails.
            Util.FreePointer(__iter.category, true);
            Util.FreePointer(__iter.title, true);
            if (__result != 0)
                throw Util.CreateException(__result);
            iter.check_category = __iter.check_category;
            iter.type = __iter.type;
            iter.index = __iter.index;
            iter.include_also_unset = __iter.include_also_unset;
            iter.include_only_unset = __iter.include_only_unset;
            iter.include_only_pdm_based = __iter.include_only_pdm_based;
            iter.__initialized = __iter.__initialized;
            // Native strings become managed strings through ArrayFromSM. Scalar fields are copied
            // as they are.
            info.type = __info.type;
            info.category = Util.ArrayFromSM(__info.category);
            info.title = Util.ArrayFromSM(__info.title);
            info.alias = Util.ArrayFromSM(__info.alias);
            info.bool_value = __info.bool_value;
            info.integer_value = __info.integer_value;
            info.real_value = __info.real_value;
            info.unit_type = __info.unit_type;
            info.string_value = Util.ArrayFromSM(__info.string_value);
            info.time_value = __info.time_value;
            info.time_string = Util.ArrayFromSM(__info.time_string);
            info.reference_string = Util.ArrayFromSM(__info.reference_string);
            info.inherited = __info.inherited;
            info.locked = __info.locked;
            info.owned_by_system = __info.owned_by_system;
            info.required = __info.required;
            info.unset = __info.unset;
            info.array = __info.array;
            info.index = __info.index;
            info.pdm_based = __info.pdm_based;
            info.__initialized = __info.__initialized;
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_null_user_attribute")]
        internal static extern int _GetNullUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to test if a user attribute is unset.
        /// </summary>
        public void GetNullUserAttribute(Tag _object, string title, int index, out bool has_attribute)
        {
            // The answer comes back in has_attribute. A nonzero code still throws, as in every
            // other wrapper.
            JAM.StartUFCall();
            int __result = _GetNullUserAttribute(_object, title, index, out has_attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_real_user_attribute")]
        internal static extern int _GetRealUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, out double value, out Tag unit_type, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get a real attribute value 
        ///       for the task indicated by <param name="index"> index</param> for the object indicated by
        ///       <param name="_object">object</param>.
        /// </summary>
        public void GetRealUserAttribute(Tag _object, string title, int index, out double value, out Tag unit_type, out bool has_attribute)
        {
            // unit_type is returned together with the value, so a caller can read the number in
            // its unit.
            JAM.StartUFCall();
            int __result = _GetRealUserAttribute(_object, title, index, out value, out unit_type, out has_attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_reference_string_of_user_attribute")]
        internal static extern unsafe int _GetReferenceStringOfUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, out sbyte* reference_string, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get the reference string of a user attribute.
        /// </summary>
        [System.ObsoleteAttribute("Method 'GetReferenceStringOfUserAttribute' is obsolete and may be removed from the API in a future release")]
        public unsafe void GetReferenceStringOfUserAttribute(Tag _object, string title, int index, out string reference_string, out bool has_attribute)
        {
            JAM.StartUFCall();
            sbyte* __reference_string;
            int __result = _GetReferenceStringOfUserAttribute(_object, title, index, out __reference_string, out has_attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
            // The native string is converted only after success. When the call fails,
            // reference_string is never assigned because the method throws.
            reference_string = Util.ArrayFromSM(__reference_string);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_string_time_user_attribute")]
        internal static extern unsafe int _GetStringTimeUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, out sbyte* time_string, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get the <param name="datetime">Attribute of
        ///       the object indicated by <param name="_object">object</param>.
        /// </summary>
        public unsafe void GetStringTimeUserAttribute(Tag _object, string title, int index, out string time_string, out bool has_attribute)
        {
            JAM.StartUFCall();
            sbyte* __time_string;
            int __result = _GetStringTimeUserAttribute(_object, title, index, out __time_string, out has_attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
            // Converted only on success. has_attribute tells whether the returned text belongs to
            // an existing attribute.
            time_string = Util.ArrayFromSM(__time_string);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_string_user_attribute")]
        internal static extern unsafe int _GetStringUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, out sbyte* string_value, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get a <param name="string">Attribute of
        ///       the object indicated by <param name="_object">object</param>.
        /// </summary>
        public unsafe void GetStringUserAttribute(Tag _object, string title, int index, out string string_value, out bool has_attribute)
        {
            JAM.StartUFCall();
            sbyte* __string_value;
            int __result = _GetStringUserAttribute(_object, title, index, out __string_value, out has_attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
            // Converted only on success. The value means something only when has_attribute is
            // true.
            string_value = Util.ArrayFromSM(__string_value);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_user_attribute")]
        internal static extern int _GetUserAttribute(Tag _object, ref _Iterator iter, out _Info info, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get the user attribute for which an iterator points.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Note : User attribute iterator must be intialized and set up. See
        /// UF_ATTR_setup_user_attribute_iterator for details. The iterated
        /// attribute, if it exists, will be returned in info.
        /// </para>
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="iter">[in]  Attribute iterator</param>
        /// <param name="info">[out]  Attribute info</param>
        /// <param name="has_attribute">[out]  If this is TRUE, info contens valid data</param>
        public unsafe void GetUserAttribute(Tag _object, ref Iterator iter, out Info info, out bool has_attribute)
        {
            _Iterator __iter = new _Iterator();
            __iter.category = Util.ArrayToPointer(iter.category);
            __iter.check_category = iter.check_category;
            __iter.title = Util.ArrayToPointer(iter.title);
            __iter.type = iter.type;
            __iter.index = iter.index;
            __iter.include_also_unset = iter.include_also_unset;
            __iter.include_only_unset = iter.include_only_unset;
            __iter.include_only_pdm_based = iter.include_only_pdm_based;
            __iter.__initialized = iter.__initialized;
            _Info __info;
            // Pre-set so the out parameter is assigned even when the method exits through the
            // throw below.
            info = new Info();
            JAM.StartUFCall();
            // The data in info is meaningful only when has_attribute comes back true.
            int __result = _GetUserAttribute(_object, ref __iter, out __info, out has_attribute);
            JAM.EndUFCall();
            // Freed before the result check, for the same reason as in GetNextUserAttribute.
            Util.FreePointer(__iter.category, true);
            Util.FreePointer(__iter.title, true);
            if (__result != 0)
                throw Util.CreateException(__result);
            info.type = __info.type;
            info.category = Util.ArrayFromSM(__info.category);
            info.title = Util.ArrayFromSM(__info.title);
            info.alias = Util.ArrayFromSM(__info.alias);
            info.bool_value = __info.bool_value;
            info.integer_value = __info.integer_value;
            info.real_value = __info.real_value;
            info.unit_type = __info.unit_type;
            info.string_value = Util.ArrayFromSM(__info.string_value);
            info.time_value = __info.time_value;
            info.time_string = Util.ArrayFromSM(__info.time_string);
            info.reference_string = Util.ArrayFromSM(__info.reference_string);
            info.inherited = __info.inherited;
            info.locked = __info.locked;
            info.owned_by_system = __info.owned_by_system;
            info.required = __info.required;
            info.unset = __info.unset;
            info.array = __info.array;
            info.index = __info.index;
            info.pdm_based = __info.pdm_based;
            info.__initialized = __info.__initialized;
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_user_attribute_with_title_and_type")]
        internal static extern int _GetUserAttributeWithTitleAndType(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int type, int index, out _Info info, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to get a user attribute with specified title, type, and index attached to an object.
        /// </summary>
        public unsafe void GetUserAttributeWithTitleAndType(Tag _object, string title, int type, int index, out Info info, out bool has_attribute)
        {
            // Assigned first so the out parameter has a value whatever path the method takes.
            info = new Info();
            JAM.StartUFCall();
            _Info __info;
            int __result = _GetUserAttributeWithTitleAndType(_object, title, type, index, out __info, out has_attribute);
            JAM.EndUFCall();
            // On failure, info stays the default Info set above and the exception carries the
            // native error code.
            if (__result != 0)
                throw Util.CreateException(__result);
            info.type = __info.type;
            info.category = Util.ArrayFromSM(__info.category);
            info.title = Util.ArrayFromSM(__info.title);
            info.alias = Util.ArrayFromSM(__info.alias);
            info.bool_value = __info.bool_value;
            info.integer_value = __info.integer_value;
            info.real_value = __info.real_value;
            info.unit_type = __info.unit_type;
            info.string_value = Util.ArrayFromSM(__info.string_value);
            info.time_value = __info.time_value;
            info.time_string = Util.ArrayFromSM(__info.time_string);
            info.reference_string = Util.ArrayFromSM(__info.reference_string);
            info.inherited = __info.inherited;
            info.locked = __info.locked;
            info.owned_by_system = __info.owned_by_system;
            info.required = __info.required;
            info.unset = __info.unset;
            info.array = __info.array;
            info.index = __info.index;
            info.pdm_based = __info.pdm_based;
            info.__initialized = __info.__initialized;
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_get_user_attributes")]
        internal static extern int _GetUserAttributes(Tag _object, ref _Iterator iter, out int num_attributes, out IntPtr info);
        /// <summary>
        /// This function is used to get all of the user attributes for the object.
        /// </summary>
        /// <remarks>
        /// Note : The call to this function allocates memory. You must call
        /// UF_ATTR_free_info_strings to free any allocated memory.
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="iter">[in]  This must have been intialized and set up with query properties.</param>
        /// <param name="num_attributes">[out]  Number of returned attributes</param>
        /// <param name="info">[out]  Attribute info</param>
        public unsafe void GetUserAttributes(Tag _object, ref Iterator iter, out int num_attributes, out Info[] info)
        {
            // As elsewhere, the iterator is marshalled into a native copy whose string buffers
            // this method frees after the call.
            _Iterator __iter = new _Iterator();
            __iter.category = Util.ArrayToPointer(iter.category);
            __iter.check_category = iter.check_category;
            __iter.title = Util.ArrayToPointer(iter.title);
            __iter.type = iter.type;
            __iter.index = iter.index;
            __iter.include_also_unset = iter.include_also_unset;
            __iter.include_only_unset = iter.include_only_unset;
            __iter.include_only_pdm_based = iter.include_only_pdm_based;
            __iter.__initialized = iter.__initialized;
            // Receives the start of a native array of _Info records. Its element count comes only
            // from num_attributes.
            IntPtr __info;
            JAM.StartUFCall();
            int __result = _GetUserAttributes(_object, ref __iter, out num_attributes, out __info);
            JAM.EndUFCall();
            Util.FreePointer(__iter.category, true);
            Util.FreePointer(__iter.title, true);
            int _length;
            _Info[] _tmp;
            int _i;
            // The check comes after the two FreePointer calls, so the iterator strings are
            // released on both the success path and the failure path. On failure, info is never
            // assigned and the method leaves by exception.
            if (__result != 0)
                throw Util.CreateException(__result);
            // The native count sets the length of both arrays. A count of zero gives two empty
            // arrays, and the native pointer is then never read.
            _length = num_attributes;
            _tmp = new _Info[_length];
            info = new Info[_length];
            for (_i = 0; _i < _length; _i++)
            {
                // Each element is read by hand from the native block at base + i *
                // Marshal.SizeOf(_Info), because a bare IntPtr carries no length. With a 100-byte
                // _Info, element 3 starts 300 bytes past the base. The multiply is done in long,
                // so a large count cannot overflow int before the offset is added.
                _tmp[_i] = (_Info) Marshal.PtrToStructure(new IntPtr(__info.ToInt64() + (long) _i * Marshal.SizeOf(typeof(_Info))), typeof(_Info));
                info[_i].type = _tmp[_i].type;
                info[_i].category = Util.ArrayFromSM(_tmp[_i].category);
                info[_i].title = Util.ArrayFromSM(_tmp[_i].title);
                info[_i].alias = Util.ArrayFromSM(_tmp[_i].alias);
                info[_i].bool_value = _tmp[_i].bool_value;
                info[_i].integer_value = _tmp[_i].integer_value;
                info[_i].real_value = _tmp[_i].real_value;
                info[_i].unit_type = _tmp[_i].unit_type;
                info[_i].string_value = Util.ArrayFromSM(_tmp[_i].string_value);
                info[_i].time_value = _tmp[_i].time_value;
                info[_i].time_string = Util.ArrayFromSM(_tmp[_i].time_string);
                info[_i].reference_string = Util.ArrayFromSM(_tmp[_i].reference_string);
                info[_i].inherited = _tmp[_i].inherited;
                info[_i].locked = _tmp[_i].locked;
                info[_i].owned_by_system = _tmp[_i].owned_by_system;
                info[_i].required = _tmp[_i].required;
                info[_i].unset = _tmp[_i].unset;
                info[_i].array = _tmp[_i].array;
                info[_i].index = _tmp[_i].index;
                info[_i].pdm_based = _tmp[_i].pdm_based;
                info[_i].__initialized = _tmp[_i].__initialized;
            }
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_has_user_attribute")]
        internal static extern int _HasUserAttribute(Tag _object, ref _Iterator iter, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to check if the object has user attributes set.
        /// </summary>
        public unsafe void HasUserAttribute(Tag _object, ref Iterator iter, out bool has_attribute)
        {
            // Marshals the iterator, queries, then frees the two string buffers before the result
            // is checked.
            _Iterator __iter = new _Iterator();
            __iter.category = Util.ArrayToPointer(iter.category);
            __iter.check_category = iter.check_category;
            __iter.title = Util.ArrayToPointer(iter.title);
            __iter.type = iter.type;
            __iter.index = iter.index;
            __iter.include_also_unset = iter.include_also_unset;
            __iter.include_only_unset = iter.include_only_unset;
            __iter.include_only_pdm_based = iter.include_only_pdm_based;
            __iter.__initialized = iter.__initialized;
            JAM.StartUFCall();
            int __result = _HasUserAttribute(_object, ref __iter, out has_attribute);
            JAM.EndUFCall();
            // Released whether or not the query succeeded.
            Util.FreePointer(__iter.category, true);
            Util.FreePointer(__iter.title, true);
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_has_user_attribute_with_title_and_type")]
        internal static extern int _HasUserAttributeWithTitleAndType(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int type, int index, [MarshalAs(UnmanagedType.U1)] out bool has_attribute);
        /// <summary>
        /// This function is used to check if specified object has user attribute with specified title, type, and index.
        /// </summary>
        public void HasUserAttributeWithTitleAndType(Tag _object, string title, int type, int index, out bool has_attribute)
        {
            // The bracket is closed before the result is tested.
            JAM.StartUFCall();
            int __result = _HasUserAttributeWithTitleAndType(_object, title, type, index, out has_attribute);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_init_user_attribute_info")]
        internal static extern int _InitUserAttributeInfo(ref _Info info);
        /// <summary>
        /// Inits all the items in the user attribute info structure.
        /// 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Use this function to initialize all the items of the user attribute
        /// info structure. Do not otherwise access or modify this structure outside
        /// of this function. Please note that this function MUST be called to
        /// initialize the structure before it is loaded with values.
        /// </para>
        /// </remarks>
        /// <param name="info">[out]  User Attribute info structure</param>
        public unsafe void InitUserAttributeInfo(ref Info info)
        {
            // The caller's record is sent in and read back in full. The native initialiser may set
            // any field, including __initialized, and the copy-back makes those values visible to
            // the caller.
            _Info __info = new _Info();
            __info.type = info.type;
            __info.category = Util.ArrayToPointer(info.category);
            __info.title = Util.ArrayToPointer(info.title);
            __info.alias = Util.ArrayToPointer(info.alias);
            __info.bool_value = info.bool_value;
            __info.integer_value = info.integer_value;
            __info.real_value = info.real_value;
            __info.unit_type = info.unit_type;
            __info.string_value = Util.ArrayToPointer(info.string_value);
            __info.time_value = info.time_value;
            __info.time_string = Util.ArrayToPointer(info.time_string);
            __info.reference_string = Util.ArrayToPointer(info.reference_string);
            __info.inherited = info.inherited;
            __info.locked = info.locked;
            __info.owned_by_system = info.owned_by_system;
            __info.required = info.required;
            __info.unset = info.unset;
            __info.array = info.array;
            __info.index = info.index;
            __info.pdm_based = info.pdm_based;
            __info.__initialized = info.__initialized;
            JAM.StartUFCall();
            int __result = _InitUserAttributeInfo(ref __info);
            JAM.EndUFCall();
            // If initialisation fails, the caller's info is left unchanged.
            if (__result != 0)
                throw Util.CreateException(__result);
            info.type = __info.type;
            info.category = Util.ArrayFromSM(__info.category);
            info.title = Util.ArrayFromSM(__info.title);
            info.alias = Util.ArrayFromSM(__info.alias);
            info.bool_value = __info.bool_value;
            info.integer_value = __info.integer_value;
            info.real_value = __info.real_value;
            info.unit_type = __info.unit_type;
            info.string_value = Util.ArrayFromSM(__info.string_value);
            info.time_value = __info.time_value;
            info.time_string = Util.ArrayFromSM(__info.time_string);
            info.reference_string = Util.ArrayFromSM(__info.reference_string);
            info.inherited = __info.inherited;
            info.locked = __info.locked;
            info.owned_by_system = __info.owned_by_system;
            info.required = __info.required;
            info.unset = __info.unset;
            info.array = __info.array;
            info.index = __info.index;
            info.pdm_based = __info.pdm_based;
            info.__initialized = __info.__initialized;
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_init_user_attribute_iterator")]
        internal static extern int _InitUserAttributeIterator(ref _Iterator iter);
        /// <summary>
        /// This funtion is used to set up the user attribute iterator to select 
        /// all user attributes of the specified object.
        /// The query string "%" will match any attribute.  This is the default
        /// query string.
        /// </summary>
        public unsafe void InitUserAttributeIterator(ref Iterator iter)
        {
            // Round trip: the caller's iterator is marshalled out, the native side fills in its
            // defaults, and every field is copied back on success.
            _Iterator __iter = new _Iterator();
            __iter.category = Util.ArrayToPointer(iter.category);
            __iter.check_category = iter.check_category;
            __iter.title = Util.ArrayToPointer(iter.title);
            __iter.type = iter.type;
            __iter.index = iter.index;
            __iter.include_also_unset = iter.include_also_unset;
            __iter.include_only_unset = iter.include_only_unset;
            __iter.include_only_pdm_based = iter.include_only_pdm_based;
            __iter.__initialized = iter.__initialized;
            JAM.StartUFCall();
            int __result = _InitUserAttributeIterator(ref __iter);
            JAM.EndUFCall();
            // On failure the caller's iterator keeps the values it was passed with.
            if (__result != 0)
                throw Util.CreateException(__result);
            iter.category = Util.ArrayFromSM(__iter.category);
            iter.check_category = __iter.check_category;
            iter.title = Util.ArrayFromSM(__iter.title);
            iter.type = __iter.type;
            iter.index = __iter.index;
            iter.include_also_unset = __iter.include_also_unset;
            iter.include_only_unset = __iter.include_only_unset;
            iter.include_only_pdm_based = __iter.include_only_pdm_based;
            iter.__initialized = __iter.__initialized;
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_release_user_attribute_iterator")]
        internal static extern int _ReleaseUserAttributeIterator(ref _Iterator iter);
        /// <summary>
        /// Release the user attribute iterator
        /// </summary>
        public unsafe void ReleaseUserAttributeIterator(ref Iterator iter)
        {
            // Round trip as in InitUserAttributeIterator. The fields the native release leaves
            // behind are copied back into the caller's iterator.
            _Iterator __iter = new _Iterator();
            __iter.category = Util.ArrayToPointer(iter.category);
            __iter.check_category = iter.check_category;
            __iter.title = Util.ArrayToPointer(iter.title);
            __iter.type = iter.type;
            __iter.index = iter.index;
            __iter.include_also_unset = iter.include_also_unset;
            __iter.include_only_unset = iter.include_only_unset;
            __iter.include_only_pdm_based = iter.include_only_pdm_based;
            __iter.__initialized = iter.__initialized;
            JAM.StartUFCall();
            int __result = _ReleaseUserAttributeIterator(ref __iter);
            JAM.EndUFCall();
            // If the release fails, the caller's iterator is left untouched.
            if (__result != 0)
                throw Util.CreateException(__result);
            iter.category = Util.ArrayFromSM(__iter.category);
            iter.check_category = __iter.check_category;
            iter.title = Util.ArrayFromSM(__iter.title);
            iter.type = __iter.type;
            iter.index = __iter.index;
            iter.include_also_unset = __iter.include_also_unset;
            iter.include_only_unset = __iter.include_only_unset;
            iter.include_only_pdm_based = __iter.include_only_pdm_based;
            iter.__initialized = __iter.__initialized;
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_bool_user_attribute")]
        internal static extern int _SetBoolUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, bool value, bool update);
        /// <summary>
        /// This function is used to set a boolean attribute at the task indicated by 
        /// <param name="index">index</param> for the object indicated by <param name="_object">object</param>.
        /// </summary>
        public void SetBoolUserAttribute(Tag _object, string title, int index, bool value, bool update)
        {
            // update is forwarded as the flag for refreshing the attribute preview information.
            JAM.StartUFCall();
            int __result = _SetBoolUserAttribute(_object, title, index, value, update);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_computational_time_user_attribute")]
        internal static extern int _SetComputationalTimeUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, int[] value, bool update);
        /// <summary>
        /// This function is used to set an <param name="time">Attribute at the
        ///       task indicated by <param name="index"> index</param> for the object indicated by
        ///       <param name="_object">object</param>.
        /// </summary>
        public void SetComputationalTimeUserAttribute(Tag _object, string title, int index, int[] value, bool update)
        {
            // value is passed unchecked here, unlike the two-element check in
            // GetComputationalTimeUserAttribute. Its length is not validated before the native
            // call.
            JAM.StartUFCall();
            int __result = _SetComputationalTimeUserAttribute(_object, title, index, value, update);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_integer_user_attribute")]
        internal static extern int _SetIntegerUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, int value, bool update);
        /// <summary>
        /// This function is used to set an integer attribute at the task indicated by 
        ///       <param name="index"> index</param> for the object indicated by
        ///       <param name="_object">object</param>.
        /// </summary>
        public void SetIntegerUserAttribute(Tag _object, string title, int index, int value, bool update)
        {
            // The same start, call, end, check sequence as every other setter.
            JAM.StartUFCall();
            int __result = _SetIntegerUserAttribute(_object, title, index, value, update);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_locked")]
        internal static extern int _SetLocked(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, bool locked);
        /// <summary>
        /// This function is used to set the locked status a user attribute
        /// </summary>
        public void SetLocked(Tag _object, string title, bool locked)
        {
            // The end call comes before the error check, so the bracket closes even on failure.
            JAM.StartUFCall();
            int __result = _SetLocked(_object, title, locked);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_null_user_attribute")]
        internal static extern int _SetNullUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, bool update);
        /// <summary>
        /// This function is used to unset a user attribute.
        /// </summary>
        public void SetNullUserAttribute(Tag _object, string title, int index, bool update)
        {
            // Marks the attribute unset. Failure raises the native error as an exception.
            JAM.StartUFCall();
            int __result = _SetNullUserAttribute(_object, title, index, update);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_real_user_attribute")]
        internal static extern int _SetRealUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, double value, Tag unit_type, bool update);
        /// <summary>
        /// This function is used to set a real attribute at the task indicated by 
        ///       <param name="index">index</param> for the object indicated by <param name="_object">object</param>.
        /// </summary>
        public void SetRealUserAttribute(Tag _object, string title, int index, double value, Tag unit_type, bool update)
        {
            // The unit tag is sent with the value, so the number is stored in that unit.
            JAM.StartUFCall();
            int __result = _SetRealUserAttribute(_object, title, index, value, unit_type, update);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_reference_string_user_attribute")]
        internal static extern int _SetReferenceStringUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, [MarshalAs(UnmanagedType.LPStr)] string reference_string, bool update);
        /// <summary>
        /// This function is used to set the reference string of a user attribute.
        /// </summary>
        [System.ObsoleteAttribute("Method 'SetReferenceStringUserAttribute' is obsolete and may be removed from the API in a future release")]
        public void SetReferenceStringUserAttribute(Tag _object, string title, int index, string reference_string, bool update)
        {
            // The bracket is closed before the result is examined.
            JAM.StartUFCall();
            int __result = _SetReferenceStringUserAttribute(_object, title, index, reference_string, update);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_string_time_user_attribute")]
        internal static extern int _SetStringTimeUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, [MarshalAs(UnmanagedType.LPStr)] string value, bool update);
        /// <summary>
        /// This function is used to set a <param name="datetime">Attribute at the
        ///       task indicated by <param name="index"> index</param> for the object indicated by
        ///       <param name="_object">object</param>.
        /// </summary>
        public void SetStringTimeUserAttribute(Tag _object, string title, int index, string value, bool update)
        {
            // value is sent as an ANSI string in the time-string format currently in effect.
            JAM.StartUFCall();
            int __result = _SetStringTimeUserAttribute(_object, title, index, value, update);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }
        
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_string_user_attribute")]
        internal static extern int _SetStringUserAttribute(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int index, [MarshalAs(UnmanagedType.LPStr)] string value, bool update);
        /// <summary>
        /// This function is used to set a <param name="string">Attribute at the
        ///       task indicated by <param name="index"> index</param> for the object indicated by
        ///       <param name="_object">object</param>.
        /// </summary>
        public void SetStringUserAttribute(Tag _object, string title, int index, string value, bool update)
        {
            // The same pattern: the native call is bracketed, then a nonzero code throws.
            JAM.StartUFCall();
            int __result = _SetStringUserAttribute(_object, title, index, value, update);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_time_string_format")]
        internal static extern unsafe int _SetTimeStringFormat([MarshalAs(UnmanagedType.LPStr)] string new_format, out sbyte* old_format);
        /// <summary>
        /// The  string attributes associated with time units (UF_ATTR_time_value_interval and
        /// UF_ATTR_time_value_datetime ) are character strings. UF_ATTR_set_time_string_format and
        /// UF_ATTR_get_time_string_format set format of string attributes of specified type.  String time format
        /// is exactly the same as introduced by UF_ATTR_get_time_string, UF_ATTR_set_time_string,
        /// UF_ATTR_get_string_time_user_attribute, UF_ATTR_set_string_time_user_attribute
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTE: This function and UF_ATTR_get_time_string_format are for
        /// compatibility with older versions of the software. DM stores date and
        /// time values internally, and outputs them in a string format with a
        /// specified formatting. By default, the routines which read a DM datetime
        /// value will return a string in the format specified in the Site Preferences: "Date
        /// Format for Expressions" for a date value and  the
        /// format specified in the preference "Site Time Format for
        /// Expressions" for a time value. Both of these preferences are set via the NX user
        /// interface,and their string values are examined at runtime to create
        /// these formats. You may vary the output datetime and
        /// time_interval strings from the default formatting using this
        /// and UF_ATTR_get_time_string_format.
        /// 
        /// However, no matter what format you choose, the internal representation
        /// of datetime values is consistent. datetime values will be
        /// displayed in the US English representation (e.g. the days of the values
        /// will be between 1-31, and the months will be between 1-12).
        /// 
        /// See UF_ATTR_set_time_string_myformat,
        /// UF_ATTR_get_time_string_myformat,
        /// UF_ATTR_get_time_string_format for other functions for converting
        /// times to and from strings in a particular format
        /// </para>
        /// </remarks>
        /// <param name="new_format">[in]  New format</param>
        /// <param name="old_format">[out]  Old format</param>
        public unsafe void SetTimeStringFormat(string new_format, out string old_format)
        {
            // JAM.StartUFCall is made before the out pointer is declared. The declaration has no
            // effect at run time, so the bracket still encloses only the native call.
            JAM.StartUFCall();
            sbyte* __old_format;
            int __result = _SetTimeStringFormat(new_format, out __old_format);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
            // The previous format is converted only after success. On failure old_format is never
            // assigned and the method leaves by exception.
            old_format = Util.ArrayFromSM(__old_format);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_user_attribute")]
        internal static extern int _SetUserAttribute(Tag _object, ref _Info info, bool update);
        /// <summary>
        /// This function is used to set the user attribute.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Note :
        /// 
        ///  user attribute with the given title, type, and index. The new values (including title, type, and index are supplied in the info structure. If the title, type or index differ from the current specification, then effectively a new attribute will be created and the end result will be that the old attribute will be deleted, and the new attribute created.
        /// 
        /// IMPORTANT: 
        /// This function offers limited control over string attribute title and type. To have control over string attribute title and type that is complete and unrestricted please use UF_ATTR_set_user_attribute_with_generic_title_and_type.
        /// 
        /// This function will set the user attribute even if the attribute
        /// type is different. However, if the type is EXPRESSION or UNIT, the
        /// type and value will be verified with respect to the unit and expression
        /// allowed for that attribute.
        /// 
        /// A legal expression of the attribute corresponding to the 
        /// <param name="title">title</param>, <param name="index">index</param> and <param name="_object">object</param> will overwrite the actual expression might be present on the
        /// object.
        /// 
        /// If the type of the attribute is found to be different than the type
        /// present in the info structure the attribute will be created with the new
        /// type.
        /// 
        /// The attribute will not be created if the attribute has a non-modifiable type no matter how this function was called; it will only check that the title doesn't exist already; in this case, no new one is created, and the info structure is not filled in.
        /// 
        /// If there are any errors parsing an expression attribute, then by default,
        /// the setting will succeed, and the expression will be marked bad in
        /// order to speed up later attribute retrievals on the object..
        /// 
        /// 
        /// This function will set the user attribute even if the attribute
        /// type is different. However, if the type is EXPRESSION or UNIT, the
        /// type and value will be verified with respect to the unit and expression
        /// allowed for that attribute.
        /// 
        /// A legal expression of the attribute corresponding to the 
        /// title, index and object will overwrite the actual expression might be present on the
        /// object.
        /// 
        /// If the type of the attribute is found to be different than the type
        /// present in the info structure the attribute will be created with the new
        /// type.
        /// 
        /// The attribute will not be created if the attribute has a non-modifiable type no matter how this function was called; it will only check that the title doesn't exist already; in this case, no new one is created, and the info structure is not filled in.
        /// 
        /// If there are any errors parsing an expression attribute, then by default,
        /// the setting will succeed, and the expression will be marked bad in
        /// order to speed up later attribute retrievals on the object.
        /// </para>
        /// </remarks>
        /// <param name="_object">[in]  Attributed object</param>
        /// <param name="info">[in/out]  User Attribute info structure</param>
        /// <param name="update">[in]  Flag to update the preview information in the attribute</param>
        public unsafe void SetUserAttribute(Tag _object, ref Info info, bool update)
        {
            // Every string field gets its own unmanaged buffer for the call. All six are released
            // after the native call returns.
            _Info __info = new _Info();
            __info.type = info.type;
            __info.category = Util.ArrayToPointer(info.category);
            __info.title = Util.ArrayToPointer(info.title);
            __info.alias = Util.ArrayToPointer(info.alias);
            __info.bool_value = info.bool_value;
            __info.integer_value = info.integer_value;
            __info.real_value = info.real_value;
            __info.unit_type = info.unit_type;
            __info.string_value = Util.ArrayToPointer(info.string_value);
            __info.time_value = info.time_value;
            __info.time_string = Util.ArrayToPointer(info.time_string);
            __info.reference_string = Util.ArrayToPointer(info.reference_string);
            __info.inherited = info.inherited;
            __info.locked = info.locked;
            __info.owned_by_system = info.owned_by_system;
            __info.required = info.required;
            __info.unset = info.unset;
            __info.array = info.array;
            __info.index = info.index;
            __info.pdm_based = info.pdm_based;
            __info.__initialized = info.__initialized;
            JAM.StartUFCall();
            // __info is passed by ref, but nothing is copied back. Changes the native side makes
            // to the record do not reach the caller's info.
            int __result = _SetUserAttribute(_object, ref __info, update);
            JAM.EndUFCall();
            // All six string buffers are freed before the result is checked, so a failed set does
            // not leak them. This runs only after the native call has finished using them.
            Util.FreePointer(__info.category, true);
            Util.FreePointer(__info.title, true);
            Util.FreePointer(__info.alias, true);
            Util.FreePointer(__info.string_value, true);
            Util.FreePointer(__info.time_string, true);
            Util.FreePointer(__info.reference_string, true);
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_user_attribute_lock_with_title_and_type")]
        internal static extern int _SetUserAttributeLockWithTitleAndType(Tag _object, [MarshalAs(UnmanagedType.LPStr)] string title, int type, bool locked);
        /// <summary>
        /// This function is used to set the locked status a user attribute.
        /// </summary>
        public void SetUserAttributeLockWithTitleAndType(Tag _object, string title, int type, bool locked)
        {
            // The bracket is closed before the result check.
            JAM.StartUFCall();
            int __result = _SetUserAttributeLockWithTitleAndType(_object, title, type, locked);
            JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_ATTR_set_user_attribute_locks")]
        internal static extern int _SetUserAttributeLocks(Tag _object, ref _Iterator iter, bool locked);
        /// <summary>
        /// This function is used to set the locked status a user attribute
        /// </summary>
        public unsafe void SetUserAttributeLocks(Tag _object, ref Iterator iter, bool locked)
        {
            // The same marshalling as the other iterator calls: a native copy with two owned
            // string buffers.
            _Iterator __iter = new _Iterator();
            __iter.category = Util.ArrayToPointer(iter.category);
            __iter.check_category = iter.check_category;
            __iter.title = Util.ArrayToPointer(iter.title);
            __iter.type = iter.type;
            __iter.index = iter.index;
            __iter.include_also_unset = iter.include_also_unset;
            __iter.include_only_unset = iter.include_only_unset;
            __iter.include_only_pdm_based = iter.include_only_pdm_based;
            __iter.__initialized = iter.__initialized;
            JAM.StartUFCall();
            int __result = _SetUserAttributeLocks(_object, ref __iter, locked);
            JAM.EndUFCall();
            // Released before the error check, so they are freed on both outcomes.
            Util.FreePointer(__iter.category, true);
            Util.FreePointer(__iter.title, true);
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// A user interface structure needed for UF_ATTR  functions
        /// </summary>
        [System.SerializableAttribute()]
        public struct Info
        {
            /// <summary>
            /// Type of attribute, valid types are specified as UF_* types. It can have one of the following values: 
            /// UF_ATTR_integer
            /// UF_ATTR_real
            /// UF_ATTR_string
            /// UF_ATTR_time
            /// UF_ATTR_boolean
            /// UF_ATTR_time_interval 
            /// UF_ATTR_reference
            /// UF_ATTR_expression
            /// UF_ATTR_unit
            /// UF_ATTR_line_width_mm
            /// UF_ATTR_display_mode
            /// UF_ATTR_elevation
            /// UF_ATTR_color
            /// UF_ATTR_percent
            /// UF_ATTR_angle
            /// UF_ATTR_distance
            /// UF_ATTR_area
            /// UF_ATTR_weight
            /// UF_ATTR_pressure
            /// UF_ATTR_temperature
            /// UF_ATTR_rpm
            /// UF_ATTR_thread_series
            /// UF_ATTR_atlas
            /// UF_ATTR_file_name
            /// UF_ATTR_path_name            
            /// </summary>
            public int type;
            /// <summary>
            /// The category of the attribute; NULL is used to represent the category of user attributes. The attribute preview displays values of the objects only for the user attribute categories.
            /// </summary>
            public string category;
            /// <summary>
            /// The title of the attribute
            /// </summary>
            public string title;
            /// <summary>
            /// The alias of the attribute.  The attribute preview uses the alias to represent an attribute instead of the <param name="title">title</param> for string, time, boolean, integer, real and time interval types. For expression and unit  types, the attribute preview uses the alias to display the value of evaluated expression or unit.
            /// </summary>
            public string alias;
            /// <summary>
            /// Boolean attribute value
            /// </summary>
            public bool bool_value;
            /// <summary>
            /// integer attribute value
            /// </summary>
            public int integer_value;
            /// <summary>
            /// real attribute value
            /// </summary>
            public double real_value;
            /// <summary>
            /// Unit Type - must be less than UF_ATTR_lookup_type
            /// </summary>
            public Tag unit_type;
            /// <summary>
            /// Expression/string attribute value
            /// </summary>
            public string string_value;
            /// <summary>
            /// Time/Time Interval attribute value 
            /// <para>
            /// <list type="number">
            /// <item>
            /// <description>
            /// Computational time in hours when the attribute of type UF_ATTR_time or UF_ATTR_time_interval is
            /// not marked as a date_time
            /// (<param name="datetime">type</param> = UF_ATTR_time_interval)
            /// or is a date_time
            /// (<param name="datetime">type</param> = UF_ATTR_time)
            ///  </description>
            ///  </item>
            ///  <item>
            ///  <description>
            /// Julian date number (midnight of 1 Jan 4712 BC is JD 0) if the attribute was created as a datetime (setting
            /// <param name="datetime">expression</param> marks attribute as datetime only if the expression is the result of
            /// NOW().  Result of NOW() computed using time zone
            /// set using UF_ATTR_set_time_zone)
            /// </description>
            /// </item>
            /// </list>
            /// </para>
            /// </summary>
            public int[] time_value;
            /// <summary>
            /// Time/Time Interval attribute value as string - the time_value and time_string is computed and kept in sync.  The time_value is authoritative when there is an expression present.  Displayed format of the string is determined by the preference; format can be set for strings using UF_ATTR_set_time_string_format.
            /// </summary>
            public string time_string;
            /// <summary>
            /// Reference attribute value as string.
            /// </summary>
            public string reference_string;
            /// <summary>
            /// True for a parent object's attribute, if it is inherited by its child object(s).  Applies only to reference attributes.
            /// </summary>
            public bool inherited;
            /// <summary>
            /// True Indicates if the attribute is locked. 
            /// </summary>
            public bool locked;
            /// <summary>
            /// True if this is a system defined custom attribute (UF_attr_group).
            /// </summary>
            public bool owned_by_system;
            /// <summary>
            /// True if a value for this entry must be present because of a previous type assignment.
            /// </summary>
            public bool required;
            /// <summary>
            /// True if the value for this attribute is unset
            /// </summary>
            public bool unset;
            /// <summary>
            /// True if the attribute contains elements of type <param name="type">type</param> that appears more than once.
            /// </summary>
            public bool array;
            /// <summary>
            /// Attribute position within the ordered set of all attributes of the attributed object.  First attribute has index set to zero.  This value increments by one for each subsequent attribute to the order set of attributes.
            /// <para>
            /// The values of <param name="category">category</param>, <param name="title">title</param> and <param name="index">index</param> give
            /// the location of the module attribute in the database.</para>
            /// </summary>
            public int index;
            /// <summary>
            /// True if the attribute has been added by Modeling job.
            /// </summary>
            public bool pdm_based;
            /// <summary>
            /// This has been initialized
            /// </summary>
            public IntPtr __initialized;
        }

        /// <summary>
        /// This is an user attribute iterator user interface structure needed for UF_ATTR  functions.
        /// To query the value of user attributes of an object, an user attribute iterator has to be created and set up.
        /// </summary>
        /// <remarks>
        /// The UF_ATTR_USER_TYPE_INFO_STRING describes the possible values for "category", "title" and "type" of the query that can be used to set up the user attribute iterator structure.
        /// </remarks>
        [System.SerializableAttribute()]
        public struct Iterator
        {
            /// <summary>
            /// Attributes which match the category will be counted iteratively. The default category (represented by NULL value for category) is the category of user attributes.
            /// </summary>
            public string category;
            /// <summary>
            /// True, if <param name="query_category">category</param> is not NULL
            /// </summary>
            public bool check_category;
            /// <summary>
            /// Attributes which match the title will be counted iteratively
            /// </summary>
            public string title;
            /// <summary>
            /// Attributes which match the type will be counted iteratively.  See \ <a href="docs/NXOpen/UF/classNXOpen_1_1UF_1_1UFAttr.html#attr_user_type_desc_string">UF_ATTR_USER_TYPE_INFO_STRING</a>
            /// \for
            /// the valid values for "type". Query string "-1" will match
            /// all valid values.
            /// </summary>
            public int type;
            /// <summary>
            /// Attributes which match the index. The value of index must be greater than or equal to 0.
            /// </summary>
            public int index;
            /// <summary>
            /// Include unset attributes as well
            /// </summary>
            public bool include_also_unset;
            /// <summary>
            /// Only include the unset attributes
            /// </summary>
            public bool include_only_unset;
            /// <summary>
            /// Include only the pdm based attributes
            /// </summary>
            public bool include_only_pdm_based;
            /// <summary>
            /// This has been initialized
            /// </summary>
            public IntPtr __initialized;
        }

        /// <summary>
        /// Native layout of the info record. Field order, the one-byte booleans, the pointer-sized
        /// string fields and the fixed two-int time_value must all match the native structure
        /// exactly. Reordering, adding or retyping a field shifts every later offset and corrupts
        /// every call that passes this record.
        /// </summary>
        internal struct _Info
        {
            public int type;
            public unsafe sbyte* category;
            public unsafe sbyte* title;
            public unsafe sbyte* alias;
            /// <summary>
            /// U1 marshals the boolean as one byte. The default for bool in a structure is a
            /// four-byte value, which would move every later field.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool bool_value;
            public int integer_value;
            public double real_value;
            public Tag unit_type;
            public unsafe sbyte* string_value;
            /// <summary>
            /// ByValArray with SizeConst 2 embeds exactly two ints inline. A managed time_value of
            /// any other length does not match this declared size when the record is marshalled.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public int[] time_value;
            public unsafe sbyte* time_string;
            public unsafe sbyte* reference_string;
            [MarshalAs(UnmanagedType.U1)]
            public bool inherited;
            [MarshalAs(UnmanagedType.U1)]
            public bool locked;
            [MarshalAs(UnmanagedType.U1)]
            public bool owned_by_system;
            [MarshalAs(UnmanagedType.U1)]
            public bool required;
            [MarshalAs(UnmanagedType.U1)]
            public bool unset;
            [MarshalAs(UnmanagedType.U1)]
            public bool array;
            public int index;
            [MarshalAs(UnmanagedType.U1)]
            public bool pdm_based;
            /// <summary>
            /// This field is copied to and from the public structure without being read here. It
            /// carries whatever state the native side keeps in it between calls, so it must survive
            /// every round trip unchanged.
            /// </summary>
            public IntPtr __initialized;
        }

        /// <summary>
        /// Native layout of the iterator. The field order and the one-byte booleans must match the
        /// native structure, for the same reason as _Info.
        /// </summary>
        internal struct _Iterator
        {
            public unsafe sbyte* category;
            [MarshalAs(UnmanagedType.U1)]
            public bool check_category;
            public unsafe sbyte* title;
            public int type;
            public int index;
            [MarshalAs(UnmanagedType.U1)]
            public bool include_also_unset;
            [MarshalAs(UnmanagedType.U1)]
            public bool include_only_unset;
            [MarshalAs(UnmanagedType.U1)]
            public bool include_only_pdm_based;
            /// <summary>
            /// Copied through unchanged, like the matching field in _Info. An iterator that loses
            /// this value between calls no longer carries the state the native side stored there.
            /// </summary>
            public IntPtr __initialized;
        }
    }
}
