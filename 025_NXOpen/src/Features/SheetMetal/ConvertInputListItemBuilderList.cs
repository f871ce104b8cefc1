/*
 * Wraps a native object list held by the part library so callers can work with its items as
 * ConvertInputListItemBuilder objects. Every public member follows one pattern: call JAM.StartCall
 * and JAM.SetLicenseContext, then one native entry point, then throw NXException.Create with the
 * code if it is not zero. Builders become tags on the way in, with null sent as Tag.Null, and tags
 * come back through NXObjectManager.Get or JAM.ToObjectArray. No list state is cached on the
 * managed side, so every read, Length included, asks the native list again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features.SheetMetal
{
    public class ConvertInputListItemBuilderList : TaggedObject
	{
        /// <summary>
        /// Both append imports share one C# name and differ only in their parameters, so the
        /// EntryPoint string is what binds each overload to its native symbol; renaming the C#
        /// method leaves binding intact, but editing EntryPoint changes which native function runs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The first five imports take the list's Tag directly, while every import from erase
        /// onward takes an IntPtr that callers obtain from JAM.Lookup(this.Tag); the two groups
        /// cannot be swapped without changing their signatures.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase overloads pick an item either by position or by object, each optionally with
        /// an ObjectList.DeleteOption, and each is bound to its own entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The list's contents come back as a count plus a raw pointer, which GetContents passes
        /// unchanged to JAM.ToObjectArray rather than reading here.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Contents go in as a count and a Tag array; the count is taken from the managed array's
        /// length, so the two always agree when sent.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity on these imports skips the runtime's security stack walk
        /// on each call, and SetLastError = false means Marshal.GetLastWin32Error says nothing
        /// about them; failures show up only in the returned int.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor is empty and not public, so instances are made inside the library rather
        /// than by callers; initialize must run afterwards to set up the base object.
        /// </summary>
        protected internal ConvertInputListItemBuilderList(){}
        internal void initialize()
		{
			base.initialize();
		}
        
        /// <summary>
        /// A null array throws NullReferenceException at objects.Length before any native call. For
        /// three builders, nItems is 3 and JAM.ToTagArray supplies three tags, all sent in one
        /// native call.
        /// </summary>
        public void Append(ConvertInputListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag objectList = this.Tag;
            int nItems = objects.Length;
            int jret = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(objects));
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// A null builder is not rejected here; it goes to the native list as Tag.Null, and whether
        /// that is accepted is decided by the native code's return value.
        /// </summary>
        public void Append(ConvertInputListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// Works by position through the clear_index entry point, which is separate from the Erase
        /// overloads below.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// The index comes only from the out parameter and is returned solely when the native call
        /// reports success; any non-zero code throws instead of returning.
        /// </summary>
        public int FindIndex(ConvertInputListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int index;
            int jret = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
            return index;
        }
        
        /// <summary>
        /// The tag returned natively is mapped back to a managed object and then cast; if the
        /// object is of another type the cast throws InvalidCastException, and if the lookup yields
        /// null the method returns null.
        /// </summary>
        public ConvertInputListItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag obj;
            int jret = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
            return (ConvertInputListItemBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Unlike ClearIndex, the erase overloads send the pointer from JAM.Lookup rather than the
        /// raw tag.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }

        /// <summary>
        /// Same as Erase(int) but forwards the caller's DeleteOption unchanged to the native call.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }

        /// <summary>
        /// Removes by object rather than position; null is sent as Tag.Null like the other
        /// object-taking methods.
        /// </summary>
        public void Erase(ConvertInputListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }

        /// <summary>
        /// Object-based erase with an explicit DeleteOption, passed through as given.
        /// </summary>
        public void Erase(ConvertInputListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// Empties the list with no DeleteOption; the overload below takes one.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// Forwards deleteOption unchanged; both Clear overloads go through the same error check.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// The native count and pointer are turned into a typed array by JAM.ToObjectArray, and the
        /// result is cast to ConvertInputListItemBuilder[]; objects starts as IntPtr.Zero but the
        /// out parameter always overwrites it.
        /// </summary>
        public ConvertInputListItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            int jret = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
            return (ConvertInputListItemBuilder[])JAM.ToObjectArray(typeof(ConvertInputListItemBuilder), numObjects, objects);
        }
        
        /// <summary>
        /// Replaces the whole list in one native call; a null array throws NullReferenceException
        /// at objects.Length before anything is sent.
        /// </summary>
        public void SetContents(ConvertInputListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr objectList = JAM.Lookup(this.Tag);
            int numObjects = objects.Length;
            int jret = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(objects));
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// Swaps by position; index checking is left to the native call, whose error code becomes
        /// an NXException.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// Swaps by object; each null argument is sent as Tag.Null on its own, so one null and one
        /// builder still reach the native call.
        /// </summary>
        public void Swap(ConvertInputListItemBuilder object1, ConvertInputListItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag); 
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// Inserts at the caller's location, with range rules left to the native code; a null
        /// builder goes in as Tag.Null.
        /// </summary>
        public void Insert(int location, ConvertInputListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// Moves one item by index to the front; errors come only from the native return code.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// Mirror of MoveToTop that moves the item at index to the end.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int jret = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (jret != 0)
            {
                throw NXOpen.NXException.Create(jret);
            }
        }
        
        /// <summary>
        /// Each read makes a fresh native call, so a loop that tests Length on every pass calls the
        /// library each time; read it once into a local when the list is not changing.
        /// </summary>
        public int Length
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int length;
                int jret = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (jret != 0)
                {
                    throw NXOpen.NXException.Create(jret);
                }
                return length;
            }
        }

    }

}
