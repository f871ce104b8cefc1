/*
 * Wraps a native ordered list of collision pair builders, offering append, insert, lookup,
 * reorder, erase and clear, each made as one call into libpart. Entries are addressed either by
 * position or by the builder object. Builders go to the native side as tags, with a null builder
 * sent as Tag.Null, and come back through NXObjectManager or ToObjectArray as CollisionPairBuilder
 * instances. Every method runs StartCall and SetLicenseContext first and turns a nonzero native
 * status into an NXException. Several operations have overloads that share one managed import name
 * but bind to different native exports.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed copy of the entries. Length, GetContents, FindIndex and FindItem all query
    /// the native list on each call, so they reflect changes made through any other wrapper of the
    /// same tag.
    /// </summary>
    public class CollisionPairBuilderList : TaggedObject
    {
        /// <summary>
        /// Protected internal with an empty body, so only the assembly or a subclass can create
        /// one, and no state is set here.
        /// </summary>
        protected internal CollisionPairBuilderList()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, because the class declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Add a collection of objects to the end of list 
        ///  </summary>
        /// <param name="objects" type="CAM.CollisionPairBuilder[]">Objects to add.</param>
        public void Append(NXOpen.CAM.CollisionPairBuilder[] objects)
        {
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException in managed code and the list is untouched.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and the tag array come from the same array, so they always agree. For
            // three builders, the call sends 3 and a three-element tag array from ToTagArray. This
            // import takes the list as NXOpen.Tag directly rather than through Lookup.
            int __funcReturn = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Add an object to the end of list 
        ///  </summary>
        /// <param name="object" type="CAM.CollisionPairBuilder">Object to add.</param>
        public void Append(NXOpen.CAM.CollisionPairBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected here: it is sent as Tag.Null, and the native status
            // decides the outcome. The cast to object makes the null test a plain reference
            // comparison that no overloaded == can change.
            int __funcReturn = JA_OBJECT_LIST_append(Tag, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Clear a particular index in the list without changing the list length 
        ///  </summary>
        /// <param name="deleteIdx" type="Int32">Index to delete.</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is passed unchecked, so an out-of-range value is reported only through the
            // native status.
            int __funcReturn = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Find the index of an object 
        ///  </summary>
        /// <param name="obj" type="CAM.CollisionPairBuilder">Object.</param>
        public int FindIndex(NXOpen.CAM.CollisionPairBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // There is no managed check for a builder that is absent from the list. The returned
            // index comes only from the native call, and a null builder is sent as Tag.Null.
            int __funcReturn = JA_OBJECT_LIST_find_index(Tag, (object)obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return index;
        }

        /// <summary>
        ///  Find an item 
        ///  </summary>
        /// <param name="index" type="Int32">Index of the object.</param>
        /// <returns>NXOpen.CAM.CollisionPairBuilder</returns>
        public NXOpen.CAM.CollisionPairBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag foundObject;
            // The native call writes the tag stored at that position into foundObject. This and
            // the earlier methods pass the list's Tag itself.
            int __funcReturn = JA_OBJECT_LIST_find_item(Tag, index, out foundObject);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // NXObjectManager maps the tag to its managed object before the cast. If that object
            // is of another type, the cast throws InvalidCastException.
            return (NXOpen.CAM.CollisionPairBuilder)NXOpen.Utilities.NXObjectManager.Get(foundObject);
        }

        /// <summary>
        ///  Delete an object from the list by index.
        ///  @deprecated: Use Erase() with the DeleteOption version instead.  This ensures that views are updated at the same time.
        ///  </summary>
        /// <param name="index" type="Int32">Index of the object to delete.</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // From Erase on, every method passes Lookup(Tag) as an IntPtr instead of the bare Tag,
            // matching the parameter types of their imports.
            int __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Delete an object from the list by index.
        ///  </summary>
        /// <param name="index" type="Int32">Index of the object to delete.</param>
        /// <param name="deleteOption" type="NXOpen.ObjectList.DeleteOption">Specify whether to call Update or not.</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed through unchanged. This overload binds to a different native
            // export than the one-argument Erase, chosen by overload resolution on the managed
            // side.
            int __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Delete an object from the list.
        ///  @deprecated: Use Erase() with the DeleteOption version instead.  This ensures that views are updated at the same time.
        ///  </summary>
        /// <param name="obj" type="CAM.CollisionPairBuilder">Object to delete.</param>
        public void Erase(NXOpen.CAM.CollisionPairBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erasing by object: a null builder becomes Tag.Null, and a builder not in the list is
            // left to the native status to report.
            int __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Delete an object from the list.
        ///  </summary>
        /// <param name="obj" type="CAM.CollisionPairBuilder">Object to delete.</param>
        /// <param name="deleteOption" type="NXOpen.ObjectList.DeleteOption">Specify whether to call Update or not.</param>
        public void Erase(NXOpen.CAM.CollisionPairBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same object-to-tag mapping as the other Erase, plus the option value, which binds to
            // yet another native export.
            int __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Clear the list, deleting all objects in the process.  Should only be used until R9.0, then use Erase().  
        ///  @deprecated: Use Clear() with the DeleteOption version instead.  This ensures that views are updated at the same time.
        ///  </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the list pointer is sent, so there is no index or object argument that could be
            // out of range; failure can come only from the native status.
            int __funcReturn = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Clear the list, deleting all objects in the process.  Should only be used until R9.0, then use Erase().  
        ///  </summary>
        /// <param name="deleteOption" type="NXOpen.ObjectList.DeleteOption">Specify whether to call Update or not.</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as Clear() but with deleteOption forwarded, which selects a separate native
            // export.
            int __funcReturn = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Return the entire list.  Should not be used for modifying the list.
        ///  </summary>
        /// <returns>NXOpen.CAM.CollisionPairBuilder[]</returns>
        public NXOpen.CAM.CollisionPairBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // objects starts as IntPtr.Zero and is filled through the out parameter with a native
            // block of numObjects tags.
            int __funcReturn = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // ToObjectArray turns the numObjects tags at that pointer into managed objects of the
            // requested type. The cast relies on it building an array of CollisionPairBuilder.
            return (NXOpen.CAM.CollisionPairBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CollisionPairBuilder), numObjects, objects);
        }

        /// <summary>
        ///  Set the entire list
        ///  </summary>
        /// <param name="objects" type="CAM.CollisionPairBuilder[]">Objects to set.</param>
        public void SetContents(NXOpen.CAM.CollisionPairBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with the array form of Append, a null array fails at objects.Length before any
            // native call. The count sent is always the array's own length.
            int __funcReturn = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Swap two indices
        ///  </summary>
        /// <param name="index1" type="Int32">First index.</param>
        /// <param name="index2" type="Int32">Second index.</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go unchecked to the native call; invalid positions surface only as a
            // nonzero status.
            int __funcReturn = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Swap two entries 
        ///  </summary>
        /// <param name="object1" type="CAM.CollisionPairBuilder">First object.</param>
        /// <param name="object2" type="CAM.CollisionPairBuilder">Second object.</param>
        public void Swap(NXOpen.CAM.CollisionPairBuilder object1, NXOpen.CAM.CollisionPairBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swapping by object uses a separately named native export, swap_objects, not an
            // overload of swap. Each argument is mapped to Tag.Null independently when null.
            int __funcReturn = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object)object1 == null ? NXOpen.Tag.Null : object1.Tag, (object)object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Insert an object in the list 
        ///  </summary>
        /// <param name="location" type="Int32">Location to insert the object.</param>
        /// <param name="object" type="CAM.CollisionPairBuilder">Object to insert.</param>
        public void Insert(int location, NXOpen.CAM.CollisionPairBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The location comes first, then the object, which becomes Tag.Null if null. Bounds on
            // location are enforced only by the native call.
            int __funcReturn = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Move an entry to the top of the list 
        ///  </summary>
        /// <param name="index" type="Int32">Index of the object to move.</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only a position. To move a known builder, get its index with FindIndex first.
            int __funcReturn = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        ///  Move an entry to the bottom of the list 
        ///  </summary>
        /// <param name="index" type="Int32">Index of the object to move.</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same index-only form as MoveToTop, so FindIndex is the way to go from a builder to
            // the index this needs.
            int __funcReturn = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Length of the list
        /// </summary>
        /// <value cref="System.Int32">Length of the list </value>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // The count is read from the native list on every access. A value read before an
                // Erase or Insert may no longer match the list, so loops over FindItem should
                // re-read it.
                int __funcReturn = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return length;
            }
        }

        /// <summary>
        /// Imports from libpart use Cdecl and return an int status where 0 is success. Overloads of
        /// one managed name bind to distinct native exports through EntryPoint, so the C# parameter
        /// list decides which native function runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// ClearIndex, FindIndex and FindItem imports take the list as NXOpen.Tag, the same as both
        /// Append imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// Each Erase import takes the list as an IntPtr from Lookup(Tag) and has its own
        /// EntryPoint, although all four share the managed name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two Clear imports are likewise one managed name over two exports, with and without
        /// the DeleteOption argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Both results are out parameters: the element count and a pointer to the tag block that
        /// ToObjectArray reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// The count is sent separately from the array, so the caller must keep them equal;
        /// SetContents does this by using objects.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Takes two tags rather than two indices, which is why it is a separately named function
        /// and not an overload of swap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// The list parameter is named self here but receives the same Lookup(Tag) pointer as the
        /// other IntPtr-based imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
    }
}
