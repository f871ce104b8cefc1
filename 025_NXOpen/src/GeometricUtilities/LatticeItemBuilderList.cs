/*
 * Manages an ordered, zero-based collection of LatticeItemBuilder objects that is held on the
 * native side; the wrapper stores nothing but its own Tag, so every read, edit and reorder is a
 * separate native call. Each method runs JAM.StartCall and JAM.SetLicenseContext, passes the list
 * either as its Tag or as the pointer from JAM.Lookup, whichever the matching import declares, and
 * throws the exception from NXException.Create on any nonzero code. Items travel as Tags: a null
 * builder becomes Tag.Null, arrays go through JAM.ToTagArray, and Tags or pointers that come back
 * are turned into LatticeItemBuilder wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.GeometricUtilities
{
    //------------------------------------------------------------------------------
    // Represents a list of lattice item builders
    //------------------------------------------------------------------------------
    public class LatticeItemBuilderList : TaggedObject
    {

        /// <summary>
        /// Append, Erase, Clear and Swap each have overloads bound to distinct entry points, so the
        /// C# overload chosen at the call site decides which native routine runs.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// In the single-object form the Tag is passed by value, and Tag.Null stands for a null
        /// builder.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Takes the list as a Tag, like the append, find_index and find_item imports; the erase,
        /// clear, contents, swap, insert, move and length imports take the looked-up pointer
        /// instead.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The index comes back through an out int.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// Gives back the item's Tag through the out parameter, which FindItem then resolves to a
        /// wrapper.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase imports come in index and object forms, each with and without a DeleteOption
        /// that is passed through unchanged.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Gives back a count and a pointer rather than managed objects, and GetContents converts
        /// them.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes the whole replacement array together with its length, marshalled as a Tag array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        /// <summary>
        /// Both move imports take only the index of the item to move.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length is reported through an out int.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);


        //------------------------------------------------------------------------------
        // Called for all Objects on creation. Do not explicitly call this function.
        //------------------------------------------------------------------------------
        protected internal LatticeItemBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the TaggedObject initializer.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // Adds the given objects to the end of the list. 
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public void Append(NXOpen.GeometricUtilities.LatticeItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.ToTagArray turns the builders into Tags and objects.Length supplies the count; a
            // null array throws NullReferenceException at objects.Length, after StartCall and
            // SetLicenseContext have already run but before any native call.
            int errorCode = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Single-item form of Append, bound to its own entry point rather than wrapping the item
        /// in a one-element array.
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.LatticeItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The cast to object forces a plain reference comparison with null, bypassing any
            // overloaded == operator; a null builder is sent as Tag.Null, and whether that is
            // accepted is left to the native call.
            int errorCode = JA_OBJECT_LIST_append(Tag, (object)@object == null ? Tag.Null : @object.Tag);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Clears the value at the specified location.
        // <param name="deleteIdx">The zero-based location of the item to clear in the list</param>
        //------------------------------------------------------------------------------
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index goes across without a check, so a negative or too-large index is left to
            // the native call and surfaces here only if that call returns a nonzero code.
            int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Finds the index of the first element in this list which matches the given obj.
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public int FindIndex(NXOpen.GeometricUtilities.LatticeItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // The index is read only when errorCode is zero, and the value for a builder that is
            // not in the list is whatever the native call reports.
            int errorCode = JA_OBJECT_LIST_find_index(Tag, (object)obj == null ? Tag.Null : obj.Tag, out index);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        //------------------------------------------------------------------------------
        // Returns the object in this list corresponding to this index.
        // <param name="index">The zero-based location of the desired entry in the object list</param>
        //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.LatticeItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item(Tag, index, out obj);


            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get is called without a type name here, and the explicit cast throws
            // InvalidCastException if the resolved object is not a LatticeItemBuilder.
            return (NXOpen.GeometricUtilities.LatticeItemBuilder)(NXOpen.Utilities.NXObjectManager.Get(obj));
        }

        //------------------------------------------------------------------------------
        // Removes the item at the given index from this list.
        // <param name="index">The zero-based location of the item to remove</param>
        //------------------------------------------------------------------------------
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list is passed as the pointer from JAM.Lookup(Tag) to match the IntPtr parameter
            // of the erase imports, unlike the Tag that ClearIndex passes.
            int errorCode = JA_OBJECT_LIST_erase((JAM.Lookup(Tag)), index);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Removes the item at the given index from this list.
        // <param name="index">The zero-based location of the item to remove</param>
        //------------------------------------------------------------------------------
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged, and what each ObjectList.DeleteOption value
            // does to the removed builder is decided by the native call.
            int errorCode = JA_OBJECT_LIST_erase((JAM.Lookup(Tag)), index, deleteOption);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Removes the given object from this list.
        // <param name="obj">The object to remove from the list</param>
        //------------------------------------------------------------------------------
        public void Erase(NXOpen.GeometricUtilities.LatticeItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null, the same mapping that Append and FindIndex use.
            int errorCode = JA_OBJECT_LIST_erase((JAM.Lookup(Tag)), (object)obj == null ? Tag.Null : obj.Tag);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Removes the given object from this list.
        // <param name="obj">The object to remove from the list</param>
        //------------------------------------------------------------------------------
        public void Erase(NXOpen.GeometricUtilities.LatticeItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Combines the object form of Erase with a forwarded DeleteOption, and passes both
            // arguments as received.
            int errorCode = JA_OBJECT_LIST_erase((JAM.Lookup(Tag)), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Clears all objects from the list 
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The parameterless form calls the single-argument clear import, so no DeleteOption
            // reaches the native side.
            int errorCode = JA_OBJECT_LIST_clear((JAM.Lookup(Tag)));



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as Clear(), but forwards the chosen DeleteOption to the two-argument import.
            int errorCode = JA_OBJECT_LIST_clear((JAM.Lookup(Tag)), deleteOption);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Gets the contents of the list as an array of NXObjects 
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public NXOpen.GeometricUtilities.LatticeItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;


            // numObjects and objects are read only when errorCode is zero.
            int errorCode = JA_OBJECT_LIST_get_contents((JAM.Lookup(Tag)), out numObjects, out objects);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray builds the managed array from the element type, the count and the
            // native pointer, and the cast to LatticeItemBuilder[] relies on it using that element
            // type.
            return (NXOpen.GeometricUtilities.LatticeItemBuilder[])(JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.LatticeItemBuilder), numObjects, objects));
        }

        //------------------------------------------------------------------------------
        // Sets the list to the given contents. 
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public void SetContents(NXOpen.GeometricUtilities.LatticeItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Sets the whole list in one call rather than item by item; as in Append, a null array
            // fails at objects.Length after StartCall and SetLicenseContext have run but before
            // the native call.
            int errorCode = JA_OBJECT_LIST_set_contents((JAM.Lookup(Tag)), objects.Length, JAM.ToTagArray(objects));



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Swaps the values in the list
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indexes go across without a check, so swapping an index with itself or using
            // one past the end is left to the native call.
            int errorCode = JA_OBJECT_LIST_swap((JAM.Lookup(Tag)), index1, index2);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Swaps the location of the objects in the list
        // <p>
        // <b>License requirements</b>: None<br>
        //------------------------------------------------------------------------------
        public void Swap(NXOpen.GeometricUtilities.LatticeItemBuilder object1, NXOpen.GeometricUtilities.LatticeItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each argument is mapped on its own, so either builder may be null and arrive as
            // Tag.Null.
            int errorCode = JA_OBJECT_LIST_swap_objects((JAM.Lookup(Tag)), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Inserts an object into the list
        // <param name="location">Zero based location where the object will be inserted</param>
        //------------------------------------------------------------------------------
        public void Insert(int location, NXOpen.GeometricUtilities.LatticeItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is zero-based, so inserting at 0 puts the builder first; no managed bounds
            // check is made before the native call.
            int errorCode = JA_OBJECT_LIST_insert((JAM.Lookup(Tag)), location, (object)@object == null ? Tag.Null : @object.Tag);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Works by index rather than by object, so a caller holding a builder gets its index from
        /// FindIndex first; the index is passed without a managed bounds check.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top((JAM.Lookup(Tag)), index);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirrors MoveToTop for the other end of the list, with the same unchecked index.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_bottom((JAM.Lookup(Tag)), index);



            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        //------------------------------------------------------------------------------
        // Returns the length of (number of members in) the object list.
        //------------------------------------------------------------------------------
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Each read of Length is a fresh native call, so a loop condition such as i <
                // list.Length costs one call per pass, and a cached value is only valid while
                // nothing is appended, inserted or erased.
                int errorCode = JA_OBJECT_LIST_get_length((JAM.Lookup(Tag)), out result);


                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
        }
    }
}
