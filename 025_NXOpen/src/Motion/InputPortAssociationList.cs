/*
 * Keeps an ordered list of input port associations that lives in the native library and edits it
 * only through native calls, holding no items on the managed side. Every method calls
 * JAM.StartCall with no module name and JAM.SetLicenseContext, then the matching native list
 * function, and throws NXException on any nonzero return code. After a failed call the list is in
 * whatever state the native side left it. Objects go in as tags, with null sent as Tag.Null, and
 * come back through NXObjectManager or JAM.ToObjectArray. Length, GetContents and the index
 * lookups always query the native list, so they reflect every earlier edit.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InputPortAssociationList : TaggedObject
    {
        /// <summary>
        /// Overloads here share a C# name but bind to separate native entry points through
        /// EntryPoint, so each signature must stay paired with its own entry point.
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
        // Construction of concrete classes is not a supported operation
        protected internal InputPortAssociationList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds all the given associations, in array order, in one native call. The count comes
        /// from the array's Length, so a null array throws NullReferenceException before the native
        /// call, and an empty array sends a count of zero.
        /// </summary>
        public void Append(InputPortAssociation[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Appends a single item; a null association is sent as Tag.Null, and the native function
        /// decides whether that is accepted.
        /// </summary>
        public void Append(InputPortAssociation @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_append(this.Tag, (@object == null ? Tag.Null : @object.Tag));
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Like Append and the index lookups, this passes the list's Tag directly. The erase,
        /// clear, contents, reorder and length calls instead pass the handle that JAM.Lookup gives
        /// for that tag, matching each native signature.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Returns the position the native lookup wrote for obj, unchanged, so both the base of the
        /// numbering and the value for an absent item come from the native side.
        /// </summary>
        public int FindIndex(InputPortAssociation obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int returnCodeOfJamFunction = JA_OBJECT_LIST_find_index(this.Tag, (obj == null ? Tag.Null : obj.Tag), out index);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
            return index;
        }

        /// <summary>
        /// Maps the tag stored at index to its managed object and casts it to InputPortAssociation.
        /// </summary>
        public InputPortAssociation FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int returnCodeOfJamFunction = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
            return (InputPortAssociation) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Removes the entry at index without a DeleteOption; the next overload adds an
        /// ObjectList.DeleteOption that is passed to the native function unchanged.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// The option is forwarded to the native erase together with the index.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Removes by object rather than by position. Null is sent as Tag.Null, and the next
        /// overload adds the same DeleteOption choice.
        /// </summary>
        public void Erase(InputPortAssociation obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null ? Tag.Null : obj.Tag));
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        public void Erase(InputPortAssociation obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null ? Tag.Null : obj.Tag), deleteOption);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Empties the whole list in one native call; Clear(DeleteOption) does the same but also
        /// forwards the option.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// The native call writes a count and a pointer to the tags. JAM.ToObjectArray then builds
        /// an InputPortAssociation array of numObjects items from them.
        /// </summary>
        public InputPortAssociation[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // Starts as IntPtr.Zero so the variable has a known value before the out parameter
            // writes it.
            IntPtr objects = IntPtr.Zero;
            int returnCodeOfJamFunction = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
            return (InputPortAssociation[]) JAM.ToObjectArray(typeof(InputPortAssociation), numObjects, objects);
        }

        /// <summary>
        /// Replaces the list's contents with the given array in one call, taking the count from its
        /// Length; a null array throws NullReferenceException before the native call.
        /// </summary>
        public void SetContents(InputPortAssociation[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Exchanges the entries at two positions, and the indexes are passed unchanged. The object
        /// overload below does the same through a separate native function.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Both objects are sent as tags, with null sent as Tag.Null, and the native side finds
        /// their positions.
        /// </summary>
        public void Swap(InputPortAssociation object1, InputPortAssociation object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null ? Tag.Null : object1.Tag), (object2 == null ? Tag.Null : object2.Tag));
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Puts the association at location; the location is passed unchanged, so its valid range
        /// is set by the native function.
        /// </summary>
        public void Insert(int location, InputPortAssociation @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null ? Tag.Null : @object.Tag));
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Moves the entry at index to the top of the list, passing the index unchanged;
        /// MoveToBottom is the matching move to the bottom.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// Mirrors MoveToTop for the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCodeOfJamFunction = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
        }

        /// <summary>
        /// The length is not cached: every read makes a native call, so a loop that tests Length on
        /// each pass crosses into native code each time. Read it once into a local when the list is
        /// not edited inside the loop.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int returnCodeOfJamFunction = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (returnCodeOfJamFunction != 0)
                {
                    throw NXException.Create(returnCodeOfJamFunction);
                }
                return length;
            }
        }
    }
}
