/*
 * Wraps a native ordered list of SelectionList objects so scripts can append, insert, reorder,
 * erase, clear, search and replace its entries. Every public member runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, one native call, and then NXException.Create on any
 * nonzero status, so a failure never returns silently. Objects cross into native code as tags,
 * with Tag.Null standing in for a null argument. They come back through NXObjectManager.Get or
 * JAM.ToObjectArray. No list state is kept on the managed side, so every read, Length included, is
 * a fresh native call.
 */
using System;

namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// The constructor is protected internal, so code outside this assembly that is not a derived
	/// type cannot create an instance with new; an instance is identified only by the Tag it
	/// inherits from TaggedObject.
	/// </summary>
	public class SelectionListList : TaggedObject
	{
        #region Tag Managing
        /// <summary>
        /// The two JA_OBJECT_LIST_append overloads share a C# name but bind to separate entry
        /// points: this one takes a count and a tag array, the next takes a single tag. Every
        /// extern returns an int status, and the wrappers treat zero as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X0JA_OBJECT_LIST_append",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X1JA_OBJECT_LIST_append",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The first four list operations receive the list's Tag itself. The externs from erase
        /// onward receive an IntPtr, which the wrappers obtain by passing the Tag to JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_OBJECT_LIST_clear_index",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_OBJECT_LIST_find_index",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_OBJECT_LIST_find_item",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase overloads bind to distinct entry points: by index or by object, each with
        /// or without an ObjectList.DeleteOption. Overload resolution on the C# argument types
        /// picks which native function runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X6JA_OBJECT_LIST_erase",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X7JA_OBJECT_LIST_erase",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X8JA_OBJECT_LIST_erase",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X9JA_OBJECT_LIST_erase",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X10JA_OBJECT_LIST_clear",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X11JA_OBJECT_LIST_clear",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns the item count and a pointer to the items as two separate out values; the
        /// wrapper needs both to build the managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_OBJECT_LIST_get_contents",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, [System.Runtime.InteropServices.Out] out IntPtr objects);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_OBJECT_LIST_set_contents",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X14JA_OBJECT_LIST_swap",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_OBJECT_LIST_insert",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The list pointer is named self here, but it is the same JAM.Lookup result that the other
        /// IntPtr externs receive.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(
            "libpart", EntryPoint="XJA_OBJECT_LIST_get_length",
            CharSet=System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),
            System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
		#endregion

        /// <summary>
        /// Only forwards to the TaggedObject initialization; this class holds no fields of its own
        /// that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Constructors
        protected internal SelectionListList(){}
        #endregion

        /// <summary>
        /// Sends the whole array in one native call. The count is taken from objects.Length, and
        /// the tags come from JAM.ToTagArray, so both describe the same array. A null array throws
        /// NullReferenceException at objects.Length before any native call is made.
        /// </summary>
        public void Append(SelectionList[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	// If the status is nonzero, the exception is thrown after the native call, so the
            	// managed side cannot tell whether any of the items were appended before the
            	// failure.
            	result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }


        /// <summary>
        /// A null argument is sent as Tag.Null rather than rejected here, so the native side alone
        /// decides whether appending an empty tag is an error.
        /// </summary>
        public void Append(SelectionList @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
                	if (result != 0)
                		throw NXException.Create(result);
    		}
        }

        /// <summary>
        ///  Clear an entry from the Object List.
        ///</summary>
        public void ClearIndex(int deleteIdx)
        {
            // The entry is chosen by position. Any status the native side returns for an
            // out-of-range deleteIdx becomes an NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	// This passes this.Tag directly, whereas Erase passes the JAM.Lookup pointer,
            	// because the two externs declare different first parameter types.
            	result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        ///  Find the index of a particular object.
        ///</summary>
        public int FindIndex(SelectionList obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	int index;
            	// A null obj is sent as Tag.Null. The index is read only after the status check
            	// passes. The wrapper adds no sentinel of its own for an object that is not in the
            	// list, so whatever index comes back with status zero is returned unchanged.
            	result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
                	if (result != 0)
                		throw NXException.Create(result);
            	int ___JA_OUT_index = index;
            	return ___JA_OUT_index;
        	}
        }

        /// <summary>
        /// This is the reverse of FindIndex: a position goes in and the SelectionList stored there
        /// comes out.
        /// </summary>
        public SelectionList FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	Tag obj;
            	result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
                	if (result != 0)
                		throw NXException.Create(result);
            	// The tag is resolved to its managed wrapper and cast to SelectionList. If the
            	// resolved object is of another type, the cast throws InvalidCastException after
            	// the native call has already succeeded.
            	NXOpen.GeometricUtilities.SelectionList ___JA_OUT_obj = (NXOpen.GeometricUtilities.SelectionList)NXOpen.Utilities.NXObjectManager.Get(obj);
            	return ___JA_OUT_obj;
        	}
        }


        /// <summary>
        /// This is the simplest erase, with no DeleteOption. Whatever the native side does by
        /// default with the removed object applies here.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        /// deleteOption is passed through unchanged. The wrapper never inspects it, so its meaning
        /// is set entirely by the ObjectList.DeleteOption enum and the native erase.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        /// Removes by identity rather than by position. A null obj becomes Tag.Null, and the native
        /// side decides whether that matches nothing or raises an error.
        /// </summary>
        public void Erase(SelectionList obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        /// This combines removal by identity with an explicit DeleteOption. The tag and the option
        /// reach the native function exactly as given.
        /// </summary>
        public void Erase(SelectionList obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        /// Empties the list in one native call, with the native default treatment for the removed
        /// entries.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        /// Clear all entries from the Object List.
        ///</summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            // This is the same as Clear() except that deleteOption is forwarded, which selects the
            // native overload that takes the option.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        /// A snapshot of the list at the time of the call. Later edits to the list do not change
        /// the returned array, and editing the array does not change the list; SetContents is the
        /// way to write back.
        /// </summary>
        public SelectionList[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	int numObjects;
            	// Starting from IntPtr.Zero gives the variable a defined value before the out
            	// call. It is read only after a zero status.
            	IntPtr objects =IntPtr.Zero;
            	result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
                	if (result != 0)
                		throw NXException.Create(result);
            	// JAM.ToObjectArray turns the count and pointer into an array typed as
            	// SelectionList. For example, numObjects = 3 yields a three-element
            	// SelectionList[] in list order.
            	NXOpen.GeometricUtilities.SelectionList[] ___JA_OUT_objects = (NXOpen.GeometricUtilities.SelectionList[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.SelectionList), numObjects, objects);
            	return ___JA_OUT_objects;
        	}
        }

        /// <summary>
        /// Replaces the whole contents in one call instead of a Clear followed by Appends. As with
        /// Append(SelectionList[]), a null array throws at objects.Length before the native call.
        /// </summary>
        public void SetContents(SelectionList[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	// The count and the tags both come from the same objects array, so they cannot
            	// disagree. An empty array sends a count of zero.
            	result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        ///  Swap the objects in two positions in the list.
        ///</summary>
        public void Swap(int index1, int index2)
        {
            // Both positions go to the native side unchecked, so the managed code never validates
            // that index1 and index2 are within Length.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	// If index1 equals index2, the call is still made; the wrapper does not
            	// short-circuit it.
            	result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        ///  Swap the two specified objects in the list (wherever they are).
        ///</summary>
        public void Swap(SelectionList object1, SelectionList object2)
        {
            // This works by identity rather than by position, so callers do not need FindIndex
            // first. Either argument may be null, in which case it is sent as Tag.Null.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        ///  Insert an object into the list.  The index parameter specifies the item to insert before.
        ///</summary>
        public void Insert(int location, SelectionList @object)
        {
            // No bounds check is made here. Per the summary, the new item goes in front of the
            // item currently at location, so each item from that position onward moves one place
            // later.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        ///  Move an object to the top of the list. If the index is invalid, an exception will be thrown.
        ///</summary>
        public void MoveToTop(int index)
        {
            // The index is checked only by the native side; an invalid index returns a nonzero
            // status, which becomes the NXException the summary mentions.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        ///  Move an object to the bottom of the list. If the index is invalid, an exception will be thrown.
        ///</summary>
        public void MoveToBottom(int index)
        {
            // This mirrors MoveToTop, with the same native validation of the index and the same
            // error path.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
            	int result;
            	result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                	if (result != 0)
                		throw NXException.Create(result);
        	}
        }

        /// <summary>
        /// Each read makes a native call, so a loop that tests Length on every pass crosses into
        /// native code each time; reading it once before the loop avoids that.
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                	int result;
                	int length;
                	result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                    	if (result != 0)
                    		throw NXException.Create(result);
                	int ___JA_OUT_length = length;
                	return ___JA_OUT_length;
            	}

            }
        }
    }
}
