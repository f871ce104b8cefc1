/*
 * Wraps a native object list of JointmarkFaceSetsBuilder items so callers can add, find, reorder,
 * remove and read them. Each method maps managed builders to Tags, sending a null builder as
 * Tag.Null, makes one call into libpart, and throws through NXException.Create on any nonzero
 * status. Append, ClearIndex, FindIndex and FindItem pass the list's Tag directly, while the
 * remaining methods pass JAM.Lookup(Tag) as an IntPtr, matching how each import is declared.
 * Returned values, either a single Tag or a count plus pointer, are turned back into builders
 * through NXObjectManager or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Weld
{
    ///<summary>
    /// Represents a list of <see cref="NXOpen.Weld.JointmarkFaceSetsBuilder"/> class objects 
    ///</summary><br/>
public class JointmarkFaceSetsBuilderList : TaggedObject
    {
#region Marshalling
        /// <summary>
        /// Two imports share the C# name JA_OBJECT_LIST_append but bind to different EntryPoint
        /// symbols, and overload resolution on the parameters (an array with its count, or a single
        /// Tag) picks the native routine.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// Four erase imports are told apart by EntryPoint and by parameter types: by index or by
        /// object, each with or without a DeleteOption. They take the list as an IntPtr, unlike the
        /// Tag-taking imports above.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear likewise has a plain form and a form taking a DeleteOption, each under its own
        /// entry symbol.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Contents come back as a count plus an unmanaged pointer, which GetContents combines to
        /// build the managed array.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count is passed separately from the array, so the two must agree; SetContents
        /// supplies objects.Length for that.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Swapping by positions and swapping by objects go to separate native routines, not one
        /// overloaded symbol.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endregion
#region Internals

        protected internal JointmarkFaceSetsBuilderList()
        {
        }

        /// <summary>
        /// No setup beyond the base class; initialize only forwards to TaggedObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region Public Methods

        /// <summary>
        /// Sends the array length and its converted Tags together. A null array throws
        /// NullReferenceException at objects.Length, before the native append runs.
        /// </summary>
        public  void Append(NXOpen.Weld.JointmarkFaceSetsBuilder[] objects)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        public  void Append(NXOpen.Weld.JointmarkFaceSetsBuilder @object)
        {
            JAM.StartCall();
            // A null builder is sent as Tag.Null instead of throwing here, so the native routine
            // decides how a null entry is treated.
            int __result = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// The index is passed through unchecked; an out-of-range value is judged natively and
        /// surfaces here only as an exception from a nonzero status.
        /// </summary>
        public void ClearIndex (int deleteIdx)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        public  int FindIndex  (NXOpen.Weld.JointmarkFaceSetsBuilder obj)
        {
            JAM.StartCall();
            int __result0;
            // The found position comes back through the out value, while the status code only says
            // whether the lookup call itself succeeded.
            int __result = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out __result0);
            if (__result != 0)
                throw NXException.Create(__result);
            return __result0;
        }

        public NXOpen.Weld.JointmarkFaceSetsBuilder FindItem (int index)
        {
            JAM.StartCall();
            Tag __result0;
            int __result = JA_OBJECT_LIST_find_item(Tag, index, out __result0);
            if (__result != 0)
                throw NXException.Create(__result);
            // The returned Tag is mapped to a managed object and cast, so an object of another
            // type would raise InvalidCastException.
            return (NXOpen.Weld.JointmarkFaceSetsBuilder)NXObjectManager.Get (__result0);
        }

        /// <summary>
        /// Erase has four overloads, by index or by builder, each optionally forwarding a
        /// DeleteOption unchanged. C# chooses between Erase(int) and Erase(builder) from the
        /// argument type, so Erase(2) targets position 2.
        /// </summary>
        public  void Erase(int index)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        public  void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// A null builder becomes Tag.Null, as in Append.
        /// </summary>
        public  void Erase(NXOpen.Weld.JointmarkFaceSetsBuilder obj)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        public  void Erase(NXOpen.Weld.JointmarkFaceSetsBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// The plain Clear and Clear(DeleteOption) reach different native symbols, and the option
        /// is passed through exactly as given.
        /// </summary>
        public  void Clear()
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        public  void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// The native count sizes the array: a reported count of 3 yields 3 elements read from the
        /// pointer. The result is then cast to JointmarkFaceSetsBuilder[].
        /// </summary>
        public  NXOpen.Weld.JointmarkFaceSetsBuilder[] GetContents()
        {
            JAM.StartCall();
            int __num_objects;
            IntPtr __objects = IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out __num_objects, out __objects);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.Weld.JointmarkFaceSetsBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Weld.JointmarkFaceSetsBuilder), __num_objects, __objects);
        }

        /// <summary>
        /// Replaces the list contents from a single array. A null array throws at objects.Length,
        /// and objects.Length is sent as the count so that it matches the converted Tag array.
        /// </summary>
        public  void SetContents(NXOpen.Weld.JointmarkFaceSetsBuilder[] objects)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Swap(int, int) and Swap(builder, builder) reach different native routines, and the
        /// object form maps a null in either argument to Tag.Null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        public  void Swap(NXOpen.Weld.JointmarkFaceSetsBuilder object1, NXOpen.Weld.JointmarkFaceSetsBuilder object2)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// The location comes before the builder in the call, and a null builder is sent as
        /// Tag.Null.
        /// </summary>
        public void Insert(int location, NXOpen.Weld.JointmarkFaceSetsBuilder @object)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not a builder, so moving a known builder needs
        /// FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        public  void MoveToBottom(int index)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);
        }
#endregion
#region Properties

        /// <summary>
        /// Length is read from native code on every access rather than cached, so each read in a
        /// loop makes its own call.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int __result0;
                int __result  = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __result0;
            }
        }
#endregion
    }
}
