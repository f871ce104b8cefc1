/*
 * Wraps a native object list that holds PlaneListBuilder objects, so callers can add, find,
 * reorder, remove and read its items by index or by object. Every public member follows the same
 * path: JAM.StartCall, then JAM.SetLicenseContext, then one native function from libpart, then a
 * check that turns any non-zero status into an NXException through NXException.Create. The list
 * itself lives on the native side and is reached through this object's Tag. Nothing is cached
 * here, so each call, including each read of Length, goes to the native side. Builders cross the
 * boundary as tags and come back through NXObjectManager.Get.
 */
using System;
namespace NXOpen.Features.ShipDesign
{


    /// <summary>Represents a list of <see cref="PlaneListBuilder"/> objects.</summary>
    public class PlaneListBuilderList : TaggedObject
    {

        /// <summary>
        /// Each extern returns an int status, and the public members treat only zero as success.
        /// The two append overloads share a C# name but bind to different native entry points
        /// through EntryPoint, so the argument list picks which native function runs. This one
        /// takes a count together with a tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// Single-item append: it takes the list tag and one item tag, with no count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Like append, find_index and find_item, this takes the list as a plain Tag. The functions
        /// further down take an IntPtr that callers get from JAM.Lookup(this.Tag), so changing a
        /// parameter type here also changes how the caller must build that argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// The found position comes back through the out parameter; the int return carries only the
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>
        /// Writes the found item's tag to the out parameter, which FindItem then turns into a
        /// managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// There are four erase overloads, each with its own entry point: by index or by object
        /// tag, with or without a DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear exists with and without a DeleteOption, and the two forms are bound to separate
        /// entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Hands back the item count and a pointer to native tag storage as out parameters;
        /// GetContents converts that pair into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count is passed separately from the tag array, so the two must agree; SetContents
        /// takes both from the same array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// This swaps by positions, while swap_objects below swaps by item tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length comes back through the out parameter, and the list is passed as the looked-up
        /// IntPtr, as in the other IntPtr-based functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Because the constructor is protected internal, instances are made inside the assembly or
        /// by derived classes, not by users of the public members.
        /// </summary>
        protected internal PlaneListBuilderList() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call made through a
        /// base-typed reference runs the base method directly.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>Appends one or more <see cref="PlaneListBuilder"/> objects to this list.</summary>
        /// <param name="objects">The objects to be appended to the list.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Append(PlaneListBuilder[] objects)
        {
            // StartCall and then SetLicenseContext run first in every member of this class, before
            // any argument is read.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                Tag inObjectList = this.Tag;
                // A null array throws NullReferenceException here, after StartCall has run but
                // before any native call. For three builders the count is 3, and the tag array
                // built below also has three entries, so the native append receives matching
                // values.
                int inObjectsCount = objects.Length;
                int result;
                Tag[] inObjects;
                {
                    // Array covariance lets the PlaneListBuilder[] be used as a TaggedObject[]
                    // without copying it, which is the input type ToTagArray takes.
                    NXOpen.TaggedObject[] objects_tagged = objects;
                    inObjects = NXOpen.Utilities.JAM.ToTagArray(objects_tagged);
                }
                // Count and tags are passed side by side, and they agree because both come from
                // the same objects array.
                result = JA_OBJECT_LIST_append(inObjectList, inObjectsCount, inObjects);
                

                // Any non-zero status becomes an NXException built by NXException.Create. On zero
                // the method simply returns.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Appends an <see cref="PlaneListBuilder"/> object to this list.</summary>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Append(PlaneListBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // Casting to object before comparing with null bypasses any user-defined == on the
                // builder type, so only a real null reference is sent as Tag.Null. How the native
                // side treats Tag.Null is decided there.
                result = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? Tag.Null : @object.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Clears the list item at a specific index.</summary>
        /// <param name="deleteIdx">The index to be deleted</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // deleteIdx is not checked here; a bad index shows up only as a non-zero native
                // status and so as an NXException.
                result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Finds the index of a specific object in this list.</summary>
        /// <param name="obj">The object to find the index of.</param>
        /// <returns>An <see cref="Int32"/> containing the index.</returns>
        ///<doc_category>EXTERNAL_API</doc_category>
        public int FindIndex(PlaneListBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int index;
                int result;
                // A null obj is sent as Tag.Null, the same null mapping used throughout this
                // class.
                result = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? Tag.Null : obj.Tag, out index);

                if (result != 0)
                    throw NXException.Create(result);

                
                // index is read only after the status check, so a failed lookup throws instead of
                // returning whatever the out parameter holds.
                return index;
            }
        }

