/*
 * Exposes a native, ordered list of transition curve builders to managed code, with every
 * operation forwarded to an exported libpart function. Every public member follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a status check where zero
 * means success and any other value is thrown as the exception NXException.Create builds. The list
 * itself lives on the native side and is addressed through this object's Tag. No length, item or
 * contents are kept in managed code, so each read reflects the native list at that moment.
 * Builders cross the boundary as tags, and a null builder is sent as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    ///Represents a list of <see cref="NXOpen.GeometricUtilities.TransitionCurveBuilder" />.
    /// </summary>
    public class TransitionCurveBuilderList : TaggedObject
    {
        #region Methods

        /// <summary>
        /// The extern name JA_OBJECT_LIST_append is overloaded, and each C# signature binds to its
        /// own exported entry point. With Cdecl nothing checks the arguments against the export, so
        /// a signature edited here must still match the native one exactly. CharSet.Ansi has no
        /// effect because no strings are passed.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// The single-item form takes both the list and the item as tags, not as the pointer
        /// JAM.Lookup returns, so Append passes this.Tag directly.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        ///  Appends the given items to the end of the list.
        /// </summary>
        /// <param name="objects">Items to append</param>
        public void Append(TransitionCurveBuilder[] objects)
        {
                // Every member runs these two calls before its native call, in this order; a new
                // member added to the class should do the same.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                Tag jaOut0 = this.Tag;
                // Reading Length means a null array throws NullReferenceException here, before any
                // native call. The count sent must equal the number of tags passed, or the native
                // side reads past the array.
                int jaOut1 = objects.Length;
                int jaResult0;
                {
                    // Array covariance lets the builder array be viewed as TaggedObject[] so that
                    // JAM.ToTagArray can take it. This assignment copies no elements.
                    TaggedObject[] jaOut2 = objects;
                    jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_append(jaOut0, jaOut1, JAM.ToTagArray(jaOut2));
                }
;
                // The native status is checked before returning. A non-zero value is thrown, so a
                // caller that sees no exception can take the append as done.
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }
        /// <summary>
        ///  Appends the given item to the end of the list.
        /// </summary>
        /// <param name="object">Item to append</param>
        public void Append(TransitionCurveBuilder @object)
        {
                // This overload repeats the same preamble because each public member is a separate
                // entry into the native library.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // A null item is not rejected here. It is sent as Tag.Null, and the native call
            // decides the outcome, which shows up only as a non-zero status.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        ///  Clears the item in the list at the specified index.  The index must be valid for the list.
        /// </summary>
        /// <param name="deleteIdx">Index of item in list</param>
        /// <seealso cref="Erase(int)" />
        public void ClearIndex(int deleteIdx)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // Append, ClearIndex, FindIndex and FindItem pass this.Tag itself because their native
            // signatures take a Tag. The erase, clear, contents, swap, insert, move and length
            // calls take the IntPtr from JAM.Lookup instead, so the argument form must follow each
            // extern's declaration.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        /// <summary>
        /// The index comes back through an out parameter. The int return value is only the status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        ///  Returns the index of the given item in the list.
        /// </summary>
        /// <param name="obj">Item to look for</param>
        /// <returns>Index of the item</returns>
        public int FindIndex(TransitionCurveBuilder obj)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            int jaResult1;
            // The native call writes the index to jaResult1, and it is returned only after the
            // status check, so a non-zero status never yields an index to the caller.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out jaResult1);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                return jaResult1;
            
        }

        /// <summary>
        /// The item comes back as a Tag through an out parameter. The managed object is looked up
        /// afterwards, not marshalled directly.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        ///  Returns the item in the list at the specified index.  The index must be valid for the list.
        /// </summary>
        /// <param name="index">Index of item in list</param>
        /// <returns>The item at the index</returns>
        public TransitionCurveBuilder FindItem(int index)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            Tag jaResult1;
            // The index is not range-checked in managed code. An invalid one reaches the native
            // call as is and can surface only through the status.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_find_item(this.Tag, index, out jaResult1);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                // NXObjectManager.Get maps the returned tag to its managed object. The cast throws
                // InvalidCastException if that object is not a TransitionCurveBuilder, and passes
                // null through unchanged.
                return (TransitionCurveBuilder) NXOpen.Utilities.NXObjectManager.Get(jaResult1);
            
        }

        /// <summary>
        /// From here on, the externs take the list as the IntPtr from JAM.Lookup rather than as a
        /// Tag. The four erase overloads bind to four different entry points.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        ///  Erases the item in the list at the specified index and adjusts the list items accordingly.  
        ///  The index must be valid for the list.
        /// </summary>
        /// <param name="index">Index of item in list</param>
        /// <seealso cref="ClearIndex(int)" />
        public void Erase(int index)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // Erasing adjusts the remaining items, so indexes taken earlier with FindIndex can
            // point at different items afterwards. Re-query them after an erase, or erase from the
            // highest index down when removing several.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        /// <summary>
        /// ObjectList.DeleteOption is passed by value as its underlying integer. Its numbers must
        /// match what the native entry point expects.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        /// <summary>
        ///  Erases the item in the list at the specified index and adjusts the list items accordingly. 
        ///  The index must be valid for the list.
        /// </summary>
        /// <param name="index">Index of item in list</param>
        /// <param name="deleteOption">Specifies whether the objects should be deleted, or merely removed from a list</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // deleteOption is handed to the native call unchanged. The option-free overload binds
            // to a different entry point, so what that form does with the item is decided
            // natively, not by a default chosen here.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        /// <summary>
        /// This overload erases by identity, so the native side must locate the item by its tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        /// <summary>
        ///  Erases the specified item from the list and adjusts the list items accordingly.
        /// </summary>
        /// <param name="obj">Item to erase</param>
        public void Erase(TransitionCurveBuilder obj)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // A null item is sent as Tag.Null rather than rejected. Whether that is an error is
            // reported only through the status.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        ///  Erases the specified item from the list and adjusts the list items accordingly.  
        /// </summary>
        /// <param name="obj">Item to erase</param>
        /// <param name="deleteOption">Specifies whether the objects should be deleted, or merely removed from a list</param>
        public void Erase(TransitionCurveBuilder obj, ObjectList.DeleteOption deleteOption)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // This is the same identity-based erase, with deleteOption passed through unchanged to
            // its own entry point.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        /// <summary>
        /// The two clear overloads differ only in deleteOption and bind to separate entry points.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        /// <summary>
        ///  Clears the list by removing all list items and setting the length of the list to zero.
        /// </summary>
        public void Clear()
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // Managed TransitionCurveBuilder references held by callers are not touched by this
            // wrapper. Whether their native objects survive depends on the native call and, in the
            // overload below, on deleteOption.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        ///  Clears the list by removing all list items and setting the length of the list to zero.
        /// </summary>
        /// <param name="deleteOption">Specifies whether the objects should be deleted, or merely removed from a list</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // deleteOption is passed through unchanged. The managed side keeps no copy of the
            // list, so nothing else needs resetting after the call.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        /// <summary>
        /// The contents come back as a count plus a pointer to the tags. Both are converted only
        /// after the status is checked.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        ///  Returns the contents of this list.
        /// </summary>
        /// <returns>The items in the list</returns>
        public TransitionCurveBuilder[] GetContents()
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            int jaResult1;
            IntPtr jaResult2;
            // jaResult1 holds the item count and jaResult2 the pointer to the tags. Neither is
            // read if the status is non-zero.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out jaResult1, out jaResult2);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                // JAM.ToObjectArray builds the managed array from the count and the pointer. The
                // cast to TransitionCurveBuilder[] succeeds only if the array it returns has that
                // element type.
                return (TransitionCurveBuilder[]) JAM.ToObjectArray(typeof(TransitionCurveBuilder), jaResult1, jaResult2);
            
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        ///  Sets the contents of this list.
        /// </summary>
        /// <param name="objects">New items of the list</param>
        public void SetContents(TransitionCurveBuilder[] objects)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // This uses the same marshalling as the array form of Append: a null array throws at
            // objects.Length, and the count must match the tags sent. Here, though, the list is
            // addressed by the JAM.Lookup pointer, because this extern takes an IntPtr.
            IntPtr jaOut0 = JAM.Lookup(this.Tag);
                int jaOut1 = objects.Length;
                int jaResult0;
                {
                    // Array covariance again lets the array be handed to JAM.ToTagArray without
                    // copying the elements.
                    TaggedObject[] jaOut2 = objects;
                    jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_set_contents(jaOut0, jaOut1, JAM.ToTagArray(jaOut2));
                }
;
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        /// <summary>
        ///  Swaps the items in the list at the specified indexes, both indexes must be valid for the list.
        /// </summary>
        /// <param name="index1">Index of first item</param>
        /// <param name="index2">Index of second item</param>
        public void Swap(int index1, int index2)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // For example, Swap(0, 2) on [A, B, C] gives [C, B, A], and B stays at index 1.
            // Neither index is range-checked in managed code.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        /// <summary>
        /// This swaps by identity instead of by position, and binds to a separate entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        ///  Swaps two specified objects in the list
        /// </summary>
        /// <param name="object1">First item</param>
        /// <param name="object2">Second item</param>
        public void Swap(TransitionCurveBuilder object1, TransitionCurveBuilder object2)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // Each builder is sent as its tag, with null sent as Tag.Null. Locating the two items
            // is left to the native call.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag obj);
        /// <summary>
        ///  Inserts the given object into the list in the specified location
        /// </summary>
        /// <param name="location">Where in the list to place the item. Items at or after this index are bumped back in list position; Valid: 0 to Length</param>
        /// <param name="object">Item to insert</param>
        public void Insert(int location, TransitionCurveBuilder @object)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // For example, Insert(1, X) on [A, B, C] gives [A, X, B, C]. A location equal to
            // Length adds at the end, so Insert(3, X) on the same list gives [A, B, C, X].
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        ///  Moves the list item at the given index to the top of the list. The index must be valid for the list.
        /// </summary>
        /// <param name="index">Index of item in list</param>
        public void MoveToTop(int index)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // Only the index is sent, and it is not range-checked in managed code.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        ///  Moves the list item at the given index to the bottom of the list. The index must be valid for the list.
        /// </summary>
        /// <param name="index">Index of item in list</param>
        public void MoveToBottom(int index)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
            // As with MoveToTop, the index goes unchecked to the native call, and any error
            // surfaces through the status.
            int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
                if (jaResult0 != 0)
                {
                    throw NXException.Create(jaResult0);
                }
                
            
        }

        #endregion
        #region Properties

        /// <summary>
        /// The extern's parameter is named self, but it takes the same JAM.Lookup pointer as the
        /// other list calls.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        ///  Returns the length of this list.
        /// </summary>
        public int Length
        {
            get
            {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                        
                int jaResult1;
                    // Each read makes a native call. A loop test such as i < list.Length therefore
                    // costs one round trip per iteration, so read it once into a local when the
                    // loop does not change the list.
                    int jaResult0 = TransitionCurveBuilderList.JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out jaResult1);
                        if (jaResult0 != 0)
                        {
                            throw NXException.Create(jaResult0);
                        }
                    
                     return jaResult1;
            }
        }

        #endregion
        #region Constructor

        // the constructor
        protected internal TransitionCurveBuilderList() { }
        /// <summary>
        /// The new modifier hides the base initialize, so a call through a base-typed reference
        /// does not reach this method. This version only forwards to the base version.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
