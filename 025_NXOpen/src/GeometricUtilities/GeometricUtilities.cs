/*
 * Exposes a native object list of TwoExpressionsCollectorSet items, and the second driving
 * expression of a TwoExpressionsSectionSet, by forwarding each managed call to an entry point in
 * libpart. Every public member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call, then a check that turns any nonzero return code into an exception from
 * NXException.Create. Managed objects cross the boundary as Tag values, and null arguments are
 * sent as Tag.Null. Results come back as tags, which NXObjectManager.Get or JAM.ToObjectArray turn
 * into managed objects. Some native functions take the list's Tag directly, while others take the
 * handle returned by JAM.Lookup(Tag). The list's contents and order are held only on the native
 * side, so the managed class keeps no state of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    //----------------------------------------------------------------------------
    // Represents a list of <see cref="NXOpen.GeometricUtilities.TwoExpressionsCollectorSet">NXOpen.GeometricUtilities.TwoExpressionsCollectorSet</see>
    //----------------------------------------------------------------------------
    public class TwoExpressionsCollectorSetList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one managed name but bind to separate native entry points
        /// through EntryPoint. This one takes a count plus a tag array, so nItems must match the
        /// length of the array handed over.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Single-object append, addressed by the list's Tag rather than by a looked-up handle.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// clear_index, find_index and find_item address the list by Tag. The erase, clear,
        /// contents, swap, insert, move and length imports below expect the IntPtr returned by
        /// JAM.Lookup instead.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// The position comes back through the out parameter. The int return value is only a status
        /// code, and every caller here treats zero as success.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// The item comes back as a tag through the out parameter, and the caller resolves it to a
        /// managed object.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase imports, by index or by tag and each with or without an
        /// ObjectList.DeleteOption, map to distinct native entry points under one overloaded name.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The two clear imports differ only in the optional ObjectList.DeleteOption argument.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and an unmanaged pointer to the items. Both are needed together to build
        /// the managed array.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Replaces the whole list in one call from a count and a tag array.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// swap works by position, while swap_objects below works by item tag.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// location is an int position and the item is passed as a tag.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// Writes the current item count to the out parameter, and the return value is a status
        /// code.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Allows access to internal constructors/initializers.
        /// </summary>
        protected internal TwoExpressionsCollectorSetList() { }
        /// <summary>
        /// Runs only the base TaggedObject initialization, since this class has no fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Appends the specified objects at the end of the list
        /// </summary>
        ///<param name="objects">
        /// Objects.
        /// </param>
        public void Append(TwoExpressionsCollectorSet[] objects)
        {
            // StartCall comes before SetLicenseContext and before the native call. Every public
            // member below opens with this same two-step prologue.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList_inTag = Tag;
            // If the array is null, this line throws a NullReferenceException before any native
            // work. An empty array sends a count of zero.
            int nItems = objects.Length;
            TaggedObject[] array_objects;
            // Array covariance lets the typed array be viewed as TaggedObject[] without copying,
            // which is the type that JAM.ToTagArray accepts.
            array_objects = objects;
            // JAM.ToTagArray converts the objects into the tag array that the native append takes,
            // and nItems supplies its count.
            int errorCode = JA_OBJECT_LIST_append(objectList_inTag, nItems, JAM.ToTagArray(array_objects));
            // A nonzero code is raised as an NXException, so the method never returns normally
            // after a native failure.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Appends the given object (if not null) at the end of the list. 
        /// </summary>
        /// <param name="object">
        /// Object. If the argument is null, this method will silently return
        /// without performing any work.
        /// </param>
        public void Append(TwoExpressionsCollectorSet @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null argument is sent as Tag.Null instead of being rejected in managed code, so
            // the native function decides how null is handled.
            Tag @object_inTag = @object != null ? @object.Tag : NXOpen.Tag.Null;
            // Passes the Tag property directly, as the Tag-based single-object entry point
            // requires.
            int _localErrorCode = JA_OBJECT_LIST_append(Tag, @object_inTag);
            if (_localErrorCode != 0)
                throw NXException.Create(_localErrorCode);
        }
        ///<summary>
        /// Deletes the object at the specified index
        /// </summary>
        ///<param name="deleteIdx">
        /// Index. If the index is larger than the actual size of the list, or negative, then this is a no-op.
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList_inTag = Tag;
            // deleteIdx is forwarded without any managed range check, so out-of-range handling is
            // left to the native function.
            int errorCode = JA_OBJECT_LIST_clear_index(objectList_inTag, deleteIdx);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Finds the index of the given object in the list.
        /// </summary>
        /// <param name="obj">
        /// Object. If the argument is null or not found in the list, returns -1.
        /// </param>
        /// <returns>
        /// Index of the given object.
        /// </returns>
        public int FindIndex(TwoExpressionsCollectorSet obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Null maps to Tag.Null, so the native find decides what index to report for it.
            Tag obj_inTag = obj != null ? obj.Tag : NXOpen.Tag.Null;
            int index;
            int _localErrorCode = JA_OBJECT_LIST_find_index(Tag, obj_inTag, out index);
            if (_localErrorCode != 0)
                throw NXException.Create(_localErrorCode);
            // index is read only after a zero return code. On failure the exception is thrown
            // first, so an unset out value is never returned.
            return index;
        }
        /// <summary>
        /// Returns the object at the specified index.
        /// </summary>
        /// <param name="index">
        /// Index. If the index is larger than the actual size of the list, or negative, then this method will return null.
        /// </param>
        /// <returns>
        /// Object at index.
        /// </returns>
        public TwoExpressionsCollectorSet FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList_inTag = Tag;
            Tag _tagFromOslFunction;
            // index is passed without a managed range check, and the tag of the item found comes
            // back through the out parameter.
            int errorCode = JA_OBJECT_LIST_find_item(objectList_inTag, index, out _tagFromOslFunction);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a TwoExpressionsCollectorSet, and a null
            // reference passes through the cast as null.
            return (TwoExpressionsCollectorSet)NXObjectManager.Get(_tagFromOslFunction);
        }
        ///<summary>
        /// Erases the item at the given index
        /// </summary>
        ///<param name="index">
        /// Index. If the index is larger than the actual size of the list, or negative, then this method will return silently without performing any work.
        /// </param>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup(Tag) supplies the native handle that the erase entry points expect, in
            // place of the raw Tag.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        ///<summary>
        /// Erases the item at the given index with the specified delete option. The options are:
        /// <list type="">
        /// <item>DeleteNone: delete nothing for NX data</item>
        /// <item>DeleteKept:this option has been deprecated, please do not use this!</item>
        /// <item>DeleteAll: delete all the NX data</item>
        /// <item>DeleteFirst: only the first item will be deleted</item>
        /// </list>
        /// </summary>
        ///<param name="index">
        /// Index. If the index is larger than the actual size of the list, or negative, then this method will return silently without performing any work.
        /// </param>
        ///<param name="deleteOption">
        /// Delete option. Note that data deletion is supported in part files only; if called on assembly files, the delete option will be ignored.
        /// </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged, and this is the only difference from
            // Erase(int).
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        ///<summary>
        /// Erases the given item
        /// </summary>
        ///<param name="obj">
        /// Object. If this argument is not in the list, or if this argument is null, the method will silently return without 
        /// performing any work.
        /// </param>
        public void Erase(TwoExpressionsCollectorSet obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null item is sent as Tag.Null, and the erase by tag decides what that means.
            Tag obj_inTag = obj != null ? obj.Tag : NXOpen.Tag.Null;
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj_inTag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        ///<summary>
        /// Erases the given item with the specified delete option. The options are:
        /// <list type="">
        /// <item>DeleteNone: delete nothing for NX data</item>
        /// <item>DeleteKept:this option has been deprecated, please do not use this!</item>
        /// <item>DeleteAll: delete all the NX data</item>
        /// <item>DeleteFirst: only the first item will be deleted</item>
        /// </list>
        /// </summary>
        ///<param name="obj">
        /// Item. If this argument is not in the list, or if this argument is null, the method will silently return 
        /// without performing any work.
        /// </param>
        ///<param name="deleteOption">
        /// Delete option. Note that data deletion is supported in part files only; if called on assembly files, the delete option will be ignored.
        /// </param>
        public void Erase(TwoExpressionsCollectorSet obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj_inTag = obj != null ? obj.Tag : NXOpen.Tag.Null;
            // The item tag and deleteOption are passed together, so the option applies only to
            // this erase.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj_inTag, deleteOption);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        ///<summary>
        /// Clears the list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Calls the one-argument native clear. Any delete behaviour this implies is decided on
            // the native side, not here.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        ///<summary>
        /// Clears the list wtih the given delete option. The options are:
        /// <list type="">
        /// <item>DeleteNone: delete nothing for NX data</item>
        /// <item>DeleteKept:this option has been deprecated, please do not use this!</item>
        /// <item>DeleteAll: delete all the NX data</item>
        /// <item>DeleteFirst: only the first item will be deleted</item>
        /// </list>
        /// </summary>
        ///<param name="deleteOption">
        /// Delete option. Note that data deletion is supported in part files only; if called on assembly files, the delete option will be ignored.
        /// </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as Clear() but with an explicit deleteOption, which goes to the second clear
            // entry point.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Gets the contents of the list as an array.
        /// </summary>
        /// <returns>
        /// Array of objects.
        /// </returns>
        public TwoExpressionsCollectorSet[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // Starts as IntPtr.Zero, but the out parameter overwrites it during the native call.
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // JAM.ToObjectArray uses the count and the unmanaged pointer together to build an
            // array of the requested element type, and the cast exposes that array as
            // TwoExpressionsCollectorSet[].
            return (TwoExpressionsCollectorSet[])JAM.ToObjectArray(typeof(TwoExpressionsCollectorSet), numObjects, objects);
        }
        /// <summary>
        /// Sets the list to contain the given objects.
        /// </summary>
        ///<param name="objects">
        /// Objects.
        /// </param>
        public void SetContents(TwoExpressionsCollectorSet[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The handle is looked up before the array is read, so a null objects array fails at
            // objects.Length after the lookup.
            IntPtr objectList = JAM.Lookup(Tag);
            int numObjects = objects.Length;
            TaggedObject[] array_objects;
            array_objects = objects;
            // The whole replacement set goes over in one native call, and an empty array sends a
            // count of zero.
            int errorCode = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(array_objects));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        ///<summary>
        /// Swaps the two items at the given indices
        /// </summary>
        /// <param name="index1">
        /// First index. No-op if the value is invalid.
        /// </param>
        ///<param name="index2">
        /// Second index. No-op if the value is invalid.
        /// </param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices are passed unchecked, so validity is judged by the native swap.
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Swaps the two given items
        /// </summary>
        /// <param name="object1">
        /// First object. If the objects are not present in the list, then this method will silently return without performing any work.
        ///</param>
        ///<param name="object2">
        /// Second object. If the objects are not present in the list, then this method will silently return without performing any work.
        /// </param>
        public void Swap(TwoExpressionsCollectorSet object1, TwoExpressionsCollectorSet object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each object is mapped on its own, so either one, or both, may be sent as Tag.Null.
            Tag object1_inTag = object1 != null ? object1.Tag : NXOpen.Tag.Null;

            Tag object2_inTag = object2 != null ? object2.Tag : NXOpen.Tag.Null;
            // Uses the tag-based swap_objects entry point, not the index-based swap.
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1_inTag, object2_inTag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Inserts the item at the given location
        /// </summary>
        /// <param name="location">
        /// Location. If negative or greater than the size of the list, then this method will insert the given object at the end.
        /// </param>
        ///<param name="object">
        /// Object to be inserted. If the argument is null, then this method will silently return without performing any work.
        /// </param>
        public void Insert(int location, TwoExpressionsCollectorSet @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag @object_inTag = @object != null ? @object.Tag : NXOpen.Tag.Null;
            // location and the item tag are passed as given, and any adjustment of an out-of-range
            // location happens on the native side.
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object_inTag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Move the specified item to the top of the list
        /// </summary>
        /// <param name="index">
        /// Index. If the index is larger than the actual size of the list, or negative, then this is a no-op.
        /// </param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // index is passed unchecked, so the native function handles out-of-range values.
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Move the specified item to the bottom of the list
        /// </summary>
        /// <param name="index">
        /// Index. If the index is larger than the actual size of the list, or negative, then this is a no-op.
        /// </param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Mirrors MoveToTop but calls the move_to_bottom entry point.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <value>
        /// Length of the list. 
        /// </value>
        public int Length
        {
            get
            {
                // The native list is queried on every read, and nothing is cached. Two reads can
                // differ if the list changes in between.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // length is returned only after a zero status code.
                return length;
            }
        }
    }
}
namespace NXOpen.GeometricUtilities
{
    //----------------------------------------------------------------------------
    // Represents a Two Expressions Section Set.  Use two expressions to drive multiple sections. 
    // Linear interpolation between each section set is performed based upon the values of the two expressions.
    // This being a concrete class, use the interface <see cref="NXOpen.GeometricUtilities.TwoExpressionsSectionSetBuilder">NXOpen.GeometricUtilities.TwoExpressionsSectionSetBuilder</see>
    // of this value type to edit an existing object or create a new one.
    //----------------------------------------------------------------------------
    public class TwoExpressionsSectionSet : ExpressionSectionSet
    {
        /// <summary>
        /// Given a section set's tag, returns the tag of its second expression through the out
        /// parameter.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TWO_EXPRESSIONS_SECTION_SET_get_item_value_two"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TWO_EXPRESSIONS_SECTION_SET_get_item_value_two(Tag itemTg, out Tag secondExpression);
        /// <summary>
        /// Allows access to internal constructors/initializers.
        /// </summary>
        protected internal TwoExpressionsSectionSet() { }
        /// <summary>
        /// Runs only the ExpressionSectionSet base initialization, because this class adds no
        /// fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<value>
        /// The expression whose value is used with the first expression for interpolation between section sets.  This takes on values along the row of the
        /// section set item matrix that can be traversed using the methods in the <see cref="NXOpen.GeometricUtilities.SectionSetItem">NXOpen.GeometricUtilities.SectionSetItem</see> class.
        /// </value>
        public Expression ItemValueTwo
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag secondExpression;
                // Passes this section set's own Tag, and the expression's tag comes back through
                // the out parameter.
                int errorCode = JA_TWO_EXPRESSIONS_SECTION_SET_get_item_value_two(Tag, out secondExpression);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The tag is resolved through NXObjectManager.Get and cast to Expression. The
                // value is fetched from the native side on each read and is not stored.
                return (Expression)NXObjectManager.Get(secondExpression);
            }
        }
    }
}
