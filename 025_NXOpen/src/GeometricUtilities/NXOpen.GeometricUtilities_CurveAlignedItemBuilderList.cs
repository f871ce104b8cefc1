/*
 * Wraps a native object list whose entries are CurveAlignedItemBuilder objects, forwarding every
 * query and edit to libpart and mapping the results back to managed objects. Each member follows
 * the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, and any
 * non-zero return code is thrown as an NXException, so a failed call never yields a partial
 * result. Objects cross the boundary as tags, with a null argument sent as Tag.Null. Returned tags
 * are turned back into objects by NXObjectManager.Get or JAM.ToObjectArray. The class keeps no
 * managed state of its own: contents, order and length live only on the native side, so every read
 * sees the effect of any earlier edit.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Offers list operations typed to CurveAlignedItemBuilder only, so other builder types are
    /// kept out at compile time, and FindItem and GetContents cast what comes back to that same
    /// type.
    /// </summary>
    public class CurveAlignedItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The imports that share a C# name differ only by parameter list, and each EntryPoint
        /// names a separate exported symbol, so a signature must stay paired with its own entry
        /// point or the native side reads the arguments with the wrong layout.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From here on the imports take the list as an IntPtr rather than as a Tag, so the
        /// wrappers that call them must first convert the tag with JAM.Lookup, while append,
        /// clear_index, find_index and find_item above take the Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        /// <summary>
        /// The constructor is not public, so callers obtain instances from NXObjectManager.Get, as
        /// CurveAlignedListBuilder.List does, rather than with new.
        /// </summary>
        protected internal CurveAlignedItemBuilderList() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the base setup is all
        /// that runs for this type.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends an array of <see cref="CurveAlignedItemBuilder"/> </summary>
        public void Append(CurveAlignedItemBuilder[] objects)
        {
            // StartCall and SetLicenseContext run before the tag is read or any native call is
            // made, and every member in this class keeps that same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            Tag intPtr_This = this.Tag;
            // A null array throws NullReferenceException here, after StartCall but before anything
            // reaches the native list; an empty array sends a count of zero.
            int intPr_nItems = objects.Length;
            // Array covariance lets the builder array be used as TaggedObject[] without copying,
            // which is the type handed to JAM.ToTagArray.
            TaggedObject[] intPr_objects = objects;
            {
                // ToTagArray yields the Tag[] that the array overload of the native append takes
                // together with nItems, so the count and the tag array both come from the same
                // input.
                __retVal = JA_OBJECT_LIST_append(intPtr_This, intPr_nItems, NXOpen.Utilities.JAM.ToTagArray(intPr_objects));
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Appends an object to the object array</summary> 
        public void Append(CurveAlignedItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            Tag intPtr_This = this.Tag;
            // A null builder is not rejected on the managed side; it is sent as Tag.Null and the
            // native append alone decides whether that is accepted.
            Tag intPr_object = @object == null ? Tag.Null : @object.Tag;
            {
                __retVal = JA_OBJECT_LIST_append(intPtr_This, intPr_object);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Clears the object array at the given index</summary> 
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            Tag intPtr_This = this.Tag;
            // The index is forwarded unchanged with no range check here, so an out-of-range index
            // can only surface as a non-zero native code and thus as an NXException.
            int intPr_deleteIdx = deleteIdx;
            {
                __retVal = JA_OBJECT_LIST_clear_index(intPtr_This, intPr_deleteIdx);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Finds the index of the <see cref="CurveAlignedItemBuilder"/>  object passed in </summary>
        public int FindIndex(CurveAlignedItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            Tag intPtr_This = this.Tag;
            // A null argument is looked up as Tag.Null rather than throwing, so the result for
            // null depends entirely on the native find.
            Tag intPr_obj = obj == null ? Tag.Null : obj.Tag;
            int intPr_index;
            {
                __retVal = JA_OBJECT_LIST_find_index(intPtr_This, intPr_obj, out intPr_index);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
            // The index is returned only when the native call succeeded; on a non-zero code the
            // exception leaves before the out value is used.
            return intPr_index;
        }

        /// <summary>
        /// Finds the object at the given index</summary>
        public CurveAlignedItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            Tag intPtr_This = this.Tag;
            int intPr_index = index;
            Tag intPr_obj;
            {
                __retVal = JA_OBJECT_LIST_find_item(intPtr_This, intPr_index, out intPr_obj);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
            // The returned tag becomes a managed object through NXObjectManager.Get and is then
            // cast; if that object is not a CurveAlignedItemBuilder the cast throws
            // InvalidCastException, while a null result passes through the cast as null.
            return (CurveAlignedItemBuilder)NXOpen.Utilities.NXObjectManager.Get(intPr_obj);
        }

        /// <summary>
        /// Erases the element at the index. The user will be warned with
        /// a dialog box of objects that will be deleted.
        /// </summary> 
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            // Unlike the members above, erase takes the list as the IntPtr that JAM.Lookup gives
            // for this object's tag, matching its IntPtr-typed import.
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            int intPr_index = index;
            {
                __retVal = JA_OBJECT_LIST_erase(intPtr_This, intPr_index);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <param name="deleteOption">The <see cref="ObjectList.DeleteOption"/> to use when erasing the object from its specific ObjectList.
        /// </param> 
        /// <remarks>Erases the element at the index using the ObjectList.DeleteOption enum to determine how the user will be warned (if at all).
        /// </remarks>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            int intPr_index = index;
            // The option is passed through as the enum value, with no managed check that it is a
            // defined member of DeleteOption.
            ObjectList.DeleteOption intPr_deleteOption = deleteOption;
            {
                __retVal = JA_OBJECT_LIST_erase(intPtr_This, intPr_index, intPr_deleteOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Erases the object passed in if it is in the array. The user will be warned with
        /// a dialog box of objects that will be deleted.
        /// </summary>
        public void Erase(CurveAlignedItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            // A call of Erase(null) binds to this overload, since null cannot convert to int, and
            // sends Tag.Null to the native erase.
            Tag intPr_obj = obj == null ? Tag.Null : obj.Tag;
            {
                __retVal = JA_OBJECT_LIST_erase(intPtr_This, intPr_obj);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <param name="obj">The object to erase from the array</param>
        /// <param name="deleteOption">The <see cref="ObjectList.DeleteOption"/> to use when erasing the object from its specific ObjectList.
        /// </param> 
        /// <summary>
        /// Erases the object passed in using the ObjectList.DeleteOption enum to determine how the user will be warned (if at all).
        /// </summary>
        public void Erase(CurveAlignedItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            // Both arguments reach native code unchanged apart from the null-to-Tag.Null mapping,
            // so an object not in the list is handled only by the native erase.
            Tag intPr_obj = obj == null ? Tag.Null : obj.Tag;
            ObjectList.DeleteOption intPr_deleteOption = deleteOption;
            {
                __retVal = JA_OBJECT_LIST_erase(intPtr_This, intPr_obj, intPr_deleteOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary> 
        ///  Clears out the Array. The user will be warned with
        ///  a dialog box of objects that will be deleted.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            {
                // Uses the one-argument clear entry point, which is distinct from the overload
                // below that also carries a DeleteOption.
                __retVal = JA_OBJECT_LIST_clear(intPtr_This);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <param name="deleteOption">The <see cref="ObjectList.DeleteOption"/> to use when erasing the object from its specific ObjectList.
        /// </param> 
        /// <summary> 
        ///   Clears out the Array using the ObjectList.DeleteOption enum to determine how the user will be warned (if at all). 
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            // The chosen option is forwarded as is, so the same value passed to Erase and Clear is
            // interpreted the same way by the native list.
            ObjectList.DeleteOption intPr_deleteOption = deleteOption;
            {
                __retVal = JA_OBJECT_LIST_clear(intPtr_This, intPr_deleteOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the array</summary>
        public CurveAlignedItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            int e__bfi_intPr_numObjects;
            System.IntPtr e__bfi_intPr_objects = System.IntPtr.Zero;
            {
                // The native call returns a count and a pointer to its entries as a pair; both
                // must come from this one call, since ToObjectArray reads exactly that many
                // entries from that pointer.
                __retVal = JA_OBJECT_LIST_get_contents(intPtr_This, out e__bfi_intPr_numObjects, out e__bfi_intPr_objects);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
            // ToObjectArray is told the element type with typeof(CurveAlignedItemBuilder), which
            // is what allows the result to be cast to the typed array returned here.
            return (CurveAlignedItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CurveAlignedItemBuilder), e__bfi_intPr_numObjects, e__bfi_intPr_objects);
        }

        /// <summary>
        /// Sets the array from the given array</summary>
        public void SetContents(CurveAlignedItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            // The whole array is sent with its length in a single call rather than element by
            // element, so a null array fails at Length before the native call is made.
            int intPr_numObjects = objects.Length;
            TaggedObject[] intPr_objects = objects;
            {
                __retVal = JA_OBJECT_LIST_set_contents(intPtr_This, intPr_numObjects, NXOpen.Utilities.JAM.ToTagArray(intPr_objects));
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Swaps the objects at the given indices</summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            // Both indices are forwarded raw; any check that they are in range, or equal, is left
            // to the native swap.
            int intPr_index1 = index1;
            int intPr_index2 = index2;
            {
                __retVal = JA_OBJECT_LIST_swap(intPtr_This, intPr_index1, intPr_index2);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Swaps the two objects passed in (both of which MUST already be in the list)
        /// </summary>
        public void Swap(CurveAlignedItemBuilder object1, CurveAlignedItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            // Each object is mapped to its tag, with null becoming Tag.Null, before the native
            // swap looks them up in the list.
            Tag intPr_object1 = object1 == null ? Tag.Null : object1.Tag;
            Tag intPr_object2 = object2 == null ? Tag.Null : object2.Tag;
            {
                __retVal = JA_OBJECT_LIST_swap_objects(intPtr_This, intPr_object1, intPr_object2);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Inserts an element before the element at the location</summary>
        public void Insert(int location, CurveAlignedItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            // The location is forwarded without adjustment, and a null object is sent as Tag.Null,
            // so the native insert alone decides what is valid.
            int intPr_location = location;
            Tag intPr_object = @object == null ? Tag.Null : @object.Tag;
            {
                __retVal = JA_OBJECT_LIST_insert(intPtr_This, intPr_location, intPr_object);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Moves the element(s) at the index passed in, to the top of the array
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            // The index is forwarded raw; this call and MoveToBottom below differ only in the
            // native entry point they reach.
            int intPr_index = index;
            {
                __retVal = JA_OBJECT_LIST_move_to_top(intPtr_This, intPr_index);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Moves the element(s) at the index passed in, to the end of the array
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal;
            System.IntPtr intPtr_This = NXOpen.Utilities.JAM.Lookup(Tag);
            // Shares the same wrapper shape as MoveToTop, so any change to argument handling must
            // be made in both.
            int intPr_index = index;
            {
                __retVal = JA_OBJECT_LIST_move_to_bottom(intPtr_This, intPr_index);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Gets the length of the list</summary>
        /// <value>
        ///  The length of the list.
        /// </value>
        public int Length
        {
            // Every read is a fresh native call, so a loop that tests Length on each pass crosses
            // into native code each time; reading it once into a local avoids that as long as the
            // loop does not change the list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal;
                System.IntPtr intPtr_self = NXOpen.Utilities.JAM.Lookup(Tag);
                int intPr_length;
                {
                    __retVal = JA_OBJECT_LIST_get_length(intPtr_self, out intPr_length);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
                return (intPr_length);
            }
        }
    }
}
