/*
 * Exposes a native object list of region-list item builders, with append, insert, find, erase,
 * clear, reorder, bulk get and set, and length operations. Each method brackets a single libpart
 * call between JAM.StartCall and JAM.SetLicenseContext, and throws NXException when that call
 * returns a nonzero code. Builders cross the boundary as tags: a null builder is sent as tag 0,
 * arrays are converted with JAM.ToTagArray, and results come back through NXObjectManager or
 * JAM.ToObjectArray. The class holds no managed copy of the list, so every read goes to the native
 * side.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RegionListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append overloads share a C# name but bind to different exported entry points.
        /// The first takes a count plus a tag array and the second takes a single tag. Like
        /// clear_index, find_index and find_item, they take the list as a Tag, while the remaining
        /// externs take the IntPtr handle produced by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase overloads and the two clear overloads each map to their own export. The
        /// forms without a DeleteOption pass no option at all.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents hands back a count and a pointer to a native array, which GetContents
        /// converts. set_contents takes a count and a managed tag array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        protected internal RegionListItemBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Array covariance lets the builder array be viewed as TaggedObject[] for JAM.ToTagArray.
        /// A null array throws NullReferenceException at objects.Length, after StartCall has run
        /// but before the native call.
        /// </summary>
        public void Append(RegionListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            // nItems and the tag array both come from the same array, so they always agree. For
            // example, three builders give an nItems of 3 and three tags.
            int nItems = objects.Length;
            int error = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray((TaggedObject[]) objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Append(RegionListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder becomes tag 0 instead of throwing, so only the native append decides
            // whether that entry is accepted.
            int error = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list goes to the native call as a raw Tag, not through JAM.Lookup. deleteIdx is
            // not range-checked here, so a bad index shows up only as a nonzero status and an
            // NXException.
            int error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public int FindIndex(RegionListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // num is returned only after the status check, so a failed search throws and never
            // yields a position.
            int error = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out int num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }

        public RegionListItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_find_item(base.Tag, index, out Tag tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The tag goes straight to NXObjectManager.Get without the JAM.Lookup step used for
            // pointer results. The result is then cast, so an object of another type would raise
            // InvalidCastException.
            return (RegionListItemBuilder) NXObjectManager.Get(tag);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list handle is resolved with JAM.Lookup, and index is forwarded unchecked.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(RegionListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as tag 0. The result for a null or absent object comes only
            // from the native status.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(RegionListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clear without an option and Clear with a DeleteOption call different exports, and
            // only the second forwards the caller's option.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public RegionListItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // After a successful call, JAM.ToObjectArray reads numObjects entries from the native
            // pointer and builds a typed array. For example, a count of 2 yields a two-element
            // RegionListItemBuilder array.
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (RegionListItemBuilder[]) JAM.ToObjectArray(typeof(RegionListItemBuilder), numObjects, objects);
        }

        public void SetContents(RegionListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The handle is resolved before the length is read, so a null array throws
            // NullReferenceException after StartCall and Lookup but before the native call.
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            int error = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray((TaggedObject[]) objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swap by index and Swap by objects call separate exports. Both indices are forwarded
            // unchecked.
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Swap(RegionListItemBuilder object1, RegionListItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each null builder is mapped to tag 0 on its own, so one null argument still reaches
            // the native swap.
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Insert(int location, RegionListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is forwarded as given and a null builder becomes tag 0. Any rejection of
            // either comes back only as a nonzero status.
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // MoveToTop and MoveToBottom take a current index rather than a builder, so call
            // FindIndex first when only the builder is known.
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Every read of Length makes a fresh licensed native call. Loops that test Length
                // on each pass pay for that call every time.
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out int num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
        }
    }
}
