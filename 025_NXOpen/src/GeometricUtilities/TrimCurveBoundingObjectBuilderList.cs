/*
 * Wraps a native object list of TrimCurveBoundingObjectBuilder items, identified by this object's
 * Tag, so managed code can append, insert, find, reorder, erase and read back its entries. Every
 * public member follows one pattern: JAM.StartCall, then JAM.SetLicenseContext, then a single
 * libpart call, then an NXException built from any nonzero status code. Builders cross the
 * boundary as Tags, with a null reference sent as Tag.Null, and come back through
 * NXObjectManager.Get or JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem hand the
 * list's Tag straight to native code, while all other members first resolve it to a pointer with
 * JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///Represents a object list of TrimCurveBoundingObjectBuilder objects.
    ///</summary>
    public class TrimCurveBoundingObjectBuilderList : TaggedObject
    {
        #region Externals

        /// <summary>
        /// Several C# overloads here share one native name, and only the EntryPoint string binds
        /// each overload to its own exported symbol, so this parameter list must stay matched to
        /// that symbol.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append (Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// The single-item append is bound to a different symbol from the array form above and
        /// takes one Tag in place of a count and an array.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append (Tag objectList, Tag @object);

        /// <summary>
        /// clear_index, find_index and find_item take the list as a Tag, the same as the two append
        /// functions.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index (Tag objectList, int deleteIdx);

        /// <summary>
        /// The status comes back as the return value and the found position comes back through the
        /// out parameter.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index (Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item (Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From this extern on, the list is passed as an IntPtr rather than a Tag, so each caller
        /// converts with JAM.Lookup(this.Tag) first.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase (IntPtr objectList, int index);

        /// <summary>
        /// This overload also forwards an ObjectList.DeleteOption, so the erase and clear pairs
        /// each have one form with the option and one without.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase (IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase (IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase (IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear (IntPtr objectList);

        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear (IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Native code returns a count and an unmanaged pointer, and GetContents turns them into a
        /// typed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents (IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// numObjects tells native code how many Tags to read from the array, so it must equal the
        /// array's length.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents (IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap (IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects (IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert (IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top (IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom (IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length (IntPtr self, out int length);

        #endregion

        /// <summary>
        /// The constructor is protected internal, so user code cannot create these lists with new;
        /// instances come from within the library or from subclasses.
        /// </summary>
        protected internal TrimCurveBoundingObjectBuilderList() { }
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so the version
        /// that runs depends on the static type of the reference; this one only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends an object to the end of ojbect list
        /// </summary>
        public void Append(TrimCurveBoundingObjectBuilder[] objects)
        {
            // StartCall and SetLicenseContext run before the native call in every member of this
            // class, and the order is the same everywhere.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before any conversion, so a null array throws
            // NullReferenceException and nothing reaches native code; for three builders, nItems
            // is 3 and JAM.ToTagArray supplies the three matching Tags in order.
            int __jam_status = JA_OBJECT_LIST_append (this.Tag, objects.Length, JAM.ToTagArray (objects));
            // A nonzero status is turned into an NXException, so the caller gets either a
            // completed append or an exception.
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Appends an object to the end of ojbect list
        /// </summary>
        public void Append(TrimCurveBoundingObjectBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected here but is sent as Tag.Null, which leaves native
            // code to decide whether a null entry is accepted.
            int __jam_status = JA_OBJECT_LIST_append (this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Sets object to NULL at index. Add item will replace the NULL item
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx is passed through unchecked, so any range check happens in native code and
            // shows up here as a nonzero status.
            int __jam_status = JA_OBJECT_LIST_clear_index (this.Tag, deleteIdx);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Find the index of an item in the list
        /// </summary>
        public int FindIndex(TrimCurveBoundingObjectBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int __jam_status = JA_OBJECT_LIST_find_index (this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            // The throw comes before the return, so a failed lookup never hands back the
            // uninitialised index.
            if (__jam_status != 0) throw NXException.Create (__jam_status);
  
            return index;
        }
        /// <summary>
        /// Find an item based on index in the list.  Returns NULL if there is no item at that index.
        /// </summary>
        public TrimCurveBoundingObjectBuilder FindItem(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int __jam_status = JA_OBJECT_LIST_find_item (this.Tag, index, out obj);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
  
            // The Tag is mapped to its managed wrapper and then cast, so a wrapper of any other
            // non-null type would throw InvalidCastException here.
            return (TrimCurveBoundingObjectBuilder)NXObjectManager.Get (obj);
        }

        /// <summary>
        /// Erase the specified TrimCurveBoundingObjectBuilder from the list
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The four Erase overloads differ only in whether a position or a builder selects the
            // entry and whether a DeleteOption is forwarded; each one resolves the list with
            // JAM.Lookup.
            int __jam_status = JA_OBJECT_LIST_erase (JAM.Lookup(this.Tag), index);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Erase the specified TrimCurveBoundingObjectBuilder from the list
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged, and its effect is decided entirely by native
            // code.
            int __jam_status = JA_OBJECT_LIST_erase (JAM.Lookup(this.Tag), index, deleteOption);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Erase the specified TrimCurveBoundingObjectBuilder from the list
        /// </summary>
        public void Erase(TrimCurveBoundingObjectBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder becomes Tag.Null, the same mapping used by Append and FindIndex.
            int __jam_status = JA_OBJECT_LIST_erase (JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Erase the specified TrimCurveBoundingObjectBuilder from the list
        /// </summary>
        public void Erase(TrimCurveBoundingObjectBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_OBJECT_LIST_erase (JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }

        /// <summary>
        /// Sets list to empty
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This form sends no DeleteOption, unlike the overload below.
            int __jam_status = JA_OBJECT_LIST_clear (JAM.Lookup(this.Tag));
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Sets list to empty
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_OBJECT_LIST_clear (JAM.Lookup(this.Tag), deleteOption);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }

        /// <summary>
        /// Returns the contents of an object list.  A list of all objects is returned along with the quantity of object.
        /// </summary>
        public TrimCurveBoundingObjectBuilder[] GetContents()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // Both the count and the pointer are filled by native code, and the status is checked
            // before either one is used.
            int __jam_status = JA_OBJECT_LIST_get_contents (JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__jam_status != 0) throw NXException.Create (__jam_status);

            // JAM.ToObjectArray builds an array of the requested element type from numObjects
            // entries at the native pointer, and the result is cast to the typed array; with a
            // count of 0 the caller receives whatever that helper returns for zero entries.
            return (TrimCurveBoundingObjectBuilder[])JAM.ToObjectArray(typeof(TrimCurveBoundingObjectBuilder), numObjects, objects);
        }
        /// <summary>
        /// Will replace the current list with the objects given in the array.
        /// </summary>
        public void SetContents(TrimCurveBoundingObjectBuilder[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole list is replaced in one native call rather than by a clear followed by
            // appends, and, as with Append, a null array throws before native code is reached.
            int __jam_status = JA_OBJECT_LIST_set_contents (JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray (objects));
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }

        /// <summary>
        /// Swaps a objects base on index in the list
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both positions are forwarded unchecked; for example, Swap(0, 2) on a list holding A,
            // B, C is meant to leave it holding C, B, A.
            int __jam_status = JA_OBJECT_LIST_swap (JAM.Lookup(this.Tag), index1, index2);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Swaps two objects in the list
        /// </summary>
        public void Swap(TrimCurveBoundingObjectBuilder object1, TrimCurveBoundingObjectBuilder object2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is mapped to Tag.Null on its own, so one null and one real builder can
            // both be sent.
            int __jam_status = JA_OBJECT_LIST_swap_objects (JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Inserts an object at location.
        /// </summary>
        public void Insert(int location, TrimCurveBoundingObjectBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is forwarded as given, and native code interprets it and checks its range.
            int __jam_status = JA_OBJECT_LIST_insert (JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Moves object at index to top, NULL value stay in place
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the index is sent, and the existing comment's rule about NULL entries is
            // enforced natively.
            int __jam_status = JA_OBJECT_LIST_move_to_top (JAM.Lookup(this.Tag), index);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }
        /// <summary>
        /// Moves object at index to bottom, NULL value stay in place
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This mirrors MoveToTop, calling the bottom-moving native function instead.
            int __jam_status = JA_OBJECT_LIST_move_to_bottom (JAM.Lookup(this.Tag), index);
            if (__jam_status != 0) throw NXException.Create (__jam_status);
        }

        /// <summary>
        /// Returns the length of an object list.
        /// </summary>
        public int Length 
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Length is queried from native code on every read and is not cached, so a loop
                // that tests Length on each pass makes one native call per test.
                int __jam_status = JA_OBJECT_LIST_get_length (JAM.Lookup(this.Tag), out length);
                if (__jam_status != 0) throw NXException.Create (__jam_status);
  
                return (int) length;
            }
        }
    }
}
