/*
 * Wraps a native list of SelectObjectDimListItem entries so managed code can append, insert, look
 * up, erase, swap, reorder, clear, replace and count them. Every public member follows the same
 * sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, then makes one native call, and it
 * turns any nonzero return code into an NXException. The class holds no list state of its own.
 * Every read goes back to the native side, so Length and GetContents reflect all earlier edits.
 * Object arguments travel as tags, and a null item is sent as Tag.Null.
 */
namespace NXOpen.ModlUtils
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.ObjectList">NXOpen.ObjectList</see> of
    /// <see cref="NXOpen.ModlUtils.SelectObjectDimListItem">NXOpen.ModlUtils.SelectObjectDimListItem</see>'s
    /// <para>
    /// Created by: SelectDimension::Create to use <br /> 
    /// </para>
    /// </summary>
    public  class SelectObjectDimListItemList : TaggedObject
    {
        /// <summary>
        /// The first four imports (append, clear_index, find_index, find_item) take the list's Tag
        /// directly. The imports from erase onward take the IntPtr handle that JAM.Lookup returns
        /// for that tag. A wrapper must pass the kind of argument its import declares.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// This is the single-item append, told apart from the array form only by its parameter
        /// list and its own entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length imports all receive an IntPtr.
        /// That is why their wrappers pass JAM.Lookup(this.Tag) rather than the tag itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        /// <summary>
        /// This is the same as the preceding erase plus a DeleteOption, which the wrapper forwards
        /// unchanged; the other DeleteOption overloads below follow the same pattern.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// This returns a count and a pointer to native tags rather than an array; GetContents
        /// turns that pair into managed objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// This takes a count and a tag array, like the array append, but addresses the list
        /// through the looked-up handle instead of the tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// The constructor is empty because the object carries no fields of its own; all list state
        /// lives in the native object reached through the inherited Tag.
        /// </summary>
        protected internal SelectObjectDimListItemList ()
          {
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it, since this class adds
        /// nothing that needs setting up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the <paramref name="objects" /> to this list <br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="objects"> Objects to append</param> 
        public   void Append(NXOpen.ModlUtils.SelectObjectDimListItem[] objects)
        {
            // StartCall and then SetLicenseContext precede the native call in every member here;
            // keep that pair ahead of the import call when adding members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag impl_objectList = this.Tag;
            // Reading objects.Length makes a null array fail with NullReferenceException here,
            // before any native call. An empty array sends a count of zero.
            int impl_nItems = objects.Length;
            // Array covariance lets the typed array be viewed as TaggedObject[] without copying,
            // so ToTagArray can read each element's tag. For three items the native side gets
            // nItems = 3 and a three-element tag array.
            NXOpen.TaggedObject[] impl_objects = objects;
            int __result = JA_OBJECT_LIST_append(impl_objectList, impl_nItems, global::NXOpen.Utilities.JAM.ToTagArray(impl_objects));
            // A nonzero status is a native error code, and NXException.Create builds the thrown
            // exception from it.
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Appends an <paramref name="object" /> to this list <br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="object"> Object to append</param> 
        public   void Append(NXOpen.ModlUtils.SelectObjectDimListItem @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null item is not rejected here; it is sent as Tag.Null, so the native append alone
            // decides what happens to it.
            int __result = JA_OBJECT_LIST_append(this.Tag, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Removes an <paramref name="object" /> from this list without killing the list item <br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="deleteIdx"> Object to delete</param> 
        public   void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This passes the tag, not a looked-up handle, and the index exactly as given. Range
            // checking is left to the native call, whose failure code becomes an exception.
            int __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Finds the index of an object in the list<br /> 
        /// 
        /// Exceptions: NX_Error<br /> 
        /// If no item can be found, an error will be thrown.<br /> 
        /// </summary> 
        /// <param name="obj"> Some object</param> 
        public   int FindIndex(NXOpen.ModlUtils.SelectObjectDimListItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native call fills this value, and it is only returned after the status check. A
            // failed lookup therefore surfaces as an exception rather than as a returned value.
            int index;
            int __result = JA_OBJECT_LIST_find_index(this.Tag, null == obj ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
            return index;
        }

        /// <summary>
        /// Gets the item at a certain index in the list<br /> 
        /// 
        /// Exceptions: NX_Error<br /> 
        /// There is no such index in the list<br /> 
        /// </summary> 
        /// <param name="index">     

        /// The index to find.  Indexes start at 1.  Not necessarily unique in the list.
        /// </param> 
        public   NXOpen.ModlUtils.SelectObjectDimListItem FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            // The index is forwarded unchanged, so callers must use the same base as the native
            // list; per the parameter note, that base is 1.
            int __result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
            // NXObjectManager.Get maps the returned tag to its managed object. The cast assumes
            // the entry is a SelectObjectDimListItem; any other type would throw
            // InvalidCastException here.
            return (NXOpen.ModlUtils.SelectObjectDimListItem)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the object at the provided <paramref name="index">  </paramref>from the list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="index">     Index of object to erase</param> 
        public   void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike the tag-based calls above, erase needs the native handle, so the tag is first
            // resolved through JAM.Lookup.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Erases the object at the provided <paramref name="index">  </paramref>from the list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="index">        Index of object to erase</param> 
        /// <param name="deleteOption"> Whether to delete removed objects</param> 
        public   void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is passed straight through, so only the native call decides whether the
            // removed item is also deleted.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Erases an object from the list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="obj">       Object to erase</param> 
        public   void Erase(NXOpen.ModlUtils.SelectObjectDimListItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This removes by identity instead of by position; a null item is sent as Tag.Null.
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), null == obj ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Erases an object from the list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="obj">          Object to erase</param> 
        /// <param name="deleteOption"> Whether to delete removed objects</param> 
        public   void Erase(NXOpen.ModlUtils.SelectObjectDimListItem obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), null == obj ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Clears this list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        public   void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This overload sends no DeleteOption, leaving what happens to the removed items to
            // the native call.
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Clears this list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="deleteOption">

        /// Whether to kill the removed objects
        /// </param> 
        public   void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the contents of this list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        public   NXOpen.ModlUtils.SelectObjectDimListItem[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // The out argument of the native call always overwrites this zero.
            System.IntPtr objects = System.IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
            // ToObjectArray reads numObjects tags from the native pointer and wraps each one as
            // SelectObjectDimListItem. A count of 2 gives a two-element array.
            return (NXOpen.ModlUtils.SelectObjectDimListItem[])JAM.ToObjectArray(typeof(NXOpen.ModlUtils.SelectObjectDimListItem), numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of this list with contents from <paramref name="objects">. Completely
        /// replaces existing contents.   </paramref><br /> 
        /// 
        /// Exceptions: NX_Error<br /> 
        /// NXError 1350026 if calling function is named "test*"<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="objects">

        /// The objects to set
        /// </param> 
        public   void SetContents(NXOpen.ModlUtils.SelectObjectDimListItem[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The handle is resolved before the array is converted. Unlike Append, this call takes
            // the native handle, and the given array replaces the list rather than extending it.
            System.IntPtr impl_objectList = JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here; an empty array sends a count of
            // zero.
            int impl_numObjects = objects.Length;
            NXOpen.TaggedObject[] impl_objects = objects;
            int __result = JA_OBJECT_LIST_set_contents(impl_objectList, impl_numObjects, global::NXOpen.Utilities.JAM.ToTagArray(impl_objects));
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Swaps two objects at the provided <paramref name="index1"> and <paramref
        /// name="index2"></paramref></paramref>.<br /> 
        /// 
        /// Exceptions: NX_Error<br /> 
        /// A multi-symbolic-dimension is only `movable' within its section.<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="index1"> First index to swap</param> 
        /// <param name="index2"> Second index to swap</param> 
        public   void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indexes go to the native swap without any check here. An out-of-range index, or
            // a move that breaks the section rule in the summary, comes back as an exception.
            int __result = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Swaps two <paramref name="object1"> and <paramref name="object2"></paramref></paramref>
        /// in this list.<br /> 
        /// 
        /// Exceptions: NX_Error<br /> 
        /// A multi-symbolic-dimension is only `movable' within its section.<br /> 
        /// NXError 1350026 if calling function is named "test*"<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="object1"> First object to swap</param> 
        /// <param name="object2"> Second object to swap</param> 
        public   void Swap(NXOpen.ModlUtils.SelectObjectDimListItem object1, NXOpen.ModlUtils.SelectObjectDimListItem object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each argument is mapped to its tag separately, with Tag.Null for a null item, so one
            // null argument does not stop the other from being sent.
            int __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), null == object1 ? NXOpen.Tag.Null : object1.Tag, null == object2 ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Inserts an <paramref name="object" /> into this list before a given <paramref
        /// name="location">  </paramref><br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="location"> The location to insert this object</param> 
        /// <param name="object">   An object to insert</param> 
        public   void Insert(int location, NXOpen.ModlUtils.SelectObjectDimListItem @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The location and the item's tag go to the native insert unchanged, with Tag.Null
            // standing in for a null item.
            int __result = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Moves an object to the top of this list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="index"> Index to move to top</param> 
        public   void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This takes a position, not an item; to move a known item, get its position with
            // FindIndex first.
            int __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Moves an object to the bottom of this list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        /// <param name="index"> Index to move to bottom</param> 
        public   void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like MoveToTop, this works on a position. An index read before other edits moves
            // whatever item now sits at that position.
            int __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the number of objects in the list<br /> 
        /// <br>          Created in NX8.0.0.  </br>
        /// </summary> 
        public   int Length
        {
            // The value is not cached. Each read makes a fresh native call, so using Length in a
            // loop condition costs one native call per iteration.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // The import names its parameter self, but it receives the same looked-up list
                // handle as the other calls.
                int __result = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (__result != 0)
                  {
                    throw NXException.Create(__result);
                }
                return length;
            }
        }

    }
}
