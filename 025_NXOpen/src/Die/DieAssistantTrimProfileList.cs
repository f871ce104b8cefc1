/*
 * Wraps a native list of trim profiles so managed code can append, look up, erase, clear, replace,
 * swap, insert and reorder DieAssistantTrimProfile entries, and read how many there are. Every
 * member follows one sequence: JAM.StartCall, then JAM.SetLicenseContext, then a single native
 * call, then an NXException built from any nonzero return code. The wrapper keeps no copy of the
 * list, so each read goes back to native code. Profiles cross the boundary as tags, with a null
 * argument sent as Tag.Null. Tags coming back are turned into wrappers through NXObjectManager or
 * JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem address the list by its Tag; every
 * other member passes the pointer JAM.Lookup gives for that Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents a Die Assistant trim profile list
    /// </summary>
    public class DieAssistantTrimProfileList : TaggedObject
    {
        /// <summary>
        /// Append the objects in the array.
        /// </summary>
        /// <param name="objects">Objects.
        /// Must not be null. </param>
        public void Append(DieAssistantTrimProfile[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array becomes a tag array first, and objects.Length is read on the next line, so
            // a null array cannot be passed. The count and the tags travel as two separate
            // arguments, so they must describe the same number of items.
            Tag[] inObjects = NXOpen.Utilities.JAM.ToTagArray(objects);
            int error = JA_OBJECT_LIST_append(Tag, objects.Length, inObjects);
            if (error != 0)
            {
                // The exception carries the native error code; since the wrapper holds no copy of
                // the list, there is no managed state to roll back on failure.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Append to a DieAssistantTrimProfileList.
        /// </summary>
        /// <param name="object">Obj to Append to list. </param>
        public void Append(DieAssistantTrimProfile @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null profile is not rejected here: it is sent as Tag.Null, and whether that is
            // accepted is left to the native append.
            int error = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clear an object at an index Does not support ClearOption::canAddBuilders.  Index
        /// based manipulation should only be applied to lists on objects that are not in the update pipeline
        /// </summary>
        /// <param name="deleteIdx">Index of item to clear. </param>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.Erase(int)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.ClearIndex(int)"/>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check is made on the managed side; any bound on deleteIdx is left to the
            // native call, so compare with Length first when the index may be stale.
            int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Find the index of an object. Does not support ClearOption::canAddBuilders.  Index based
        /// manipulation should only be applied to lists on objects that are not in the update pipeline
        /// </summary>
        /// <param name="obj">Object whose index is to be returned. </param>
        /// <returns>Index of the object. </returns>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.FindItem(int)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.FindIndex(DieAssistantTrimProfile)"/>
        public int FindIndex(DieAssistantTrimProfile obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int intFound;
            int error = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out intFound);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The index is returned exactly as the native call wrote it, with no translation;
            // FindItem takes the same kind of index back.
            return intFound;
        }

        /// <summary>
        /// Find the object at an index Does not support ClearOption::canAddBuilders.  Index
        /// based manipulation should only be applied to lists on objects that are not in the update pipeline
        /// </summary>
        /// <param name="index">Index of requested object. </param>
        /// <returns>Object at index. </returns>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.FindIndex(DieAssistantTrimProfile)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.FindItem(int)"/>
        public DieAssistantTrimProfile FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Seeded with Tag.Null; the out parameter overwrites it when the native call returns.
            Tag obj = Tag.Null;
            int error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // NXObjectManager.Get maps the returned tag to its managed wrapper, and the cast
            // throws InvalidCastException if that wrapper is not a DieAssistantTrimProfile.
            return (DieAssistantTrimProfile)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the element at an index. Does not support ClearOption::canAddBuilders.
        /// Index based manipulation should only be applied to lists on objects that are not in the update pipeline
        /// </summary>
        /// <param name="index">Index in list to erase. </param>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.Erase(int)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.ClearIndex(int)"/>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // From here on the list is passed as the pointer JAM.Lookup resolves from Tag rather
            // than as the Tag itself, matching the IntPtr first parameter of these entry points.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Erases the element at an index. Does not support ClearOption::canAddBuilders.
        /// Index based manipulation should only be applied to lists on objects that are not in the update pipeline
        /// </summary>
        /// <param name="index">Index in list to erase. </param>
        /// <param name="deleteOption">Deletion option. </param>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.Erase(int)"/>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged and marshalled as the enum's underlying integer,
            // so the native side receives its numeric value.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Removes an object from the list
        /// </summary>
        /// <param name="obj">Obj to remove. </param>
        public void Erase(DieAssistantTrimProfile obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erasing by object leaves finding its position to the native call, so callers need
            // not look up the index first; a null obj goes out as Tag.Null.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Removes an object from the list
        /// </summary>
        /// <param name="obj">Obj to remove. </param>
        /// <param name="deleteOption">Deletion option. </param>
        public void Erase(DieAssistantTrimProfile obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Combines the by-object removal of Erase(obj) with the deletion option of Erase(int,
            // DeleteOption).
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clear the index based list Does not support
        /// ClearOption::canAddBuilders.  Index based manipulation should only be applied to lists on objects that
        /// are not in the update pipeline
        /// </summary>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.Erase(int)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.ClearIndex(int)"/>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole list is emptied by one native call rather than by erasing entry by entry,
            // so the caller never sees a partly cleared list.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clear the index based list Does not support
        /// ClearOption::canAddBuilders.  Index based manipulation should only be applied to lists on objects that
        /// are not in the update pipeline
        /// </summary>
        /// <param name="deleteOption">Deletion option. </param>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.Erase(int)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.ClearIndex(int)"/>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same single call as Clear(), with deleteOption forwarded unchanged.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the contents of the list as an array of objects.
        /// </summary>
        /// <returns>Contents of the list. </returns>
        public DieAssistantTrimProfile[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int outArrayLen;
            // outObjects starts at IntPtr.Zero and receives a native buffer of outArrayLen entries
            // from the call below.
            IntPtr outObjects = IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out outArrayLen, out outObjects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray builds one wrapper per entry from the count and the pointer.
            // Because it is given the DieAssistantTrimProfile type, the cast to that array type
            // holds.
            return (DieAssistantTrimProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DieAssistantTrimProfile), outArrayLen, outObjects);
        }

        /// <summary>
        /// Set the contents of the list to an array of objects.
        /// </summary>
        /// <param name="objects">New contents of the list. </param>
        public void SetContents(DieAssistantTrimProfile[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr listPtr = NXOpen.Utilities.JAM.Lookup(Tag);
            // objects must not be null, because its Length is read directly and sent alongside the
            // converted tags.
            int objectsLen = objects.Length;
            Tag[] inObjects = NXOpen.Utilities.JAM.ToTagArray(objects);
            // The current contents are replaced by the given profiles in one native call instead
            // of a Clear followed by appends.
            int error = JA_OBJECT_LIST_set_contents(listPtr, objectsLen, inObjects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swap two objects of a DieAssistantTrimProfileList by index
        /// </summary>
        /// <param name="index1">1st object. </param>
        /// <param name="index2">2nd object. </param>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.Swap(int,int)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.Swap(DieAssistantTrimProfile,DieAssistantTrimProfile)"/>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go to native code as given; equal or out-of-range values are left to
            // the native call to accept or reject.
            int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swap two objects of a DieAssistantTrimProfileList by object
        /// </summary>
        /// <param name="object1">1st object. </param>
        /// <param name="object2">2nd object. </param>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.Swap(int,int)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.Swap(DieAssistantTrimProfile,DieAssistantTrimProfile)"/>
        public void Swap(DieAssistantTrimProfile object1, DieAssistantTrimProfile object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each profile is mapped to its tag separately, so either one may be null and is then
            // sent as Tag.Null; the native entry locates both in the list.
            int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Insert an object into a specified index in a DieAssistantTrimProfileList
        /// </summary>
        /// <param name="location">Index on where to place the object. If the specified index is greater
        /// than the length of the list, the item is appended instead. Must be greater than or equal to 0. </param>
        /// <param name="object">Object to insert. </param>
        public void Insert(int location, DieAssistantTrimProfile @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The profile is inserted by tag at location, with a null profile sent as Tag.Null;
            // location itself is forwarded without any managed check.
            int error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Move an object to the beginning of a DieAssistantTrimProfileList
        /// </summary>
        /// <param name="index">Index of the object to move. </param>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.MoveToTop(int)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.MoveToBottom(int)"/>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The target is named by position, not by profile; call FindIndex first to move a
            // known profile.
            int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Move an object to the end of a DieAssistantTrimProfileList
        /// </summary>
        /// <param name="index">Index of the object to move. </param>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.MoveToTop(int)"/>
        /// <seealso cref="NXOpen.Die.DieAssistantTrimProfileList.MoveToBottom(int)"/>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like MoveToTop, this reorders by position, so indices read before the call may no
            // longer point at the same profiles afterwards.
            int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the number of objects in the list.
        /// </summary>
        /// <returns>Number of objects in the list. </returns>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intLength;
                // Length is fetched from native code on every get. A value cached before Append,
                // Erase, Insert or Clear no longer reflects the list.
                int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out intLength);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return intLength;
            }
        }
        /// <summary>
        /// The two append overloads share a C# name but bind to separate exported entry points
        /// through EntryPoint, so each extern signature must stay paired with its own export.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// All imports use the Cdecl calling convention and the Ansi character set;
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// index is an out parameter that the native side fills; its starting value is never read.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// obj comes back as a raw Tag, which FindItem turns into a wrapper.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase imports differ only in parameter list (an index or a tag, with or without
        /// a DeleteOption), and each names its own entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear imports take the list pointer, with and without a DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The count and a pointer to the entries come back through two out parameters, which
        /// JAM.ToObjectArray then reads.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// numObjects must equal the length of the objects array passed with it.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Unlike swap, which takes two indices, swap_objects takes two tags.
        /// </summary>
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// The list pointer, location and the profile's tag are passed in that order.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Writes the current entry count through the out parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        #region "Internal part only"
        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// derived types; an instance is tied to an existing native object through its Tag.
        /// </summary>
        protected internal DieAssistantTrimProfileList () {}
        /// <summary>
        /// Adds no setup of its own beyond forwarding to base.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
