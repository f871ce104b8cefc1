/*
 * Wraps a native tag list whose entries are DieLimitsBuilder objects, exposing append, lookup,
 * erase, clear, reorder and bulk get/set operations over entry points in libpart. Each public
 * member follows the same sequence: JAM.StartCall, one native call, then a nonzero status is
 * handed to NXException.Create and thrown, so no member returns a failure code. The only managed
 * state is the inherited Tag, and no contents are cached, so every read such as Length or
 * GetContents asks the native list again. Append, ClearIndex, FindIndex and FindItem pass the Tag
 * itself, while the other members pass the pointer from JAM.Lookup(Tag).
 */
namespace NXOpen.Die 
{
    using System;

    using NXOpen;
    using NXOpen.Utilities;


// C# Language wrapper for Tag list NXOpen.Die::DieLimitsBuilder


    public class DieLimitsBuilderList :      TaggedObject
    {
        /// <summary>
        /// Bulk append receives the array and a separate count, so nItems must equal the array
        /// length passed alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Single-object append shares the managed name but binds a different entry point; overload
        /// resolution picks it by argument count, so both overloads need distinct parameter lists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Takes the list as a Tag, like the append and find imports, rather than the IntPtr used
        /// by the erase and later imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The position comes back through the out parameter; the int return is only the status
        /// code that FindIndex checks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// The found entry comes back as a tag in obj; FindItem turns it into a managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase imports share one managed name and differ by addressing an entry by index or
        /// by object, and by whether an ObjectList.DeleteOption is passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear imports differ only by the optional ObjectList.DeleteOption argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a native pointer to the entries; GetContents hands both to
        /// JAM.ToObjectArray to build the managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// Replaces the contents from an array plus count, mirroring the bulk append import but
        /// addressed by IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Swap is bound twice: by positions here and by objects in the next import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Length comes back through the out parameter, separate from the status return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Protected internal, so only this assembly or derived classes can construct the wrapper.
        /// </summary>
        protected internal DieLimitsBuilderList() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// TaggedObject reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void Append(DieLimitsBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The array is reinterpreted as TaggedObject[] through array covariance and converted
            // to tags; an empty array sends a count of zero, and a null array throws
            // NullReferenceException at objects.Length before any native call.
            int inited = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray((TaggedObject[])objects));
            // Zero means success; any other code becomes the error code of the thrown exception,
            // and the same check follows every native call in this class.
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void Append(DieLimitsBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is not rejected here; it is sent as Tag.Null and the native call
            // decides what to do with it.
            int inited = JA_OBJECT_LIST_append(Tag, @object==null ? Tag.Null : @object.Tag);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // No range check is made on the managed side; deleteIdx goes to the native call as
            // given.
            int inited = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public int FindIndex(DieLimitsBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null obj is looked up as Tag.Null; the index is returned exactly as the native
            // call wrote it, with no managed check for a not-found value.
            int inited = JA_OBJECT_LIST_find_index(Tag, obj==null ? Tag.Null : obj.Tag, out index);
            if (inited != 0)
                throw NXException.Create(inited);
            int index_ret = index;
            return index_ret;
        }

        public NXOpen.Die.DieLimitsBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int inited = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (inited != 0)
                throw NXException.Create(inited);
            // The tag is turned into its wrapper by NXObjectManager.Get and cast to
            // DieLimitsBuilder, so a wrapper of any other type makes the cast throw
            // InvalidCastException.
            NXOpen.Die.DieLimitsBuilder obj_ret = (NXOpen.Die.DieLimitsBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
            return obj_ret;
        }

        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike ClearIndex, this passes the pointer from JAM.Lookup(Tag) rather than the tag.
            int inited = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is forwarded unchanged; the overload without it calls its own entry
            // point instead of supplying a default value here.
            int inited = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void Erase(DieLimitsBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null obj is sent as Tag.Null, the same mapping used by every single-object member
            // of this class.
            int inited = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj==null ? Tag.Null : obj.Tag);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void Erase(DieLimitsBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int inited = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj==null ? Tag.Null : obj.Tag, deleteOption);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inited = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same clear operation as above, with the chosen DeleteOption passed through to the
            // native side.
            int inited = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        /// <summary>
        /// Retrieves the contents of a tag list.
        /// </summary>
        public NXOpen.Die.DieLimitsBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int inited = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (inited != 0)
                throw NXException.Create(inited);
            // JAM.ToObjectArray receives the element type, the count and the native pointer; the
            // cast to DieLimitsBuilder[] matches because typeof(DieLimitsBuilder) is the element
            // type requested.
            NXOpen.Die.DieLimitsBuilder[] objects_ret = (NXOpen.Die.DieLimitsBuilder[])NXOpen.Utilities.JAM.ToObjectArray(((typeof(NXOpen.Die.DieLimitsBuilder))), numObjects, objects);
            return objects_ret;
        }

        /// <summary>
        /// Sets the contents of a tag list.
        /// </summary>
        public void SetContents(DieLimitsBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole array and its length go in one call; an empty array sends zero, and a null
            // array throws NullReferenceException before the native call.
            int inited = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray((TaggedObject[])objects));
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both positions are forwarded unchecked; swapping an index with itself is left to the
            // native side.
            int inited = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void Swap(DieLimitsBuilder object1, DieLimitsBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is mapped on its own, so a null in either slot sends Tag.Null for that
            // slot only.
            int inited = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1==null ? Tag.Null : object1.Tag, object2==null ? Tag.Null : object2.Tag);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        public void Insert(int location, DieLimitsBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is passed as given and a null object becomes Tag.Null; neither is checked
            // before the native call.
            int inited = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object==null ? Tag.Null : @object.Tag);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        /// <summary>
        /// Moves item at input index to top position in the tag list
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is forwarded without a managed range check.
            int inited = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        /// <summary>
        /// Moves item at input index to bottom position in the tag list
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As with MoveToTop, the index is forwarded without a managed range check.
            int inited = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (inited != 0)
                throw NXException.Create(inited);
        }

        /// <remarks>
        /// <para> Returns the length of the <see cref="NXOpen.Die.DieLimitsBuilderList" />. <br> </br> </para> 
        /// </remarks>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Queried from the native list on every access, so a value read before an Append
                // or Erase is out of date afterwards.
                int inited = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (inited != 0)
                    throw NXException.Create(inited);
                int length_ret = length;
                return length_ret;
            }
        }
    }

}
