/*
 * Exposes an ordered native list of configuration parameters that can be edited in place. Every
 * member follows one pattern: start the call, set the license context, hand the list plus item
 * tags or indexes to a native routine, and throw NXException on any nonzero status. No state is
 * kept on the managed side, so every read reflects the native list at that moment. Some routines
 * take the list's raw tag and others the pointer from JAM.Lookup, and each overload must keep the
 * form its entry point declares. Items cross as tags, and a null item is sent as tag 0.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConfigurationParameterList : TaggedObject
    {
        /// <summary>
        /// Two overloads of the same append routine, bound to different entry points: this one
        /// takes a count plus a tag array, and the next takes a single tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase entry points cover erasing by index or by item tag, each with or without a
        /// delete option. Clear likewise comes with and without one.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
 
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a native pointer to the items, which GetContents turns into managed
        /// objects.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal ConfigurationParameterList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        

        /// <summary>
        /// The count sent natively is read from the array itself, so the count and the array cannot
        /// disagree. A null array throws NullReferenceException at objects.Length, after the call
        /// has already been started.
        /// </summary>
        public void Append(ConfigurationParameter[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag = base.Tag;
            int nItems = objects.Length; 
            int num;
            // Array covariance lets the typed array be viewed as TaggedObject[] without copying,
            // which is the form JAM.ToTagArray takes.
            TaggedObject[] objectArray = objects;
            num = JA_OBJECT_LIST_append(tag, nItems, JAM.ToTagArray(objectArray));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(ConfigurationParameter @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null parameter is not rejected here; it goes across as tag 0, and the native
            // routine decides whether that is an error.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Takes the raw tag rather than the looked-up pointer. The effect on the item at
        /// deleteIdx, and any range check, are decided natively.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The position is written to the out parameter. The status code only signals failure and
        /// is not itself the index.
        /// </summary>
        public int FindIndex(ConfigurationParameter obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2;
            int num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// The native routine returns a tag, which NXObjectManager maps to its managed object. The
        /// explicit cast throws InvalidCastException if that object is not a
        /// ConfigurationParameter.
        /// </summary>
        public ConfigurationParameter FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConfigurationParameter) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Erases by position. The overloads that take a DeleteOption forward it unchanged to a
        /// separate entry point.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Erases by identity rather than position; a null obj is sent as tag 0.
        /// </summary>
        public void Erase(ConfigurationParameter obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(ConfigurationParameter obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Empties the whole list in one native call. The overload below also forwards a
        /// DeleteOption.
        /// </summary>
        public  void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Builds a managed array from the count and pointer returned natively. The cast to
        /// ConfigurationParameter[] succeeds only if JAM.ToObjectArray creates an array of the
        /// element type passed to it, here typeof(ConfigurationParameter).
        /// </summary>
        public ConfigurationParameter[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConfigurationParameter[]) JAM.ToObjectArray(typeof(ConfigurationParameter), numObjects, objects);
        }

        /// <summary>
        /// Sends the given array to the native set routine, converted the same way as the array
        /// form of Append. For example, three parameters go across as a count of 3 and a
        /// three-element tag array. A null array throws at objects.Length.
        /// </summary>
        public void SetContents(ConfigurationParameter[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numObjects = objects.Length; 
            int num;
            TaggedObject[] objectArray = objects;
            num = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(objectArray));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by index. The overload below swaps two items found by identity through a separate
        /// entry point, sending a null item as tag 0.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        public void Swap(ConfigurationParameter object1, ConfigurationParameter object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }



        /// <summary>
        /// Range checking of location is left to the native routine, whose failure code becomes an
        /// NXException.
        /// </summary>
        public void Insert(int location, ConfigurationParameter @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not an item. A caller holding a parameter can
        /// get its position with FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Queried natively on every read, so it tracks edits made through any of the methods above
        /// without caching.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int num = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return length;
            }
        }


    }
}
