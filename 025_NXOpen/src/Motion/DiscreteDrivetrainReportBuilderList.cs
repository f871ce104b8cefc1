/*
 * Wraps a native object list of DiscreteDrivetrainReportBuilder items and forwards every read and
 * edit to libpart through P/Invoke. No list contents are cached on the managed side, so each
 * result reflects the native list at the moment of the call. Every public member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, then a status check
 * in which any nonzero value becomes an NXException. Items cross the boundary as Tags. Null
 * builders are sent as Tag.Null, and returned tags are turned back into managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DiscreteDrivetrainReportBuilderList : TaggedObject
    {
        /// <summary>
        /// Each extern returns an int status, and the wrappers below treat only zero as success.
        /// Overloads share a C# name but bind to distinct EntryPoint symbols, so the overload the
        /// compiler picks decides which native routine runs.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// The append, clear_index, find_index and find_item entry points take the list's Tag
        /// directly. Every entry point from erase onward takes an IntPtr, which the wrappers obtain
        /// with JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase variants exist: by position or by object, each with or without a
        /// DeleteOption.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Fills a count and a pointer to the returned tags; GetContents hands both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal DiscreteDrivetrainReportBuilderList()
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers to TaggedObject.initialize, since this class
        /// declares no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the whole array with JAM.ToTagArray and appends it in a single native call
        /// rather than one call per item. A null array throws NullReferenceException at
        /// objects.Length after StartCall has already run, and an empty array sends a count of
        /// zero.
        /// </summary>
        public void Append(DiscreteDrivetrainReportBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = this.Tag;
            int nItems = objects.Length;
            DiscreteDrivetrainReportBuilder[] objectArray = objects;
            int num2 = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(objectArray));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// A null builder is not rejected here; it is sent as Tag.Null, and the native routine
        /// decides the outcome through its status code.
        /// </summary>
        public void Append(DiscreteDrivetrainReportBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// deleteIdx is passed through without a range check, so an out-of-range index surfaces
        /// only as a nonzero native status thrown as NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The index from the out parameter is returned only after a zero status. A nonzero status
        /// throws instead, so no index ever reaches the caller on failure.
        /// </summary>
        public int FindIndex(DiscreteDrivetrainReportBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2;
            int num = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? Tag.Null : obj.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Resolves the returned tag with NXObjectManager.Get and casts the result; if the tag
        /// resolves to an object of another type, the cast throws InvalidCastException.
        /// </summary>
        public DiscreteDrivetrainReportBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(this.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DiscreteDrivetrainReportBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Like the methods that follow, this addresses the list through JAM.Lookup(this.Tag) to
        /// match the IntPtr parameter of these entry points, instead of passing the Tag itself.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// deleteOption is forwarded unchanged; what each option does to the erased builder is
        /// decided natively.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases by identity instead of position; a null obj becomes Tag.Null and is judged by the
        /// native status.
        /// </summary>
        public void Erase(DiscreteDrivetrainReportBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(DiscreteDrivetrainReportBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties the whole list in one native call; the overload below also takes a DeleteOption.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call returns numObjects and a pointer to that many tags. JAM.ToObjectArray
        /// builds an array of the requested element type from them, which is why the cast on its
        /// result to DiscreteDrivetrainReportBuilder[] matches.
        /// </summary>
        public DiscreteDrivetrainReportBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DiscreteDrivetrainReportBuilder[]) JAM.ToObjectArray(typeof(DiscreteDrivetrainReportBuilder), numObjects, zero);
        }

        /// <summary>
        /// Replaces the list's contents with the given array in one call, sending the array length
        /// as the count. As with Append, a null array throws at objects.Length.
        /// </summary>
        public void SetContents(DiscreteDrivetrainReportBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(this.Tag);
            int numObjects = objects.Length;
            DiscreteDrivetrainReportBuilder[] objectArray = objects;
            int num2 = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(objectArray));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Both positions go to the native routine without a check; invalid ones come back as a
        /// nonzero status.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by identity through a separate entry point, swap_objects. Either argument may be
        /// null and is then sent as Tag.Null.
        /// </summary>
        public void Swap(DiscreteDrivetrainReportBuilder object1, DiscreteDrivetrainReportBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// location is not validated here; the native routine reports an invalid position through
        /// its status.
        /// </summary>
        public void Insert(int location, DiscreteDrivetrainReportBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes a position, not a builder, so a caller holding an object can get its position from
        /// FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like MoveToTop, this works on a position and leaves range checking to the native
        /// routine.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Queried from the native list on every read rather than stored, so it reflects an Append,
        /// Erase or Clear immediately.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
