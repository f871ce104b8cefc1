/*
 * Wraps a native object list held by libpart and identified by the inherited Tag, exposing typed
 * list operations over VariableRadiusPointsBuilder items. Every public member follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call, then an NXException
 * built from any nonzero return code. Builders cross the boundary as tags: a null single item
 * becomes Tag.Null, arrays go through JAM.ToTagArray, and results come back through
 * NXObjectManager.Get or JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem pass the
 * list's Tag as is, while all other members pass the handle that JAM.Lookup returns for that Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents a list of <see cref="NXOpen.Features.VariableRadiusPointsBuilder" />
    ///</summary>
    public class VariableRadiusPointsBuilderList : TaggedObject
    { 
		/// <summary>
		/// The two append overloads bind to different exported symbols; this one takes an item
		/// count plus a tag array, and the next takes a single tag.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
		[DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
		/// <summary>
		/// Like both append imports, clear_index, find_index and find_item take the list's Tag
		/// directly rather than a looked-up pointer.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
		/// <summary>
		/// The erase family is four overloads on separate entry points, split by whether the target
		/// is an index or a tag and whether a DeleteOption is supplied; all take the IntPtr from
		/// JAM.Lookup.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
		[DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
		[DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag @obj);
		[DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag @obj, ObjectList.DeleteOption deleteOption);
		/// <summary>
		/// Both clear overloads take the looked-up pointer, one with a DeleteOption and one
		/// without.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
		[DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
		/// <summary>
		/// get_contents reports its result through two out parameters, a count and a native
		/// pointer, which GetContents turns into a managed array.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
		/// <summary>
		/// set_contents takes a count and a managed tag array, matching the shape of the
		/// array-based append.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
		[DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
		[DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
		/// <summary>
		/// get_length writes the element count through an out parameter; the int return value is
		/// only an error code, as with every other import here.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor is reachable only from this assembly or a subclass, so callers cannot
        /// build a list with new.
        /// </summary>
        protected internal VariableRadiusPointsBuilderList() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it; a call
        /// through a TaggedObject reference runs the base version, and this one just forwards to
        /// it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds an array of objects to the end of the list in the order in which they appear in the array
        /// </summary>
        public void Append(VariableRadiusPointsBuilder[] objects)
        {
            // This StartCall then SetLicenseContext pair opens every member and always runs before
            // the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws NullReferenceException on objects.Length before any native call;
            // an empty array passes a count of zero. Items are appended in array order, so
            // appending [B, C] to [A] gives [A, B, C].
            int errorCode = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Any nonzero code is turned into an exception by NXException.Create; zero means
            // success, and the method returns nothing.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds an object to the end of the list
        /// </summary>
        public void Append(VariableRadiusPointsBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than rejected here, so whether it is
            // accepted is decided by the native side.
            int errorCode = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes the item at the given index in the list, the list must still
        /// contain a valid item
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is passed through unchecked; its range is validated only by the native
            // side, which reports failure through the error code.
            int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Find the index of an object in the list
        /// </summary>
        public int FindIndex(VariableRadiusPointsBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index stays unassigned until the native call writes it through the out
            // parameter, and it is returned only when the error code is zero.
            int index;
            // A null argument is searched for as Tag.Null.
            int errorCode = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// Find an item in the list by its index
        /// </summary>
        public VariableRadiusPointsBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objTag;
            // The native call returns only a tag, which is resolved to a managed object below.
            int errorCode = JA_OBJECT_LIST_find_item(Tag, index, out objTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper; the cast throws
            // InvalidCastException if that wrapper is not a VariableRadiusPointsBuilder, and
            // passes a null reference through unchanged.
            return (VariableRadiusPointsBuilder)NXOpen.Utilities.NXObjectManager.Get(objTag);
        }

        /// <summary>
        /// Remove the item at the given index
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup converts the list's Tag into the native pointer that this and every later
            // entry point expects.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Remove the item at the given index
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded untouched; what it does to the removed builder is defined
            // by ObjectList.DeleteOption and the native side.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Remove the given item from the list.
        /// </summary>
        public void Erase(VariableRadiusPointsBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removal by identity: the builder's tag, or Tag.Null for a null argument, is what the
            // native side looks for.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Remove the given item from the list and optionally delete the object.
        /// </summary>
        public void Erase(VariableRadiusPointsBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as the previous overload, with the DeleteOption also forwarded.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Empties the list using the option-free clear entry point.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Empties the list, forwarding deleteOption for the removed items.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public VariableRadiusPointsBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // Pre-set to IntPtr.Zero although the out parameter overwrites it on every call.
            IntPtr objects = System.IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray builds numObjects managed objects from the native pointer; the result
            // is a fresh snapshot, so later list edits do not change an array already returned.
            return (VariableRadiusPointsBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(VariableRadiusPointsBuilder), numObjects, objects);
        }

        public void SetContents(VariableRadiusPointsBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with Append, a null array throws before the native call, and the tags are passed
            // in array order as the new contents.
            int errorCode = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swap the item at one index with that of another index
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Positions are passed unchecked to the native side; on [A, B, C], Swap(0, 2) gives
            // [C, B, A].
            int errorCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swap the position of one object and another in the list, these
        /// two objecst must be contained by the list
        /// </summary>
        public void Swap(VariableRadiusPointsBuilder object1, VariableRadiusPointsBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is converted separately, so either or both may be sent as Tag.Null;
            // the summary requires both to be in the list, and a failure surfaces as an
            // NXException.
            int errorCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Inserts at a position, in contrast to Append, which only adds at the end.
        /// </summary>
        public void Insert(int location, VariableRadiusPointsBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is not range-checked here, and a null builder is sent as Tag.Null.
            int errorCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Move the object at the given index to the top of the list
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the item's index is sent; how the remaining items shift is up to the native
            // implementation.
            int errorCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Move the object at the given index to the bottom of the list
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The counterpart of MoveToTop, using the move_to_bottom entry point.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Length is not cached, so every read makes a native call, and a loop that tests Length on
        /// each pass queries the list each time.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // The count is read through the looked-up pointer like the other pointer-based
                // calls, and an error code becomes an NXException instead of a returned length.
                int errorCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
