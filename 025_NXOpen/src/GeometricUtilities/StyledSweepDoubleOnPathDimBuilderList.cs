/*
 * Presents a native ordered list of styled-sweep dimension builders as a managed object that holds
 * no state of its own: every member forwards to a native object-list routine keyed by this list's
 * handle. Builders go in as Tags, with null sent as Tag 0, and come back through
 * NXObjectManager.Get or JAM.ToObjectArray, cast to the builder type. Each member opens a call
 * context, sets the license context, calls native code and throws NXException on a nonzero status,
 * so nothing is changed on the managed side when a call fails. Append, Erase, Clear and Swap have
 * overloads that map to separate native entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// This is a general purpose NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder 
    /// container class, a function ordered collection.
    /// This list must be homogenous and can only hold objects of the designated type .
    /// </summary>
    public class StyledSweepDoubleOnPathDimBuilderList : TaggedObject
    {
        /// <summary>
        /// The constructor does nothing beyond the base; instances are created by the library's
        /// factory, which then calls initialize.
        /// </summary>
        protected internal StyledSweepDoubleOnPathDimBuilderList() : base()
        {
        }
        /// <summary>
        /// This method is called after object is instantiated by the factory. 
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#region P/Invoke Declarations

        /// <summary>
        /// Entry-point names carry distinct prefixes so that native routines sharing one C# name,
        /// such as the two append forms, bind to different exports; C# overload resolution picks
        /// between them by argument list. The Tag array is marshalled as 4-byte integers whose
        /// count is read from parameter index 1, nItems.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// This routine, together with append, find_index and find_item, takes the list's raw Tag;
        /// the routines from erase onward take the IntPtr returned by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// The DeleteOption overloads of erase and clear pass the policy straight through to native
        /// code; the managed side does not inspect it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents reports a count and a pointer to a native array of handles; GetContents
        /// turns these into a typed managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// As with append, the array length is taken from parameter index 1, numObjects, so the
        /// count passed must match the array length.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length is read from native code on every access and never cached here.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endregion
        /// <summary>
        ///  Append a list of NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder objects to a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder array  
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder[] objects)
        {
            // objects must not be null: objects.Length is read before any native call, so a null
            // array throws NullReferenceException without touching the list.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // ToTagArray converts the builders into Tags, and objects.Length is sent as nItems;
            // for example, appending three builders passes nItems 3 and a three-element Tag array,
            // while an empty array passes 0.
            __result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Append an NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object to a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // A null builder is sent as Tag 0 rather than throwing on the managed side; any
            // rejection comes back as a nonzero status and therefore an NXException.
            __result = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Clears an index by index  
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // The index is passed unchecked; an out-of-range value is only caught if the native
            // routine returns a nonzero status.
            __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Obtains the index of a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object in a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        public int FindIndex(NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            int index;
            // A null argument becomes Tag 0 before the search; the index is returned only after
            // the status check passes, so a failed search throws instead of returning a value.
            __result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return index;
        }
        /// <summary>
        ///  Obtains an item by index  
        /// </summary>
        public NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            Tag obj;
            // The out Tag is filled by native code, and the status is checked before the Tag is
            // used.
            __result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The Tag goes to NXObjectManager.Get without JAM.Lookup, in line with the Tag-typed
            // native signature; the cast throws InvalidCastException if the resolved object is not
            // a StyledSweepDoubleOnPathDimBuilder.
            return (NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder)NXObjectManager.Get(obj);
        }
        /// <summary>
        ///  Erases a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object from a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object by index  
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Removes by position using the native default deletion behaviour; the overload below
            // lets the caller choose the policy.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Erases a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object from a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object by index  
        /// </summary>
        /// <param name="deleteOption">Delete policy applied on list removal</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Same removal by position, with deleteOption forwarded as given.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Erases a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object from a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Removes by identity instead of position; a null builder is sent as Tag 0.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Erases a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object from a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        /// <param name="deleteOption">Delete policy applied on list removal</param>
        public void Erase(NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Identity-based removal with an explicit delete policy; null again becomes Tag 0.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Clears a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Empties the whole list in one native call, using the default deletion behaviour.
            __result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Clears a NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        /// <param name="deleteOption">Delete policy applied on list removal</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Empties the list and applies deleteOption to the removed builders.
            __result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Gets the contents from the NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        public NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            int __result;
            // Only the list's looked-up pointer goes in; the count and the pointer to the handle
            // array come back through the out parameters.
            __result = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // ToObjectArray builds an array of numObjects elements of the given Type from the
            // native pointer, and the cast relies on that Type being the builder type; a list of
            // three builders yields numObjects 3 and an array of length 3.
            return (NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder), numObjects, objects);
        }
        /// <summary>
        ///  Sets the contents inside the NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Replaces the entire contents with the given array in one call; a null array throws
            // NullReferenceException at objects.Length, and an empty array sends count 0.
            __result = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Swaps the contents of the NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Both indices are passed unchecked, and native code decides whether they are valid.
            __result = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Swaps the objects inside the NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object  
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object1, NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Swaps by identity; each null argument becomes Tag 0 on its own.
            __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Insert an object at the specified location.  
        /// </summary>
        public void Insert(int location, NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // location is passed unchecked, and a null builder is sent as Tag 0.
            __result = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Move an object at the specified location to the top  
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Takes an index, not a builder; use FindIndex first to move a known builder.
            __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  Move an object at the specified location to the bottom  
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;
            // Mirror of MoveToTop, moving the builder at the given index to the other end of the
            // list.
            __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        ///  The length of the NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder  
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __result;
                int length;
                // Each access to Length makes one native call, so a loop that tests Length on
                // every pass calls native code on every pass.
                __result = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (length);
            }
        }
    }
}