        /// <summary>Finds the item at the specified index.</summary>
        /// <param name="index">The index to find.</param>
        /// <returns>An <see cref="PlaneListBuilder"/> object.</returns>
        ///<doc_category>EXTERNAL_API</doc_category>
        public PlaneListBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                NXOpen.Tag obj;
                int result;
                // index is passed unchecked, and a failing lookup surfaces only through the status
                // check below.
                result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);

                if (result != 0)
                    throw NXException.Create(result);

                // NXObjectManager.Get turns the native tag back into a managed object, which is
                // then cast. An object of another type throws InvalidCastException, while a null
                // reference passes through the cast as null.
                return (NXOpen.Features.ShipDesign.PlaneListBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
            }        
        }

        /// <summary>Erases the list item at the specified index.</summary>
        /// <param name="index">The index to delete.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // Unlike ClearIndex, the erase, clear, contents, swap, insert, move and length
                // calls pass JAM.Lookup(this.Tag), the IntPtr form of the list.
                result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Erases the list item at the specified index.</summary>
        /// <param name="index">The index to delete.</param>
        /// <param name="deleteOption">Whether to delete the objects or just remove them from the list.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // deleteOption is forwarded unchanged, and the native side uses it to decide
                // whether the item is only removed from the list or also deleted.
                result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Erases the specific object from this list.</summary>
        /// <param name="obj">The object to erase.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Erase(PlaneListBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // The item to erase is matched by its tag, and a null obj is sent as Tag.Null.
                result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Erases the specific object from this list.</summary>
        /// <param name="obj">The object to erase.</param>
        /// <param name="deleteOption">Whether to delete the objects or just remove them from the list.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Erase(PlaneListBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // This combines the object match of the overload above with the deleteOption
                // forwarding of the index form.
                result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Clears the entire list.</summary>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // No DeleteOption is passed, so this binds to the one-argument native clear entry
                // point.
                result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Clears the entire list of <see cref="PlaneListBuilder"/> objects.</summary>
        /// <param name="deleteOption">Indicates whether selected list objects should be deleted.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // This binds to the separate clear entry point that also takes a DeleteOption,
                // forwarded unchanged.
                result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Gets the contents of this list.</summary>
        /// <returns>An array of <see cref="PlaneListBuilder"/> objects.</returns>
        ///<doc_category>EXTERNAL_API</doc_category>
        public PlaneListBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int objects_count = default(int);
                System.IntPtr objects_array = System.IntPtr.Zero;
                int result;
                // objects_count and objects_array are filled by the native call and are used only
                // after the status check below.
                result = JA_OBJECT_LIST_get_contents(
                NXOpen.Utilities.JAM.Lookup(this.Tag), out objects_count, out objects_array);
                

                if (result != 0)
                    throw NXException.Create(result);

                {
                    NXOpen.TaggedObject[] objects_convert;
                    // ToObjectArray receives the element type and the count so it can build the
                    // managed array from the native tags. The cast that follows succeeds only if
                    // the array it creates really is a PlaneListBuilder[] or a more derived array
                    // type; otherwise it throws InvalidCastException.
                    objects_convert = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(PlaneListBuilder), objects_count, objects_array);
                    return (PlaneListBuilder[])objects_convert;
                }
            }
        }

        /// <summary>Sets the list objects in this list.</summary>
        /// <param name="objects">The list objects.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void SetContents(PlaneListBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                Tag inObjectList = this.Tag;
                // The steps match Append: a null array throws NullReferenceException here, and
                // count and tags come from one array so they agree. An empty array sends a count
                // of 0 with an empty tag array.
                int inObjectsCount = objects.Length;
                int result;
                Tag[] inObjects;
                {
                    NXOpen.TaggedObject[] objects_tagged = objects;
                    inObjects = NXOpen.Utilities.JAM.ToTagArray(objects_tagged);
                }
                // The list pointer is looked up from inObjectList, which holds this.Tag as read
                // once above.
                result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(inObjectList), inObjectsCount, inObjects);
                

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Swaps the objects at the specified indices.</summary>
        /// <param name="index1">The first index.</param>
        /// <param name="index2">The second index.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // Both indices are passed unchecked in the order given, and any range error comes
                // back only as a non-zero status.
                result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Swaps the first object with the second object.</summary>
        /// <param name="object1">The first object.</param>
        /// <param name="object2">The second object.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Swap(PlaneListBuilder object1, PlaneListBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // Each object is mapped to Tag.Null on its own, so one null and one real builder
                // still reach the native call together.
                result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)object1 == null ? NXOpen.Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Inserts an object at the specified location.</summary>
        /// <param name="location">The location to insert into.</param>
        /// <param name="object">The object to insert.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void Insert(int location, PlaneListBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // location is passed before the object tag to match the native parameter order,
                // and neither value is checked here.
                result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (object)@object == null ? Tag.Null : @object.Tag);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Moves the object at the specified index to the top of the list.</summary>
        /// <param name="index">The index of the object to be moved.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                // The index is not checked, and the status is turned into an exception in the same
                // way as in MoveToBottom below.
                result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Moves the object at the specified index to the bottom of the list.</summary>
        /// <param name="index">The index of the object to be moved.</param>
        ///<doc_category>EXTERNAL_API</doc_category>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int result;
                result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>Gets the length of the list.</summary>
        /// <returns>An <see cref="Int32"/> containing the length.</returns>
        ///<doc_category>EXTERNAL_API</doc_category>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int length;
                    int result;
                    // Every read of Length is a separate native call, so a loop such as for (i =
                    // 0; i < list.Length; i++) queries the native list on each pass.
                    result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                    if (result != 0)
                        throw NXException.Create(result);
                    // length is returned only when the status is zero.
                    return length;
                }
            }
        }
    }
}
