/*
 * Wraps a list whose contents live in native code and exposes typed operations on
 * DiscreteDrivetrainPatternBuilder items. Every public member follows the same sequence: call
 * JAM.StartCall, turn managed objects into tags (null becomes Tag.Null), call an extern from
 * "libpart", throw NXException on any nonzero status, then turn any returned tag or array back
 * into managed objects. The class keeps no managed copy of the items, so each read, including
 * Length, makes a fresh native call. Append, ClearIndex, FindIndex and FindItem pass the inherited
 * Tag directly, while the remaining members pass the handle returned by JAM.Lookup, because their
 * externs take an IntPtr.
 */
using System;
using NXOpen;
using NXOpen.Motion;

namespace NXOpen
{
namespace Motion
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.Motion.DiscreteDrivetrainPatternBuilder"/> objects
    /// </summary>
    public class DiscreteDrivetrainPatternBuilderList : TaggedObject
    {
        /// <summary>
        /// Batch append bound to its own exported symbol. The caller must pass a count equal to the
        /// array length, because the native side receives only the raw tag array and the count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_append (NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// Single-object overload with the same C# name. Overload resolution picks it by its
        /// parameter list, and it binds to a different EntryPoint symbol than the batch form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_append (NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Identifies the list by its Tag rather than a looked-up handle. Only the wrappers that
        /// match this signature style pass this.Tag unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_clear_index (NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// Returns its result through an out parameter. The int return value is only a status code,
        /// where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_find_index (NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>
        /// Returns a tag, not a managed object. FindItem maps it back to a builder through
        /// NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_find_item (NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// First of four erase overloads, all sharing one name and each bound to its own symbol.
        /// They take the list as an IntPtr, so callers must pass the JAM.Lookup result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_erase (IntPtr objectList, int index);

        /// <summary>
        /// Variant that takes the delete setting as a plain int. Wrappers cast
        /// ObjectList.DeleteOption to its underlying integer before calling it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_erase (IntPtr objectList, int index, int deleteOption);

        /// <summary>
        /// Erases by object identity rather than by position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_erase (IntPtr objectList, NXOpen.Tag obj);

        /// <summary>
        /// Combines erase by object with a delete setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_erase (IntPtr objectList, NXOpen.Tag obj, int deleteOption);

        /// <summary>
        /// Clear overloads follow the same pattern as erase: one without a delete setting and one
        /// with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_clear (IntPtr objectList);

        /// <summary>
        /// The extra int carries the numeric value of ObjectList.DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_clear (IntPtr objectList, int deleteOption);

        /// <summary>
        /// Hands back a count and a pointer to native tag storage. The managed side converts them
        /// with JAM.ToObjectArray instead of reading the pointer directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_get_contents (IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes the whole replacement set at once. The count must equal the array length, just as
        /// in batch append.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_set_contents (IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Positional swap that works on two indices.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_swap (IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Identity-based swap that works on two tags rather than two indices.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_swap_objects (IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>
        /// The location is passed through unchanged. Any range checking happens only on the native
        /// side and is reported through the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_insert (IntPtr objectList, int location, NXOpen.Tag @object);

        /// <summary>
        /// Reorders by index only. No object tag is involved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_move_to_top (IntPtr objectList, int index);

        /// <summary>
        /// Counterpart to move_to_top, with the same signature shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_move_to_bottom (IntPtr objectList, int index);

        /// <summary>
        /// Writes the length through an out parameter and uses the return value only as a status
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_OBJECT_LIST_get_length (IntPtr self, out int length);

