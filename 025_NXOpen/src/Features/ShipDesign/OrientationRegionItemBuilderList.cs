/*
 * Wraps a native object list of orientation-region item builders held by the CAD library, so every
 * read and change happens in native code rather than in managed memory. Each public member follows
 * the same order: start the library call, set the license context, turn managed builders into
 * tags, call the matching native entry point, and turn any nonzero status into an NXException.
 * Append, ClearIndex and the two Find methods pass the list's Tag directly. The erase, clear,
 * bulk, swap, insert, move and length calls first resolve that Tag to a native pointer through
 * JAM.Lookup. Nothing is cached here, so every result reflects the native list at the moment of
 * the call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    /// Represents a list of <see cref="OrientationRegionItemBuilder" /> 
    /// </summary>
    public class OrientationRegionItemBuilderList : TaggedObject
	{

		/// <summary>
		/// This overload takes a count and a tag array; Append supplies the count from the managed
		/// array's length, so the two always match.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(  Tag objectList, int nItems, Tag[] objects );

		/// <summary>
		/// This is the single-tag overload. C# chooses between the two append imports by parameter
		/// list, while each one binds to its own exported entry point.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_append(  Tag objectList, Tag obj );

		/// <summary>
		/// Like append and the two find imports, this takes the list by Tag rather than by a
		/// looked-up pointer.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear_index(  Tag objectList, int deleteIdx );

		/// <summary>
		/// The return value is the status; the found position comes back through the out parameter.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_index(  Tag objectList, Tag obj, out int index );

		/// <summary>
		/// This follows the same pattern as find_index, but returns the entry as a raw Tag that the
		/// caller maps to a managed object.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_find_item(  Tag objectList, int index, out Tag obj );

		/// <summary>
		/// The four erase imports share one C# name and resolve by whether an index or a tag is
		/// given, and whether a delete option is added.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(  IntPtr objectList, int index );

		/// <summary>
		/// The delete option is passed through unchanged as the ObjectList enum value.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(  IntPtr objectList, int index, ObjectList.DeleteOption deleteOption );
		[DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(  IntPtr objectList, Tag obj );

		[DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_erase(  IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption );

		/// <summary>
		/// There are two clear imports, with and without a delete option; both take the looked-up
		/// native pointer.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(  IntPtr objectList );

		[DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_clear(  IntPtr objectList, ObjectList.DeleteOption deleteOption );

		/// <summary>
		/// The native side fills in a count and a pointer to its tag buffer. The buffer comes back
		/// as an IntPtr and is read later through JAM.ToObjectArray, not marshalled as an array.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_contents(  IntPtr objectList, out int numObjects, out IntPtr objects );

		/// <summary>
		/// This replaces the list's contents with the given tags, with the count passed ahead of
		/// the array.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_set_contents(  IntPtr objectList, int numObjects, Tag[] objects );

		/// <summary>
		/// This swap is index based; swap_objects below takes tags instead.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap(  IntPtr objectList, int index1, int index2 );

		[DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_swap_objects(  IntPtr objectList, Tag object1, Tag object2 );

		/// <summary>
		/// The location is passed straight through; managed code does no range check on it.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_insert(  IntPtr objectList, int location, Tag obj );

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_top(  IntPtr objectList, int index );

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_move_to_bottom(  IntPtr objectList, int index );

		/// <summary>
		/// The length comes back through the out parameter, and the status is the return value.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OBJECT_LIST_get_length(  IntPtr self, out int length );

        ///<summary> Do not invoke this constructor; it is for internal use only. </summary>
        protected internal OrientationRegionItemBuilderList() {}

        ///<summary> Do not invoke this method; it is for internal use only. </summary>
        new internal void  initialize()
        {
            // This only delegates to the base initialize. The new modifier hides the base member
            // rather than overriding it, so the static type used at the call site decides which
            // one runs.
            base.initialize();
            
        }
///<summary>
		/// Appends the given objects to the list. <br> <br>
		/// </summary>
		///
		/// <param name="objects">Array of NXOpen::Features::ShipDesign::OrientationRegionItemBuilder</param>
        public void Append( OrientationRegionItemBuilder[] objects)
        {
            // Every public member begins with these two calls before it touches the native list.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag object_list_tag = this.Tag;
            // A null array throws NullReferenceException here, before any native call is made.
            int cnt_objects = objects.Length;
            int ret;
            // Array covariance lets the builder array be used as a TaggedObject array without
            // copying it, which is the type ToTagArray takes.
            TaggedObject[] objects_array = objects;
            // For example, three builders give cnt_objects 3, and a three-tag array is passed in a
            // single native call.
            ret = JA_OBJECT_LIST_append(object_list_tag, cnt_objects, Utilities.JAM.ToTagArray(objects_array));

            // Any nonzero status becomes an NXException built from that code; a status of zero
            // lets the method return normally.
            if (ret != 0)
                throw NXException.Create(ret);
            	
        }

		///<summary>
		/// Appends an object to the list.<br> <br>
		/// </summary>
		/// <param name="object">NXOpen::Features::ShipDesign::OrientationRegionItemBuilder</param>
        public void Append( OrientationRegionItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null, and the native status decides the outcome.
            int ret = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// Clears the item at the given index.<br> <br>
		/// </summary>
		/// <param name="deleteIdx">Int as input</param>
        public void ClearIndex( int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The index goes straight through; any bounds handling happens natively and shows up
            // only as a nonzero status.
            int ret = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// Finds the index of an object in the list.<br> <br>
		/// </summary>
		/// <param name="obj">NXOpen::Features::ShipDesign::OrientationRegionItemBuilder</param>
		/// <returns>  Returns int </returns>
        public int FindIndex( OrientationRegionItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index;
            // As in Append, a null builder maps to Tag.Null.
            int ret = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);

            if (ret != 0)
                throw NXException.Create(ret);
        	
            // Because a failed call throws first, a position from a failed search is never
            // returned to the caller.
            return index;
        }

		///<summary>
		/// Finds the object at the given index.<br> <br>
		/// </summary>
		/// <param name="index">Int as input</param>
		/// <returns>  Returns NXOpen::Features::ShipDesign::OrientationRegionItemBuilder </returns>
        public OrientationRegionItemBuilder FindItem( int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag obj;
            // The index is passed unchanged; an out-of-range value is handled only through the
            // status check below.
            int ret = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);

            if (ret != 0)
                throw NXException.Create(ret);
        
            // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not an OrientationRegionItemBuilder, and lets
            // a null through as null.
            return (OrientationRegionItemBuilder)NXObjectManager.Get(obj);
        }

        
		///<summary>
		/// Method to erase object list <br> <br>
		/// </summary>
		/// <param name="index">Int as input</param>
        public void Erase( int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Unlike ClearIndex, erase takes the native pointer that JAM.Lookup resolves from this
            // list's Tag.
            int ret = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);

            if (ret != 0)
                throw NXException.Create(ret);
        	
        }

		///<summary>
		/// Method to erase object list <br> <br>
		/// </summary>
		/// <param name="index">Int as input</param>
		/// <param name="deleteOption">NXOpen::ObjectList::DeleteOption as input</param>
        public void Erase( int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The deleteOption is forwarded as given; how it affects the erased entry is decided
            // natively.
            int ret = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);

            if (ret != 0)
                throw NXException.Create(ret);
        }
        
        
		///<summary>
		/// Method to erase object list <br> <br>
		/// </summary>
		/// <param name="obj">NXOpen::Features::ShipDesign::OrientationRegionItemBuilder</param>
        public void Erase( OrientationRegionItemBuilder obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This erases by item instead of by index, so the caller does not look up a position
            // first; a null builder is sent as Tag.Null.
            int ret = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag);

            if (ret != 0)
                throw NXException.Create(ret);
        }
        
        
		///<summary>
		/// Method to erase object list <br> <br>
		/// </summary>
		/// <param name="obj">NXOpen::Features::ShipDesign::OrientationRegionItemBuilder</param>
		/// <param name="deleteOption">NXOpen::ObjectList::DeleteOption as input</param>
        public void Erase( OrientationRegionItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This matches the by-item erase, with the delete option forwarded unchanged.
            int ret = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);

            if (ret != 0)
                throw NXException.Create(ret);
        }
		///<summary>
		/// Clear object list method. <br> <br>
		/// </summary>

        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The whole list is emptied in one native call, with no delete option.
            int ret = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// Clear object list method. <br> <br>
		/// </summary>
		/// <param name="deleteOption">NXOpen::ObjectList::DeleteOption as input</param>

        public void Clear( ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The chosen ObjectList.DeleteOption is forwarded with the clear request in the same
            // single call.
            int ret = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// Get object list contents method. <br> <br>
		/// </summary>
		/// <returns> Returns NXOpen::Features::ShipDesign::OrientationRegionItemBuilder*</returns>

        public OrientationRegionItemBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int cnt_objects;
            // The out argument in the call below overwrites this initial value.
            IntPtr objects = IntPtr.Zero;
            // The count and the buffer pointer come back separately, and both are used only after
            // the status check.
            int ret = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out cnt_objects, out objects);

            if (ret != 0)
                throw NXException.Create(ret);
           
            // ToObjectArray builds managed objects from cnt_objects tags at the returned pointer.
            // Its result is then cast to the builder array type.
            return (OrientationRegionItemBuilder[])(Utilities.JAM.ToObjectArray(typeof(OrientationRegionItemBuilder), cnt_objects, objects));

        }

		///<summary>
		/// Set object list contents method. <br> <br>
		/// </summary>
		/// <param name="objects" > Array of NXOpen::Features::ShipDesign::OrientationRegionItemBuilder</param>

        public void SetContents( OrientationRegionItemBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The lookup happens before objects.Length is read, so a null array still fails with
            // NullReferenceException, but before the native call.
            IntPtr object_list = Utilities.JAM.Lookup(this.Tag);
            int cnt_objects = objects.Length;
            int ret;
            // This is the same covariant reference conversion as in Append; no elements are
            // copied.
            TaggedObject[] objects_array = objects;
            // The whole list is replaced in one call; for example, an empty array sends a count of
            // 0.
            ret = JA_OBJECT_LIST_set_contents(object_list, cnt_objects, Utilities.JAM.ToTagArray(objects_array));

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// Swap method for object list <br> <br>
		/// </summary>
		/// <param name="index1">Int as input</param>
		/// <param name="index2">Int as input</param>
        public void Swap( int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Both indexes pass through unchecked, and any validation is left to the native call
            // and its status.
            int ret = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// Swap method for object list <br> <br>
		/// </summary>
		/// <param name="object1">NXOpen::Features::ShipDesign::OrientationRegionItemBuilder</param>
		/// <param name="object2">NXOpen::Features::ShipDesign::OrientationRegionItemBuilder</param>
        public void Swap( OrientationRegionItemBuilder object1,  OrientationRegionItemBuilder object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Each null builder becomes Tag.Null on its own, so either argument may be null on the
            // managed side.
            int ret = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// Insert method for object list <br> <br>
		/// </summary>
		/// <param name="location">Int as input</param>
		/// <param name="object">NXOpen::Features::ShipDesign::OrientationRegionItemBuilder</param>
        public void Insert( int location, OrientationRegionItemBuilder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The position and the tag go across in one call; a null builder becomes Tag.Null.
            int ret = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// MoveToTop method for object list <br> <br>
		/// </summary>
		/// <param name="index">Int as input</param>
        public void MoveToTop( int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only the index crosses over; the native side determines the entry's new position.
            int ret = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// MoveToBottom method for object list <br> <br>
		/// </summary>
		/// <param name="index">Int as input</param>
        public void MoveToBottom( int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This mirrors MoveToTop, using the bottom entry point.
            int ret = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);

            if (ret != 0)
                throw NXException.Create(ret);
        }

		///<summary>
		/// Gets the length of the object list. <br> <br>
		/// </summary>
		/// <returns> Returns int</returns>

        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                // Every access reads the count from native code, so a value kept by the caller
                // goes stale after any later edit to the list.
                int ret = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out length);

                if (ret != 0)
                    throw NXException.Create(ret);
                // This line is reached only when the status was zero.
                return length;
            }
        }   
    }
}
