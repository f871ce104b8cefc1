using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
namespace Features
{
namespace ShipDesign
{
    /// <summary>
    /// Represents a list of objects of type SeamBlockBuilder, see the type for further details.
    /// <para> To obtain an instance of this class, refer to <see cref="NXOpen.Features.ShipDesign.SeamBlock" /> </para>
    /// <para>
    /// The index is zero based and when an object is removed the list is condensed so that  none of the indexes are empty.  
    /// When adding an object to the list the object is appended at the end so the last valid index can be obtained from <see cref="Length" />-1.  
    /// </para>
    /// </summary>
    public partial class SeamBlockBuilderList : NXOpen.TaggedObject
    {
        #region Overrides

        #endregion
        #region Internals
        /// <summary>
        /// Overloads share a managed name but bind to distinct native entry points, and the
        /// parameter types must match each one exactly. The first four imports take the list as a
        /// Tag, while the rest take an IntPtr from JAM.Lookup. Callers below pass whichever form
        /// the matching import declares.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// DeleteOption is passed by value as its underlying integer, so its members must keep the
        /// values the native side expects.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side returns the list as a count plus a pointer. Those two values are only
        /// meaningful together; see GetContents.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Instances come from the wrapper layer. initialize must run before any list call.
        /// </summary>
        protected internal SeamBlockBuilderList() : base() {}
        internal void initialize () { base.initialize (); }
        #endregion

        #region Methods
        /// <summary>
        /// Appends an array of objects of type SeamBlockBuilder onto the list
        /// </summary>
        /// <param name="objects">Input array to be appended to the list</param>
        public void Append(NXOpen.Features.ShipDesign.SeamBlockBuilder[] objects)
        {
            // StartCall comes before the call and the exception check comes after it, as in every
            // method below.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException in managed code. An empty array passes a count of 0.
            int ex = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Appends a single object of type SeamBlockBuilder onto the list
        /// </summary>
        /// <param name="object">Input to be appended to the list</param>
        public void Append(NXOpen.Features.ShipDesign.SeamBlockBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is not rejected here. It is passed as Tag.Null, and whether that
            // succeeds depends on the native list.
            int ex = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Clear the items at the given index
        /// </summary>
        /// <param name="deleteIdx">List index to clear</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload passes the list's Tag directly, matching its import's signature.
            int ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Find the internal list index for a given object. 
        /// </summary>
        /// <param name="obj">Input to be found in the list</param>
        /// <returns>The list index to the input object</returns>
        public int FindIndex(NXOpen.Features.ShipDesign.SeamBlockBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null builder is sent as Tag.Null. The index is only returned when the native call
            // reports success; otherwise an exception is thrown and index is never read.
            int ex = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return index;
        }
        /// <summary>
        /// Find an item in a list at the given index. 
        /// </summary>
        /// <param name="index">Index to query in list</param>
        /// <returns>The item at the given index</returns>
        public NXOpen.Features.ShipDesign.SeamBlockBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // Indexes are zero based. With Length 3 the valid indexes are 0 to 2, and any other
            // index is checked natively and surfaces as an NXException.
            int ex = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The Tag is passed to NXObjectManager.Get without a Lookup, because this import
            // already yields a Tag. The cast throws if the object is not a SeamBlockBuilder.
            return (NXOpen.Features.ShipDesign.SeamBlockBuilder) NXOpen.Utilities.NXObjectManager.Get( obj );
        }
        /// <summary>
        /// Erase the first occurrence of the item at the given index.
        /// </summary>
        /// <param name="index">Index to erase</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing condenses the list. In a list of 3, erasing index 1 moves the old index 2 to
            // index 1, so when erasing several items by index, go from highest to lowest.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup( this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Erase an item from the list at the given index. 
        /// </summary>
        /// <param name="index">Index to erase</param>
        /// <param name="deleteOption">Delete options</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same index rules as Erase(int). deleteOption is forwarded unchanged to the native
            // erase.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup( this.Tag), index, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Erase the first occurrence of the object.
        /// </summary>
        /// <param name="obj">Input to be erased</param>
        public void Erase(NXOpen.Features.ShipDesign.SeamBlockBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the first matching entry is erased, so a builder appended twice stays in the
            // list once. A null builder is sent as Tag.Null.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup( this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Erase the first occurance of an object from the list. 
        /// </summary>
        /// <param name="obj">Input to be erased</param>
        /// <param name="deleteOption">Delete options</param>
        public void Erase(NXOpen.Features.ShipDesign.SeamBlockBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As with Erase(obj), only the first match is removed, with deleteOption forwarded
            // unchanged.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup( this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Clear the entire contents of the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // After success, Length is 0 and no index is valid until something is appended or
            // inserted.
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup( this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Clears the contents from an object list
        /// </summary>
        /// <param name="deleteOption">Delete options</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same result as Clear(), but deleteOption is forwarded to the native clear.
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup( this.Tag), deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns the contents of the List as an array
        /// </summary>
        /// <returns>Array of objects in the input  object list</returns>
        public NXOpen.Features.ShipDesign.SeamBlockBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // The pointer is zeroed before the call. The out parameter reassigns it, so this zero
            // is never what gets converted.
            IntPtr objects = System.IntPtr.Zero;
            int ex = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup( this.Tag), out numObjects, out objects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // numObjects sets the array length. An empty list gives a count of 0 for
            // ToObjectArray, and the cast expects a SeamBlockBuilder array in return.
            return (NXOpen.Features.ShipDesign.SeamBlockBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.SeamBlockBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sets the contents of an object list to the input array
        /// </summary>
        /// <param name="objects">Array to set as the list contents</param>
        public void SetContents(NXOpen.Features.ShipDesign.SeamBlockBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException at objects.Length before anything native
            // runs. The list's order becomes the array's order.
            int ex = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup( this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Swap the list items in the list at the given indices. 
        /// </summary>
        /// <param name="index1">First index to swap</param>
        /// <param name="index2">Second index to swap</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indexes follow the zero-based rules, and range checking is left to the native
            // call.
            int ex = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup( this.Tag), index1, index2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Swap the position of two objetcs in the list. 
        /// </summary>
        /// <param name="object1">First object to swap</param>
        /// <param name="object2">Second object to swap</param>
        public void Swap(NXOpen.Features.ShipDesign.SeamBlockBuilder object1, NXOpen.Features.ShipDesign.SeamBlockBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either builder may be null and is then sent as Tag.Null. No managed check ensures
            // both are in the list.
            int ex = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup( this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Insert the given object at a specified location in the list. 
        /// </summary>
        /// <param name="location">Index to insert the input object</param>
        /// <param name="object">Input to be inserted into the list</param>
        public void Insert(int location, NXOpen.Features.ShipDesign.SeamBlockBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is zero based. Inserting shifts later items up by one: inserting at 1 into
            // a list of 3 moves the old index 1 to index 2, and Length becomes 4.
            int ex = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup( this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Move the item at the given index to the top of the list. 
        /// </summary>
        /// <param name="index">Index to move</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The item moves to index 0, and the items that were before it each shift up by one.
            int ex = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup( this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Move the item at the given index to the bottom of the list.
        /// </summary>
        /// <param name="index">Index to move</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The item moves to index Length-1, and the items that were after it each shift down
            // by one.
            int ex = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup( this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Indicates the length of the Object List.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int lengthTmp;
                // Length is read from the native list on every access, so it reflects erases and
                // inserts done through any wrapper on the same list.
                int ex = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup( this.Tag), out lengthTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return lengthTmp;
            }
        }
        #endregion

    }
}
}
}
