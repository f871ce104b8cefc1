/*
 * Wraps a native ordered list of DynamicMaterialPointBuilder objects so managed code can append,
 * insert, find, erase, clear, reorder, swap and bulk read or replace its entries. Every public
 * member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then exactly one
 * native entry point, then an NXException built from any nonzero return code. Builders cross the
 * boundary as Tags, with a null builder sent as tag 0. Results come back as Tags, which
 * NXObjectManager or JAM.ToObjectArray turn into managed objects. No list state is held in this
 * class; each call acts on the native list named by the inherited Tag.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The inherited Tag is the only link between this wrapper and the native list, so every member
    /// acts on whatever list that Tag names.
    /// </summary>
    public class DynamicMaterialPointBuilderList : TaggedObject
    {
        /// <summary>
        /// Bulk append receives the item count separately from the Tag array, so the wrapper passes
        /// the array's own Length to keep the two in step; the next declaration appends a single
        /// Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// clear_index, find_index and find_item take the list's Tag directly, while the other
        /// entry points take the IntPtr that JAM.Lookup returns for that Tag, and each wrapper
        /// method passes the matching form.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Erase and clear each have native entry points with and without an
        /// ObjectList.DeleteOption, selected here by C# overloading on these extern declarations.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents returns a count together with a native pointer, and both are needed to
        /// build the managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// set_contents, like bulk append, takes the count separately from the Tag array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        /// <summary>
        /// swap_objects identifies the two elements by Tag, while swap uses their positions.
        /// </summary>
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Outside this assembly only derived types can construct one, and the body is empty
        /// because the wrapper has no fields to set.
        /// </summary>
        protected internal DynamicMaterialPointBuilderList()
        {
        }

        public void Append(DynamicMaterialPointBuilder[] objects)
        {
            // StartCall comes before SetLicenseContext, and both come before the native call;
            // every member here keeps this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            int nItems = objects.Length;
            // Array covariance lets the builder array be viewed as TaggedObject[] without copying,
            // which is the type JAM.ToTagArray accepts.
            TaggedObject[] objectArray = objects;
            // For three builders, nItems is 3 and the Tag array holds their three Tags in the same
            // order.
            int error = JA_OBJECT_LIST_append(objectList, nItems, NXOpen.Utilities.JAM.ToTagArray(objectArray));
            if (error != 0)
            {
                // Any nonzero code from the native side becomes an NXException, and zero means the
                // append succeeded.
                throw NXException.Create(error);
            }
        }

        public void Append(DynamicMaterialPointBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as tag 0 rather than rejected here, so the native append
            // decides how an empty tag is handled.
            int error = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? 0 : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup maps the list's Tag to the native pointer that the clear entry point expects.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The deleteOption is passed through unchanged to the native clear.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This entry point takes the Tag itself, so no Lookup is done here.
            int error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is passed through unchanged, so any range check happens on the native side
            // and surfaces as an NXException.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(DynamicMaterialPointBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erasing by object maps a null builder to tag 0, as the other object-taking members
            // do.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(DynamicMaterialPointBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? 0 : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the builder at index. The native call fills tag, NXObjectManager.Get resolves it
        /// to a managed object, and the explicit cast raises InvalidCastException if that object is
        /// not a DynamicMaterialPointBuilder.
        /// </summary>
        public DynamicMaterialPointBuilder FindItem(int index)
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DynamicMaterialPointBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public int FindIndex(DynamicMaterialPointBuilder obj)
        {
            int index;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is returned only when error is 0; otherwise the exception replaces any value
            // the native side wrote.
            int error = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? 0 : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        /// <summary>
        /// Reads the count and the native pointer in one call, then converts them with element type
        /// DynamicMaterialPointBuilder, so a numObjects of 2 gives a two-element array.
        /// </summary>
        public DynamicMaterialPointBuilder[] GetContents()
        {
            int numObjects;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts as IntPtr.Zero and is overwritten by the out argument of the native call.
            IntPtr objects = IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DynamicMaterialPointBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DynamicMaterialPointBuilder), numObjects, objects);
        }

        public void Insert(int location, DynamicMaterialPointBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The location is passed through unchanged and the builder is mapped to tag 0 when
            // null, so validity of both is checked natively.
            int error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? 0 : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Forwards to the base initialize, because the list adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Queried from the native list on every read and never cached, so it reflects appends and
        /// erases made since the previous read.
        /// </summary>
        public int Length
        {
            get
            {
                int length;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The element at index is moved by the native side; the wrapper only passes the index
            // and reports errors.
            int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors MoveToBottom but targets the other end of the list through a separate entry
            // point.
            int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Replaces the whole native list with the given builders, converting them to Tags the same
        /// way the bulk Append does.
        /// </summary>
        public void SetContents(DynamicMaterialPointBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            TaggedObject[] objectArray = objects;
            int error = JA_OBJECT_LIST_set_contents(objectList, numObjects, NXOpen.Utilities.JAM.ToTagArray(objectArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go to the native side unchanged, and it reports any failure through the
            // returned code.
            int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Swap(DynamicMaterialPointBuilder object1, DynamicMaterialPointBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is mapped to tag 0 independently when null, and the native side
            // locates both by Tag before exchanging them.
            int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
