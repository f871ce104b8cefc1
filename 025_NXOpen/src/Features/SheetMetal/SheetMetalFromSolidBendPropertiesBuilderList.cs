/*
 * Wraps a native object list of SheetMetalFromSolidBendPropertiesBuilder objects as a
 * TaggedObject, so every read and edit is an extern call into libpart and nothing is stored on the
 * managed side. Each public member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native function whose int status is checked, with any nonzero
 * status turned into an NXException by NXException.Create. Builders cross the boundary as Tag
 * values. A single object maps null to Tag.Null, arrays go through JAM.ToTagArray, and results
 * come back through NXObjectManager.Get or JAM.ToObjectArray. The list is named by its own Tag,
 * which is passed raw to some functions and resolved by JAM.Lookup to an IntPtr for the rest.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.SheetMetal
{
    ///<summary>
    /// Represents a homogenous list of &quot;NXOpen::Feature::SheetMetal::SheetMetalFromSolidBendPropertiesBuilder.&quot; for use with ObjectLists
    ///</summary>
    public class SheetMetalFromSolidBendPropertiesBuilderList : TaggedObject
    {
        /// <summary>
        /// Every extern here uses the Cdecl convention and returns an int status that the callers
        /// treat as success only when it is zero. Overloads share one C# name but bind to separate
        /// entry points, so choosing an overload also chooses which native function runs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// The single-item append takes the list Tag directly rather than an IntPtr, like the
        /// clear_index and find functions below it.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// This function and the two find functions also receive the raw list Tag. From the erase
        /// functions onward, the list arrives as the IntPtr that JAM.Lookup returns.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj,out int index);

        /// <summary>
        /// The item comes back as a Tag in an out parameter. FindItem turns that Tag into a managed
        /// object afterwards.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index,out Tag obj);

        /// <summary>
        /// The four erase bindings cover every pairing of index or object with and without an
        /// ObjectList.DeleteOption. Each pairing has its own entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side fills both a count and a pointer to its buffer. GetContents relies on
        /// the count to know how many tags JAM.ToObjectArray should read from that pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList,out int numObjects,out IntPtr objects);

        /// <summary>
        /// The count argument must describe the tag array. SetContents always passes the Length of
        /// the managed array it converts.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The list handle parameter is named self here, but it takes the same JAM.Lookup result as
        /// the other IntPtr functions.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        ///<summary>
        /// Unavailable constructor.
        ///</summary>
        protected internal SheetMetalFromSolidBendPropertiesBuilderList()
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers entirely to TaggedObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Appends multiple objects onto the end of an ObjectList
        ///</summary>
        public void Append(NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder[] objects)
        {
            // StartCall and SetLicenseContext run before the native call in every member, and
            // always in this order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The arguments are evaluated left to right, so a null array throws
            // NullReferenceException at objects.Length after the two JAM calls but before anything
            // reaches the native list. As an example, three builders go across as the count 3 plus
            // a three-element Tag array.
            int __retVal = JA_OBJECT_LIST_append(this.Tag, objects.Length,JAM.ToTagArray(objects));

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Appends a single object onto the end of an ObjectList
        ///</summary>
        public void Append(NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The cast to object forces a plain reference null test that bypasses any user-defined
            // equality operator, so a null builder is sent as Tag.Null. Whether the native side
            // accepts Tag.Null decides if the call succeeds or throws.
            int __retVal = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? NXOpen.Tag.Null: @object.Tag);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Deletes an object from an ObjectList at the specified index
        ///</summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index goes to the native side unchecked, so range errors surface only as a
            // nonzero status and the resulting NXException.
            int __retVal = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Returns index in the list of a specific object
        ///</summary>
        public int FindIndex(NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is meaningful only when the status is zero, because any nonzero status
            // throws before index is returned.
            int index;
            int __retVal = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? NXOpen.Tag.Null: obj.Tag,out index);

            if (__retVal != 0)
                throw NXException.Create(__retVal);

            return index;
        }

        ///<summary>
        /// Returns an item at the specified index
        ///</summary>
        public NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int __retVal = JA_OBJECT_LIST_find_item(this.Tag, index,out obj);

            if (__retVal != 0)
                throw NXException.Create(__retVal);

            // The Tag is resolved through NXObjectManager.Get and then cast. If that object is not
            // a SheetMetalFromSolidBendPropertiesBuilder, the cast throws InvalidCastException
            // after the native call has already succeeded.
            return (NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        ///<summary>
        /// Deletes a specific object from the list at the specified index
        ///</summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This overload calls a different native entry point from the one that takes a
            // DeleteOption. What happens to the removed builder itself is decided there, not in
            // this method.
            int __retVal = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Deletes a specific object from the list at the specified index
        ///</summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The deleteOption value is passed through unchanged to the native erase.
            int __retVal = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Deletes a speciifc object from the list
        ///</summary>
        public void Erase(NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder becomes Tag.Null, as in Append, and the native side decides whether
            // that matches anything.
            int __retVal = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (object)obj == null ? NXOpen.Tag.Null: obj.Tag);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Deletes a speciifc object from the list
        ///</summary>
        public void Erase(NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (object)obj == null ? NXOpen.Tag.Null: obj.Tag, deleteOption);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Clears all items and deletes them.
        ///</summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list is resolved through JAM.Lookup on every call, not cached, so each member
            // resolves the current Tag afresh.
            int __retVal = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Clears all items and deletes them.
        ///</summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like Clear(), this removes every item, but it also forwards the caller's
            // ObjectList.DeleteOption to its own native entry point.
            int __retVal = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Returns the contents of the object list
        ///</summary>
        public NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // The pointer starts as IntPtr.Zero and is overwritten by the out parameter. Only the
            // numObjects entries it points to are read.
            IntPtr objects = IntPtr.Zero;
            int __retVal = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag),out numObjects,out objects);

            if (__retVal != 0)
                throw NXException.Create(__retVal);

            // JAM.ToObjectArray receives the element type, so it can build a typed array that the
            // cast to SheetMetalFromSolidBendPropertiesBuilder[] accepts. An empty native list
            // reports a count of zero.
            return ((NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder), numObjects, objects));
        }

        ///<summary>
        /// Replaces the contents of the object list
        ///</summary>
        public void SetContents(NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The whole list is replaced in one native call rather than cleared and appended. As
            // with the array Append, a null array throws at objects.Length before the list
            // changes.
            int __retVal = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length,JAM.ToTagArray(objects));

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Interchanges the objects at the specified index
        ///</summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices go to the native side as given. For example, swapping the first and
            // last positions of a list holding A, B and C leaves C, B and A.
            int __retVal = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Swaps the two objects passed in
        ///</summary>
        public void Swap(NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder object1, NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The swap works by object rather than by position. Each null argument is sent as
            // Tag.Null, so positions are found on the native side.
            int __retVal = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object)object1 == null ? NXOpen.Tag.Null: object1.Tag, (object)object2 == null ? NXOpen.Tag.Null: object2.Tag);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Inserts the object at the specified index
        ///</summary>
        public void Insert(int location, NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The location and the Tag are sent as they are. Any index bounds and the handling of
            // a null builder are enforced only by the native status.
            int __retVal = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (object)@object == null ? NXOpen.Tag.Null: @object.Tag);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Puts the object at the specified index at the top of the object list
        ///</summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index names the item to move, not a destination. Any invalid index surfaces as
            // NXException.
            int __retVal = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Puts the object at the specified index at the bottom of the object list
        ///</summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This mirrors MoveToTop but moves the indexed item to the end of the list.
            int __retVal = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);

            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Returns the list length.
        ///</summary>
        public int Length
        {
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // Every read of Length is a native round trip, so a loop that tests Length on each
                // pass calls into libpart on each pass. Reading it once before the loop avoids
                // those repeated calls.
                int __retVal = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag),out length);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);

                return length;
            }
        }

    }
}
