/*
 * Wraps a native list of joint item builders and offers append, insert, lookup by index or by
 * item, removal, swapping, moving to either end, and reading or replacing the whole contents.
 * Every public member follows the same sequence: start a JAM call, set the licence context,
 * marshal this list's tag and any item tags, call the native export, and throw NXException.Create
 * of any nonzero return code. Items cross the boundary only as tags: a null builder becomes
 * Tag.Null, and returned tags are mapped back to managed objects through NXObjectManager or
 * JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem pass the list's tag directly,
 * while every other member passes the pointer that JAM.Lookup returns for that tag. The managed
 * object caches no list state, so lengths, indices and contents come from the native list at the
 * moment of each call.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.Weld.JointItemBuilder" />
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Weld.JointItemBuilder" />
    /// </para>
    /// </summary>
    /// <unmanaged>Class Listjaa_item_id</unmanaged>
    /// <unmanaged-dll>libpart</unmanaged-dll>
    public class JointItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two declarations share one managed name but bind different native entry points, so
        /// the parameter list alone decides which export runs; changing a signature here silently
        /// redirects the call.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        /// <summary>
        /// Single-item form of append, taking one tag instead of a count and an array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag object_);
        /// <summary>
        /// Takes the list tag rather than a looked-up pointer, like append, find_index and
        /// find_item.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        /// <summary>
        /// The index comes back through an out parameter, and the int return value is only a status
        /// code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        /// <summary>
        /// Returns a raw tag, which FindItem maps back to a managed builder.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// The four erase declarations cover removal by index or by item tag, each with and without
        /// a DeleteOption, and all take the pointer from JAM.Lookup instead of the tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Clear has the same pair of overloads, with and without a DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Hands back a count and a native pointer to the items, which GetContents converts to a
        /// managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// The managed Tag array is marshalled as input, and numObjects tells the native side how
        /// many entries to read from it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// The swap by index and the swap by object are separate exports with distinct names, not
        /// overloads of one name.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        /// <summary>
        /// Argument order is list pointer, position, then item tag, and Insert must keep the same
        /// order.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag object_);
        /// <summary>
        /// Both move exports take a position, not an item.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        /// <summary>
        /// The parameter is named self, but it receives the same looked-up list pointer as the
        /// other pointer-based exports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Constructor is protected, see <see cref="NXOpen.NXObject.FindObject" /> for description
        /// </summary>
        protected internal JointItemBuilderList() {}

        /// <summary>
        /// Only delegates to the base initialisation, because this class declares no fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Appends an array of <see cref="NXOpen.Weld.JointItemBuilder" /> to this object list
        /// </summary>
        /// <param name="objects"> 
        /// <see cref="NXOpen.Weld.JointItemBuilder" />
        ///  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_append (int nItems, tag_p_t objects)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Append(NXOpen.Weld.JointItemBuilder[] objects)
        {
                // StartCall followed by SetLicenseContext comes before every native call in this
                // class, and new members should keep that order.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            Tag tmp_objectList = this.Tag;
            // The count is read from the array so that the native side reads exactly as many tags
            // as ToTagArray produces, and a null array fails here before the native call.
            int tmp_nItems = objects.Length;
            int __result = JA_OBJECT_LIST_append(tmp_objectList, tmp_nItems, Utilities.JAM.ToTagArray(objects));
            // Every wrapper converts a nonzero native status into an exception, so callers never
            // see a raw error code and out values are only returned on success.
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Appends an <see cref="NXOpen.Weld.JointItemBuilder" /> to this object list
        /// </summary>
        /// <param name="object_"> 
        /// <see cref="NXOpen.Weld.JointItemBuilder" />
        ///  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_append (tag_p_t object)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Append(NXOpen.Weld.JointItemBuilder object_)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null, so whether that is accepted is left to the
            // native side, and a refusal arrives as an NXException.
            int __result = JA_OBJECT_LIST_append(this.Tag, object_ == null ? NXOpen.Tag.Null : object_.Tag);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Clears an Index
        /// </summary>
        /// <param name="deleteIdx"> Index  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_clear_index (int deleteIdx)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void ClearIndex(int deleteIdx)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // The index is passed through without any managed range check, so any rejection comes
            // back only as a nonzero status.
            int __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// returns index of object within this object list
        /// </summary>
        /// <param name="obj"> object to query index of  </param>
        /// <returns> Index of object found   </returns>
        /// <unmanaged> int JA_OBJECT_LIST_find_index (tag_t obj, int *index)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public int FindIndex(NXOpen.Weld.JointItemBuilder obj)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            int index;
            // The out index is returned only when the status is zero, so a caller never receives
            // the uninitialised value.
            int __result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            return index;
        }
        
        /// <summary>
        /// returns item located at given index
        /// </summary>
        /// <param name="index"> index of item to find  </param>
        /// <returns> Item found  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_find_item (int index, tag_t *obj)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public NXOpen.Weld.JointItemBuilder FindItem(int index)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            Tag obj;
            int __result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // NXObjectManager.Get turns the tag into its managed object, and the cast throws
            // InvalidCastException if that object is not a JointItemBuilder.
            return (NXOpen.Weld.JointItemBuilder)Utilities.NXObjectManager.Get(obj);
        }
        
        /// <summary>
        /// Remove an item from the object list
        /// </summary>
        /// <param name="index"> index of the item to be erased  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_erase (int index)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Erase(int index)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Removes by position, using the pointer from JAM.Lookup rather than the tag.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Remove an item from the object list
        /// </summary>
        /// <param name="index"> index of the item to be erased  </param>
        /// <param name="deleteOption"> 
        ///  <see cref="NXOpen.ObjectList.DeleteOption" />
        ///  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_erase (int index, JA_OBJECT_LIST_delete_option_t deleteOption)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // The DeleteOption value is forwarded unchanged, so its effect is decided entirely by
            // the native export.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Remove an item from the object list
        /// </summary>
        /// <param name="obj"> object to be erased  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_erase (tag_t obj)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Erase(NXOpen.Weld.JointItemBuilder obj)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Removes by identity, with a null builder sent as Tag.Null just as in Append and
            // FindIndex.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Remove an item from the object list
        /// </summary>
        /// <param name="obj"> object to be erased  </param>
        /// <param name="deleteOption"> 
        ///  <see cref="NXOpen.ObjectList.DeleteOption" />
        ///  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_erase (tag_t obj, JA_OBJECT_LIST_delete_option_t deleteOption)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Erase(NXOpen.Weld.JointItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Same identity-based removal, with the DeleteOption forwarded as given.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Remove all items from the object list
        /// </summary>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_clear ()</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Clear()
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Empties the list in a single native call instead of erasing item by item, so indices
            // are never touched on the managed side.
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Remove all items from the object list
        /// </summary>
        /// <param name="deleteOption"> 
        ///  <see cref="NXOpen.ObjectList.DeleteOption" />
        ///  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_clear (JA_OBJECT_LIST_delete_option_t deleteOption)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Same as Clear but with the caller's DeleteOption forwarded.
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Returns an array of all <see cref="NXOpen.Weld.JointItemBuilder" /> in this object list
        /// </summary>
        /// <returns> 
        /// <see cref="NXOpen.Weld.JointItemBuilder" />
        /// Array  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_get_contents (int *numObjects, tag_t **objects)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public NXOpen.Weld.JointItemBuilder[] GetContents()
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            int tmp_numObjects;
            // Starts at Zero so the variable has a definite value before the native call fills it
            // through out.
            System.IntPtr objects = System.IntPtr.Zero;
            // The native side reports both the count and the pointer, and the two must be used
            // together to read the items.
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_numObjects, out objects);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // JAM.ToObjectArray builds an array of the requested type from the count and the
            // pointer, which is why the cast to JointItemBuilder[] holds; for example, a native
            // count of 3 gives a three-element array in the order the pointer lists them.
            return (NXOpen.Weld.JointItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Weld.JointItemBuilder), tmp_numObjects, objects);
        }
        
        /// <summary>
        /// Replaces the list contents with an array of <see cref="NXOpen.Weld.JointItemBuilder" />
        /// </summary>
        /// <param name="objects"> 
        /// <see cref="NXOpen.Weld.JointItemBuilder" />
        ///  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_set_contents (int numObjects, tag_p_t objects)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void SetContents(NXOpen.Weld.JointItemBuilder[] objects)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Replaces the whole native contents in one call, so SetContents with an empty array
            // passes a count of 0.
            System.IntPtr tmp_objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int tmp_numObjects = objects.Length;
            // Tags are produced from the builders in array order, and that array order is the
            // order handed to the native side.
            int __result = JA_OBJECT_LIST_set_contents(tmp_objectList, tmp_numObjects, Utilities.JAM.ToTagArray(objects));
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Swap two items in the list
        /// </summary>
        /// <param name="index1"> index of first item to swap  </param>
        /// <param name="index2"> index of second item to swap  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_swap (int index1, int index2)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Swap(int index1, int index2)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Both indices are forwarded unchecked, and out-of-range or equal values are left for
            // the native call to accept or reject.
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Swap two items in the list
        /// </summary>
        /// <param name="object1"> first object to swap  </param>
        /// <param name="object2"> second object to swap  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_swap_objects (tag_t object1, tag_t object2)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Swap(NXOpen.Weld.JointItemBuilder object1, NXOpen.Weld.JointItemBuilder object2)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Either argument may be null and is then sent as Tag.Null, so swapping by object
            // relies on the native side to locate both items.
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Insert an item into the conditions
        /// </summary>
        /// <param name="location"> index to insert at  </param>
        /// <param name="object_"> 
        /// <see cref="NXOpen.Weld.JointItemBuilder" />
        ///  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_insert (int location, tag_t object)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void Insert(int location, NXOpen.Weld.JointItemBuilder object_)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Location and tag are passed in the order the insert export declares, and swapping
            // them would not compile because their types differ.
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, object_ == null ? NXOpen.Tag.Null : object_.Tag);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Move specified item to top of list
        /// </summary>
        /// <param name="index"> index to move to top  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_move_to_top (int index)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void MoveToTop(int index)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Takes a position, so a caller holding only an item must first obtain its index with
            // FindIndex.
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Move specified item to bottom of list
        /// </summary>
        /// <param name="index"> index to move to bottom  </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_OBJECT_LIST_move_to_bottom (int index)</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public void MoveToBottom(int index)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            // Same shape as MoveToTop, with the item moved to the other end of the list.
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the number of items in this object list
        /// <para>
        /// Property value is of type <c>int</c><br />
        /// </para>
        /// </summary>
        /// 
        /// <unmanaged>'int JA_OBJECT_LIST_get_length(tag_t self, int *length)'</unmanaged>
        /// <unmanaged-dll>libpart</unmanaged-dll>
        public int Length
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int tmp_length;
                // Read again after Erase, Insert or Clear instead of caching the value, because
                // each read queries the native list afresh.
                int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_length);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return tmp_length;
            }
        }
    }
}
