/*
 * Wraps a native ordered list of flange profile objects, with each list operation forwarded to one
 * native export. Every public member runs the same steps: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call. Any nonzero status becomes an exception through
 * NXException.Create, so a failed call never returns silently. The list is identified by its Tag:
 * some exports take the Tag itself, others the pointer JAM.Lookup gives for it. Profiles go in as
 * tags, with null mapped to Tag.Null, and come back through NXObjectManager.
 */
namespace NXOpen.Die
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject, so the list's identity is its Tag; the class keeps no managed
    /// copy of the entries and every read goes back to the native list.
    /// </summary>
    public class DieAssistantFlangeProfileList : TaggedObject
    {
        /// <summary>
        /// The two append imports share a C# name and differ only by parameter list; each
        /// EntryPoint names a distinct export, so the overload chosen at compile time fixes which
        /// native function runs.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the imports take the list as an IntPtr, which callers obtain with
        /// JAM.Lookup(this.Tag) instead of passing the Tag directly.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns the count and a pointer to the native array through out parameters; GetContents
        /// hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Protected internal, so instances come from code in this assembly or from subclasses, not
        /// from public construction.
        /// </summary>
        protected internal DieAssistantFlangeProfileList()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer; no list state is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the whole array in one native call, with its length as the item count; a null
        /// array throws NullReferenceException at objects.Length before the native call.
        /// </summary>
        public void Append(DieAssistantFlangeProfile[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = this.Tag;
            int nItems = objects.Length;
            DieAssistantFlangeProfile[] objectsArray1 = objects;
            // The cast to TaggedObject[] uses array covariance and makes no copy itself;
            // JAM.ToTagArray produces the Tag array that is sent.
            int num = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray((TaggedObject[]) objectsArray1));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Single-item append; a null profile is sent as Tag.Null, and whether that is accepted is
        /// left to the native call, whose nonzero status is thrown.
        /// </summary>
        public void Append(DieAssistantFlangeProfile @object)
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
        /// The index is passed straight through with no managed range check; a bad index shows up
        /// only as a nonzero native status.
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
        /// The index comes back through an out parameter and is returned only when the status is
        /// zero; on failure it is never read.
        /// </summary>
        public int FindIndex(DieAssistantFlangeProfile obj)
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
        /// Native code returns a Tag; NXObjectManager.Get maps it to the managed object, and the
        /// explicit cast throws InvalidCastException if that object is not a
        /// DieAssistantFlangeProfile.
        /// </summary>
        public DieAssistantFlangeProfile FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(this.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DieAssistantFlangeProfile) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The four Erase overloads differ by target (index or object) and by whether an
        /// ObjectList.DeleteOption is passed; each maps to its own native export.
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
        /// deleteOption is forwarded unchanged; its effect is decided by the native export.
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

        public void Erase(DieAssistantFlangeProfile obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null profile is passed as Tag.Null instead of being rejected in managed code.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(DieAssistantFlangeProfile obj, ObjectList.DeleteOption deleteOption)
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
        /// The no-option Clear calls a separate export from Clear(deleteOption) instead of
        /// supplying a default option in managed code.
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
        /// Reads the whole list in one native call instead of looping FindItem over Length.
        /// </summary>
        public DieAssistantFlangeProfile[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            // Both outputs start at zero so the locals are definitely assigned; the native call
            // overwrites them through the out parameters.
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // numObjects tells JAM.ToObjectArray how many entries to read from the pointer; a list
            // holding three profiles gives numObjects 3 and a three-element array.
            return (DieAssistantFlangeProfile[]) JAM.ToObjectArray(typeof(DieAssistantFlangeProfile), numObjects, zero);
        }

        /// <summary>
        /// Replaces the list with the given array in one call, sending objects.Length as the count;
        /// a null array throws NullReferenceException at that point.
        /// </summary>
        public void SetContents(DieAssistantFlangeProfile[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(this.Tag);
            int numObjects = objects.Length;
            DieAssistantFlangeProfile[] objectsArray1 = objects;
            int num = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray((TaggedObject[]) objectsArray1));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exchanges the entries at two positions; equal or out-of-range indices are left to the
        /// native call to accept or reject.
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
        /// Swaps by identity through a separate export from the index form; null arguments become
        /// Tag.Null.
        /// </summary>
        public void Swap(DieAssistantFlangeProfile object1, DieAssistantFlangeProfile object2)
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
        /// location is passed as given; its valid range is checked only by the native call.
        /// </summary>
        public void Insert(int location, DieAssistantFlangeProfile @object)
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
        /// MoveToTop and MoveToBottom take the current index of the entry to move, not the profile
        /// itself.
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
        /// Each read makes a native call, so the value is current but never cached; a loop that
        /// tests Length on every pass repeats that call.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Set only to satisfy definite assignment; the out parameter supplies the real
                // value.
                int length = 0;
                int num2 = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return length;
            }
        }
    }
}
