/*
 * Wraps a native object list whose items are FeatureBendPropertiesBuilder objects, and forwards
 * every read and edit to the list functions of the native part library. Each member runs
 * StartCall, then SetLicenseContext, then one native call, and throws an NXException built from
 * the returned code when that code is nonzero, so a failed call surfaces before any result is
 * read. The contents live only on the native side and this class keeps no managed copy, so
 * GetContents and Length report the native state at the moment of the call. Items passed in are
 * sent as tags, and items coming back are mapped to wrappers through NXObjectManager.
 */
using NXOpen.Utilities;
using System;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// A FeatureBendPropertiesListBuilder hands out instances through its FeatureBendPropertiesList
    /// getter, and every member reaches the native list only through this object's Tag.
    /// </summary>
    public class FeatureBendPropertiesBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// Several imports share one C# name and differ only in their parameters. Overload
        /// resolution picks the import from the argument types, and EntryPoint then fixes the
        /// native symbol, so a new overload needs both a distinct signature and its own entry
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        /// <summary>
        /// The single-item form of append. Append(object) turns a null argument into
        /// NXOpen.Tag.Null before calling it, so a null item reaches the native call instead of
        /// throwing in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// From here on the list is passed as an IntPtr handle, not as a Tag, so callers of these
        /// imports must convert this.Tag with Utilities.JAM.Lookup. The Tag-typed imports above
        /// take this.Tag as it is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents writes both a count and a pointer, and GetContents uses them only together
        /// and only after a zero return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// The parameter called self is still the list handle from Lookup, the same as objectList
        /// in the other imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        /// <summary>
        ///This is an autogenerated constructor from the Open API wizard.
        ///You should never need to call this constructor.
        /// </summary>
        protected internal FeatureBendPropertiesBuilderList() : base() { }

        /// <summary>
        ///This is an autogenerated method from the Open API wizard.
        ///You should never need to call this method.
        /// </summary>
        internal new void initialize()
        {
            // The base version does all the work, and because this method hides it with new, a
            // call through a base-typed reference skips this override.
            base.initialize();
        }

        /// <summary>

        /// Appends objects to the list. Redundancy is not allowed in the list.
        /// 
        ///  
        /// 
        /// </summary>
        public void Append(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[] objects)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // objects.Length is read before the native call, so a null array throws
                // NullReferenceException in managed code and never reaches the library. The count
                // and the converted tag array come from the same array, so their lengths agree.
                int nativeErrorCode = JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Appends object to the list. Redundancy is not allowed in the list.
        /// 
        ///  
        /// 
        /// </summary>
        public void Append(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder @object)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // A null item is sent as NXOpen.Tag.Null rather than throwing, which leaves its
                // handling to the native call. Every method here that takes a single item uses the
                // same mapping.
                int nativeErrorCode = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Clears the list based on the index  
        /// 
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // ClearIndex and Erase(int) both remove by index, but they call different native
                // functions, and this one passes the list as a Tag rather than a looked-up handle.
                int nativeErrorCode = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Finds the index of the object  
        /// 
        /// </summary>
        public int FindIndex(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder obj)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int nativeResult;
                // The list itself goes in as this.Tag because find_index is declared with a Tag,
                // and the index written to the out parameter is returned only when the code is 0.
                int nativeErrorCode = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out nativeResult);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
                // Both casts go from int to int, so the index is returned exactly as the native
                // call wrote it.
                int result = (int)((int)nativeResult);
                return result;
            }
        }

        /// <summary>

        /// Finds the corresponding object at a certain index  
        /// 
        /// </summary>
        public NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder FindItem(int index)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag nativeResult;
                int nativeErrorCode = JA_OBJECT_LIST_find_item(this.Tag, index, out nativeResult);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
                // The import returns an NXOpen.Tag rather than an IntPtr, so the result goes
                // straight to NXObjectManager.Get without a Lookup. The cast throws
                // InvalidCastException if the wrapper is of another type.
                NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder result = (NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
                return result;
            }
        }

        /// <summary>

        /// Clears the list based on the index  
        /// 
        /// </summary>
        public void Erase(int index)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The Erase overloads share one import name. An int argument selects the index
                // import and a builder argument selects the tag import, so a variable of the wrong
                // static type silently changes which native function runs.
                int nativeErrorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Clears the list based on the index and delete option 
        /// 
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // deleteOption is passed on unchanged. The overload without it calls a separate
                // native entry point instead of supplying a default here.
                int nativeErrorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Clears the given object  
        /// 
        /// </summary>
        public void Erase(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder obj)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Removal by item sends the item's tag, or NXOpen.Tag.Null for null, to the native
                // erase that takes an object instead of an index.
                int nativeErrorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Clears the given object and delete option  
        /// 
        /// </summary>
        public void Erase(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // This combines the item mapping of Erase(obj) with the pass-through deleteOption
                // of Erase(int, deleteOption) and uses its own entry point.
                int nativeErrorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Clear everything from the NXObjectList.
        /// 
        /// </summary>
        public void Clear()
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The no-argument Clear sends no option at all and calls its own entry point, so
                // its effect on the removed items is whatever that native function does.
                int nativeErrorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Clear everything from the NXObjectList.
        /// 
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // deleteOption goes to a different native entry point from the one Clear() uses,
                // and the value is not checked in managed code.
                int nativeErrorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Get the array of objects in the NXObjectList.
        /// 
        /// </summary>
        public NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[] GetContents()
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int nativeResult1;
                // Both out values are written by the native call, so the Zero start value matters
                // only for reading the code, not for the result.
                System.IntPtr nativeResult2 = System.IntPtr.Zero;
                int nativeErrorCode = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out nativeResult1, out nativeResult2);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
                // The count and pointer from the native call go to ToObjectArray together with the
                // element type. The outer cast repeats the inner one and changes nothing.
                NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[] result = (NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[])((NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder), nativeResult1, nativeResult2));
                return result;
            }
        }

        /// <summary>

        /// Completely sets a new list of NXObjects.
        /// 
        /// </summary>
        public void SetContents(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[] objects)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // As in Append(array), a null array throws on objects.Length before any native
                // call, and the tag array is sent with its length in a single call.
                int nativeErrorCode = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Swaps the two indexed objects in the list.
        /// 
        ///  
        /// 
        /// </summary>
        public void Swap(int index1, int index2)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Swap by index calls swap, while Swap(item, item) calls a different native
                // function, swap_objects, which finds the entries by tag.
                int nativeErrorCode = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Swaps the two objects in the list.
        /// 
        ///  
        /// 
        /// </summary>
        public void Swap(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder object1, NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder object2)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Each argument is mapped to its tag separately, so either one may be null and
                // becomes NXOpen.Tag.Null.
                int nativeErrorCode = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Insert the object at the given location. This will just insert the new object and will not erase the old one at that location if any exists in the list.
        /// 
        ///  
        /// 
        /// </summary>
        public void Insert(int location, NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder @object)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // location comes before the item, the opposite of Append's single-item argument
                // order, and a null item becomes NXOpen.Tag.Null.
                int nativeErrorCode = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Move the object at the given index to the top.
        /// 
        ///  
        /// 
        /// </summary>
        public void MoveToTop(int index)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // MoveToTop and MoveToBottom take an index, not an item, so moving a known builder
                // needs FindIndex first.
                int nativeErrorCode = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Move the object at the given index to the bottom.
        /// 
        ///  
        /// 
        /// </summary>
        public void MoveToBottom(int index)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int nativeErrorCode = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
                if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
            }
        }

        /// <summary>

        /// Get the length of the NXObjectList.
        /// 
        /// </summary>
        public int Length
        {
            get
            {
                unsafe
                {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    int nativeResult;
                    // Length queries the native list on every read, so a loop that edits the list
                    // while checking Length sees the new size on each pass.
                    int nativeErrorCode = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out nativeResult);
                    if (nativeErrorCode != 0) throw NXException.Create(nativeErrorCode);
                    // The double int cast leaves the length exactly as the native call returned
                    // it.
                    int result = (int)((int)nativeResult);
                    return result;
                }
            }
        }
    }
}