        /// <summary>
        /// Do not call
        /// </summary>
        protected internal DiscreteDrivetrainPatternBuilderList() {}
        /// <summary>
        /// The new keyword hides the base initialize, so this version runs only when called through
        /// this type. It adds nothing beyond the base call.
        /// </summary>
        internal new void  initialize()
        {
            // Keeps the inherited initialization, because this class adds no fields of its own.
            base.initialize();
        }
        /// <summary>
        /// Appends objects to the end of list
        /// </summary>
        public void Append(NXOpen.Motion.DiscreteDrivetrainPatternBuilder[] objects)
        {
            // Called before every native call in this class. Each public member repeats it instead
            // of sharing a helper.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before ToTagArray, so a null array throws
            // NullReferenceException after StartCall but before any native call. An empty array
            // sends a count of 0.
            int ex = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            
            // Any nonzero status from native code becomes a managed exception, so callers never
            // see the raw code.
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Appends object to the end of list
        /// </summary>
        public void Append(NXOpen.Motion.DiscreteDrivetrainPatternBuilder @object)
        {
            // Same prologue as the batch append.
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is not rejected here. It is sent as Tag.Null, and native code
            // decides whether that is an error.
            int ex = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
           
            // Failure is reported only through the status code; nothing is returned on success.
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Removes an object at the specified index from this list
        /// If the removed object is a container for other objects, those objects are not removed
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            // Starts the native call for removal by position.
            NXOpen.Utilities.JAM.StartCall();
            // The index is not checked here. An out-of-range value reaches native code, and any
            // error comes back through ex.
            int ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Returns the first index of the specified object in the list
        /// </summary>
        public int FindIndex(NXOpen.Motion.DiscreteDrivetrainPatternBuilder obj)
        {
            // Same prologue as the other single-call wrappers.
            NXOpen.Utilities.JAM.StartCall();
            int _out_index;
            // A null obj is searched for as Tag.Null.
            int ex = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out _out_index);
           
            if (ex != 0)
                throw NXException.Create(ex);
            // Reached only when the native status was zero, so the value was written by native
            // code.
            return _out_index;
        }
        /// <summary>
        /// Returns the object at the specified index in the list
        /// </summary>
        public NXOpen.Motion.DiscreteDrivetrainPatternBuilder FindItem(int index)
        {
            // Starts the native lookup by position.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag _retobjTag;
            // The native side fills _retobjTag. The index is forwarded unchecked.
            int ex = JA_OBJECT_LIST_find_item(this.Tag, index, out _retobjTag);
            
            if (ex != 0)
                throw NXException.Create(ex);
            // NXObjectManager maps the tag to its managed object, and the cast then narrows it to
            // a builder. If the mapped object were of another type, the cast would throw
            // InvalidCastException.
            return (NXOpen.Motion.DiscreteDrivetrainPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(_retobjTag);
        }
        /// <summary>
        /// Erases an object at the specified index from this list
        /// </summary>
        public void Erase(int index)
        {
            // From here on, every wrapper resolves the list handle with JAM.Lookup instead of
            // passing the tag itself.
            NXOpen.Utilities.JAM.StartCall();
            // Lookup converts this.Tag to the IntPtr the extern expects, which is how this call
            // differs from ClearIndex.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
           
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Erases an object at the specified index from this list with delete setting
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Casting the enum to int sends only its numeric value, so the meaning of each
            // DeleteOption member is fixed by that number.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (int)deleteOption);
           
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Erases an object from this list. If the removed object is a container 
        /// for other objects, those objects are not removed
        /// </summary>
        public void Erase(NXOpen.Motion.DiscreteDrivetrainPatternBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erases by identity, with a null obj sent as Tag.Null.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Erases an object from this list with delete setting
        /// </summary>
        public void Erase(NXOpen.Motion.DiscreteDrivetrainPatternBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Combines the identity mapping with the numeric delete setting.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, (int)deleteOption);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Clear the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear without a setting binds to the one-argument native entry.
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Clears all the objects froom the object list with delete setting
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same as Clear(), except that the option's integer value is forwarded as well.
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)deleteOption);
           
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Returns the contents of this list
        /// </summary>
        public NXOpen.Motion.DiscreteDrivetrainPatternBuilder[] GetContents()
        {
            // Reads the contents fresh from native storage on every call.
            NXOpen.Utilities.JAM.StartCall();
            int _out_numObjects;
            // Set to IntPtr.Zero before the call; the out argument is then written by the native
            // call.
            IntPtr _out_objects = IntPtr.Zero;
            // The native side reports both the number of items and where their tags are stored.
            int ex = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_numObjects, out _out_objects);
            
            if (ex != 0)
                throw NXException.Create(ex);
            // ToObjectArray builds an array of the requested element type and size. For example, a
            // list of 3 items gives _out_numObjects = 3 and a 3-element builder array, and an
            // empty list gives a count of 0.
            return (NXOpen.Motion.DiscreteDrivetrainPatternBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.DiscreteDrivetrainPatternBuilder), _out_numObjects, _out_objects);
        }
        /// <summary>
        /// Sets the contents of this list from the specified set of objects.
        /// </summary>
        public void SetContents(NXOpen.Motion.DiscreteDrivetrainPatternBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole list in one native call. As in batch Append, a null array throws
            // at objects.Length before native code runs.
            int ex = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Swaps the objects at seperate positions in this list.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices go to native code unchecked. For a list A, B, C, swapping 0 and 2 gives
            // C, B, A.
            int ex = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
           
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Swaps the correspondingindices of object 1 and object 2
        /// </summary>
        public void Swap(NXOpen.Motion.DiscreteDrivetrainPatternBuilder object1, NXOpen.Motion.DiscreteDrivetrainPatternBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is mapped separately, so either object may be null and is then sent as
            // Tag.Null.
            int ex = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
           
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Inserts the specified object at the specified position in this list.  If an object is already in the list, and
        /// the index is lower than the existing object the existing object will be shifted up one position towards the end of
        /// the list.
        /// </summary>
        public void Insert(int location, NXOpen.Motion.DiscreteDrivetrainPatternBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object is sent as Tag.Null, and location is forwarded unchanged.
            int ex = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Moves a specified object to the top of the list
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the index is sent. The object's identity stays on the native side.
            int ex = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Moves a specified object to the bottom of the list
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Mirrors MoveToTop, but uses the bottom entry point.
            int ex = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Returns the number of objects in this list
        /// </summary>
        public int Length
        {
            get
            {
                // The getter makes a native call on every read, so reading Length inside a loop
                // condition repeats that call on each iteration.
                NXOpen.Utilities.JAM.StartCall();
                int _out_length;
                // The length is written only through the out parameter. ex carries just the
                // status.
                int ex = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_length);
                
                if (ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status. An empty list gives 0.
                return _out_length;
            }
        }
    }
}
}
