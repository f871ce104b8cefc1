/*
 * Exposes a die-design trim-profile object and a typed list of such objects to .NET by forwarding
 * each member to a native export in libjaautomotive or libpart. Every public member follows the
 * same sequence: call JAM.StartCall, make one native call, turn any non-zero return code into an
 * NXException, then convert the raw output into a managed value. DieAssistantTrimProfile reads and
 * writes four settings and can trigger base definition. DieAssistantTrimProfileList stores its
 * items only on the native side, so each list operation is a separate native round trip and
 * nothing is cached in managed memory.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace NXOpen.Die
{
    /// <summary>
    /// Holds no managed state beyond the inherited Tag, so every property read goes back to the
    /// native object and always reflects its current values.
    /// </summary>
    public class DieAssistantTrimProfile : NXObject
    {
        /// <summary>
        /// Unlike the other imports here, this one takes the object's Tag directly rather than the
        /// IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ASSISTANT_TRIM_PROFILE_define_bases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_define_bases(NXOpen.Tag builder);

        /// <summary>
        /// Returns the direction as a raw tag, which the getter then resolves to a managed object.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_direction(System.IntPtr builder, out NXOpen.Tag trimDirection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_direction(System.IntPtr builder, NXOpen.Tag trimDirection);

        /// <summary>
        /// Returns a pointer-sized handle rather than a tag, so the getter resolves it with
        /// JAM.Lookup before fetching the object.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile(System.IntPtr builder, out System.IntPtr trimProfile);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile_direction(System.IntPtr builder, out DirectionOption trimProfileDirection);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_profile_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_profile_direction(System.IntPtr builder, DirectionOption trimProfileDirection);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_side(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool trimSide);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_side(System.IntPtr builder, bool trimSide);

        /// <summary>
        /// Protected internal, so only derived types or code in this assembly can construct it.
        /// </summary>
        protected internal DieAssistantTrimProfile()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and adds nothing to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void DefineBases()
        {
            // This is the only member in the class that passes an argument to StartCall; the
            // property accessors call it with none.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");

            // Passes Tag as is because this import is declared with a Tag parameter, whereas the
            // property imports expect the IntPtr from JAM.Lookup.
            int errorCode = JA_DIE_ASSISTANT_TRIM_PROFILE_define_bases(Tag);

            // A non-zero code means the native call failed, and NXException.Create turns that code
            // into the exception that is thrown.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Both accessors go through JAM.Lookup(Tag), so they act on whatever native object this
        /// wrapper's tag resolves to at the time of the call.
        /// </summary>
        public Direction TrimDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag trimDirectionTemp;

                int errorCode = JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_direction(Utilities.JAM.Lookup(Tag), out trimDirectionTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);

                // The explicit cast throws InvalidCastException if the resolved object is not a
                // Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(trimDirectionTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // A null Direction is sent as Tag.Null, so assigning null passes an empty
                // reference to the native setter rather than throwing.
                NXOpen.Tag trimDirectionTemp = value == null ? NXOpen.Tag.Null : value.Tag;

                int errorCode = JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_direction(Utilities.JAM.Lookup(Tag), trimDirectionTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only: callers change the returned collector's contents instead of replacing it.
        /// </summary>
        public NXOpen.ScCollector TrimProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr trimProfileTemp;

                int errorCode = JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile(Utilities.JAM.Lookup(Tag), out trimProfileTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);

                // Two steps: the native handle goes through JAM.Lookup to get a tag, and that tag
                // goes through NXObjectManager.Get to get the object, which is then cast to
                // ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(trimProfileTemp));
            }
        }

        /// <summary>
        /// The DirectionOption enum is passed and returned by value with no conversion, so its
        /// values must match the native side's encoding.
        /// </summary>
        public DirectionOption TrimProfileDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                DirectionOption trimProfileDirectionTemp;

                int errorCode = JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile_direction(Utilities.JAM.Lookup(Tag), out trimProfileDirectionTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);

                return trimProfileDirectionTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                DirectionOption trimProfileDirectionTemp = value;

                int errorCode = JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_profile_direction(Utilities.JAM.Lookup(Tag), trimProfileDirectionTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A plain flag stored on the native object; this wrapper gives no meaning to true or
        /// false.
        /// </summary>
        public bool TrimSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool trimSideTemp;

                // The native side writes one byte here, which is then read as a bool.
                int errorCode = JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_side(Utilities.JAM.Lookup(Tag), out trimSideTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);

                return trimSideTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // Copied into a local only to match the pattern of the other setters; no
                // conversion happens.
                bool trimSideTemp = value;

                int errorCode = JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_side(Utilities.JAM.Lookup(Tag), trimSideTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// A typed view over a native object list whose items are DieAssistantTrimProfile instances,
    /// passed to and from native code as tags.
    /// </summary>
    public class DieAssistantTrimProfileList : TaggedObject
    {
        /// <summary>
        /// The two append imports share a C# name but bind to different native entry points, one
        /// taking an array with a count and one taking a single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, System.Int32 nItems, NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag obj);

        /// <summary>
        /// Deletes by index; what happens at an out-of-range index is up to the native side and
        /// shows up here only as a non-zero error code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, System.Int32 deleteIdx);

        /// <summary>
        /// Looks up an object's position, which is returned through the out parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out System.Int32 index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, System.Int32 index, out NXOpen.Tag obj);

        /// <summary>
        /// Four erase overloads bind to distinct entry points that select by index or by object,
        /// each with or without a DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, System.Int32 index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, System.Int32 index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to the native item array, which GetContents converts into
        /// managed objects.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out System.Int32 numObjects, out System.IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, System.Int32 numObjects, NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, System.Int32 index1, System.Int32 index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, System.Int32 location, NXOpen.Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, System.Int32 index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, System.Int32 index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out System.Int32 length);

        /// <summary>
        /// Protected internal, so only derived types or code in this assembly can construct it.
        /// </summary>
        protected internal DieAssistantTrimProfileList()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends all elements in a single native call rather than one call per element.
        /// </summary>
        public void Append(DieAssistantTrimProfile[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The count sent is objects.Length, so a null array throws NullReferenceException
            // before any native call is made.
            int errorCode = JA_OBJECT_LIST_append(Tag, (System.Int32)objects.Length, Utilities.JAM.ToTagArray(objects));

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        public void Append(DieAssistantTrimProfile @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null item is sent as Tag.Null rather than being rejected in managed code.
            int errorCode = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Unlike the Erase overloads, this call passes the list's Tag directly instead of a
        /// JAM.Lookup handle.
        /// </summary>
        public void ClearIndex(System.Int32 deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// A null argument is looked up as Tag.Null.
        /// </summary>
        public System.Int32 FindIndex(DieAssistantTrimProfile obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            System.Int32 indexTemp;

            int errorCode = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out indexTemp);

            if (errorCode != 0) throw NXException.Create(errorCode);

            return indexTemp;
        }

        /// <summary>
        /// The tag stored at the index is resolved to a managed object; if that object is not a
        /// DieAssistantTrimProfile, the cast throws InvalidCastException.
        /// </summary>
        public DieAssistantTrimProfile FindItem(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag objTemp;

            int errorCode = JA_OBJECT_LIST_find_item(Tag, index, out objTemp);

            if (errorCode != 0) throw NXException.Create(errorCode);

            return (DieAssistantTrimProfile)NXOpen.Utilities.NXObjectManager.Get(objTemp);
        }

        /// <summary>
        /// Erases by index without a DeleteOption, so the native default decides what happens to
        /// the removed object.
        /// </summary>
        public void Erase(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Same as the index overload above, but the caller chooses the DeleteOption.
        /// </summary>
        public void Erase(System.Int32 index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Erases by identity; a null argument is sent as Tag.Null.
        /// </summary>
        public void Erase(DieAssistantTrimProfile obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        public void Erase(DieAssistantTrimProfile obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Empties the list without a DeleteOption, leaving the effect on the removed objects to
        /// the native default.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns a new managed array built from the native contents, so changes to that array do
        /// not affect the list; use SetContents to write back.
        /// </summary>
        public DieAssistantTrimProfile[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();

            System.Int32 numObjectsTemp;
            // Set to zero first so the variable has a defined value even though the native call
            // fills it.
            System.IntPtr objectsTemp = System.IntPtr.Zero;

            int errorCode = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out numObjectsTemp, out objectsTemp);

            if (errorCode != 0) throw NXException.Create(errorCode);

            // ToObjectArray builds an array of numObjectsTemp elements of the given type from the
            // pointer; the cast matches the element type passed in.
            return (DieAssistantTrimProfile[])Utilities.JAM.ToObjectArray(typeof(DieAssistantTrimProfile), numObjectsTemp, objectsTemp);
        }

        /// <summary>
        /// Replaces the whole list in one call, using objects.Length as the count, so a null array
        /// throws NullReferenceException in managed code.
        /// </summary>
        public void SetContents(DieAssistantTrimProfile[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), (System.Int32)objects.Length, Utilities.JAM.ToTagArray(objects));

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Exchanges the items at two positions; invalid positions are reported only through the
        /// native error code.
        /// </summary>
        public void Swap(System.Int32 index1, System.Int32 index2)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Exchanges two items found by identity; either argument may be null and is then sent as
        /// Tag.Null.
        /// </summary>
        public void Swap(DieAssistantTrimProfile object1, DieAssistantTrimProfile object2)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Puts the object at the given location; a null object is sent as Tag.Null.
        /// </summary>
        public void Insert(System.Int32 location, DieAssistantTrimProfile @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Moves the item at index to the top of the list in one native call.
        /// </summary>
        public void MoveToTop(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Moves the item at index to the bottom of the list in one native call.
        /// </summary>
        public void MoveToBottom(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);

            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Read from the native list on every access, so it changes as soon as any of the mutating
        /// methods above succeed.
        /// </summary>
        public System.Int32 Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.Int32 lengthTemp;

                int errorCode = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out lengthTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);

                return lengthTemp;
            }
        }
    }
}
