/*
 * Keeps an ordered native list of ProxyObjectParameterBuilder objects and lets callers append,
 * insert, reorder, find, erase and read its items. Every public member follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native libpart function. Any non-zero return
 * code is turned into an NXException, so no member returns a partial result. Native code is given
 * the list in two forms: the append, clear_index, find_index and find_item functions take the
 * list's Tag directly, while all the others take the pointer that JAM.Lookup returns for that Tag.
 * Builders go in as tags, with null sent as tag 0, and come back as wrappers through
 * NXObjectManager or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// This is an helper list class to make builder changes easy
    /// </summary>
    public class ProxyObjectParameterBuilderList : TaggedObject
    {
        /// <summary>
        /// Several C# overloads share one name but bind to distinct entry points. Each overload's
        /// parameter list must keep matching the export it names, because the interop layer checks
        /// neither the count nor the types of native arguments.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on, the list argument is an IntPtr rather than a Tag. Callers must pass
        /// JAM.Lookup(this.Tag) and not the tag itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Both trailing arguments are outputs: a count and a pointer. GetContents hands them
        /// together to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// In the shown code, instances are obtained through NXObjectManager.Get, as ParameterList
        /// on ProxyOverrideObjectBuilder does. The constructor is protected internal and sets no
        /// state.
        /// </summary>
        protected internal ProxyObjectParameterBuilderList()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the list has no setup of
        /// its own beyond the base one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the <paramref name="objects" /> to the end of the
        /// object list.
        /// </summary>
        public void Append(ProxyObjectParameterBuilder[] objects)
        {
            // StartCall and SetLicenseContext run before the native call in every member here; new
            // members should keep the same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objectList = this.Tag;
            // A null array throws NullReferenceException here, after the two JAM calls but before
            // any native call.
            int nItems = objects.Length;
            // Array covariance lets the builder array be used as TaggedObject[], which is the form
            // JAM.ToTagArray takes.
            TaggedObject[] objectsAsTaggedObject = objects;
            // Native code is told the count separately from the tags, so nItems must equal the tag
            // array's length. For three builders it receives 3 and three tags.
            int __returnValue = JA_OBJECT_LIST_append(objectList, nItems, NXOpen.Utilities.JAM.ToTagArray(objectsAsTaggedObject));
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Appends the <paramref name="object" /> to the end of the
        /// object list.
        /// </summary>
        public void Append(ProxyObjectParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as tag 0; what the list does with that entry is decided in
            // native code.
            int __returnValue = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Clears the element at the given index.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx goes to native code as given, with no managed bounds test. Any range
            // failure comes back as a non-zero code and so as an NXException.
            int __returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        public int FindIndex(ProxyObjectParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // The index is read from the out parameter and returned only when the return code is
            // 0. A null obj is searched for as tag 0, which matches how Append stores a null
            // builder.
            int __returnValue = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
            return index;
        }
        public ProxyObjectParameterBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int __returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
            // The tag found at index is wrapped by NXObjectManager.Get and then cast. A non-null
            // wrapper of another type would make the cast throw InvalidCastException.
            return (ProxyObjectParameterBuilder)NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erases the object at the given index.
        /// </summary>
        public void Erase(
            int index
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike ClearIndex, which hands over the Tag, Erase passes the list pointer from
            // JAM.Lookup, as every remaining member does.
            int __returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Erases the object at the given index.
        /// </summary>
        public void Erase(
            int index, 
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed through unchanged; its effect on the erased object is handled
            // natively.
            int __returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Erases the first instance of the object in the list that
        /// matches with <paramref name="obj" />.
        /// </summary>
        public void Erase(
            ProxyObjectParameterBuilder obj
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null obj is sent as tag 0, so it can match an entry appended as null.
            int __returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Erases the first instance of the object in the list that
        /// matches with <paramref name="obj" />.
        /// </summary>
        public void Erase(
            ProxyObjectParameterBuilder obj, 
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Erases all objects in the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This differs from Clear(deleteOption) only in sending no option, which selects the
            // other native overload.
            int __returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Erases all objects in the list.
        /// </summary>
        public void Clear(
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Gets the contents of the object list.
        /// </summary>
        public ProxyObjectParameterBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero and is filled by native code. On failure the exception
            // is thrown before the pointer is ever read.
            int __returnValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
            // JAM.ToObjectArray builds numObjects wrappers of the requested element type from the
            // native pointer. The array cast relies on that element type being
            // ProxyObjectParameterBuilder.
            return (ProxyObjectParameterBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ProxyObjectParameterBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sets the contents of the object list.
        /// </summary>
        public void SetContents(ProxyObjectParameterBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here, before native code runs.
            int numObjects = objects.Length;
            TaggedObject[] objectsAsTaggedObject = objects;
            // The whole list is replaced by objects in their given order. numObjects and the tag
            // array must agree in length.
            int __returnValue = JA_OBJECT_LIST_set_contents(objectList, numObjects, NXOpen.Utilities.JAM.ToTagArray(objectsAsTaggedObject));
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Swaps the two entries
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices are passed unchanged; any range check happens in native code.
            int __returnValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        public void Swap(ProxyObjectParameterBuilder object1, ProxyObjectParameterBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload swaps by object rather than by position, through the swap_objects
            // entry point. Either null argument becomes tag 0.
            int __returnValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Inserts the <paramref name="object" /> at the given <paramref name="location" />.
        /// </summary>
        public void Insert(int location, ProxyObjectParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is passed as given; where the item lands relative to existing entries is
            // decided by the native insert.
            int __returnValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Moves the object at the given index to the top of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // MoveToTop and MoveToBottom take a position, not a builder. To move a known builder,
            // get its position with FindIndex first.
            int __returnValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Moves the object at the given index to the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__returnValue != 0) 
            {
                throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Gets the number of items in the list.
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // The count is fetched from native code on every read. A loop that tests Length on
                // each pass therefore makes a native call each time, so store it in a local when
                // iterating with FindItem.
                int __returnValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__returnValue != 0) 
                {
                    throw NXException.Create(__returnValue);
                }
                return length;
            }
        }
    }
}
