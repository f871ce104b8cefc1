/*
 * Wraps an ordered native list of pierce item builders that may hold the same builder more than
 * once. Every member forwards to a libpart JA_OBJECT_LIST entry point and throws NXException when
 * it returns a nonzero code. Each call runs JAM.StartCall, then JAM.SetLicenseContext, then the
 * native call, then the return-code check, so out values are returned only after success. Builders
 * go in as tags, with null sent as Tag.Null, and come back through NXObjectManager.Get or
 * JAM.ToObjectArray. Positions are plain integers handed to the native side as given. Several
 * extern names are overloaded, each bound to its own EntryPoint, so the argument types pick the
 * native function.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{ 
    /// <summary>
    /// A collection that preserves the order of objects. Lists are used to store a set of input or output objects. Unlike sets, lists permit duplication of objects as input or output objects
    /// 
    /// <para>
    /// Created in NX4.0.0.
    /// </para>
    /// </summary>
    public class PierceItemBuilderList : TaggedObject
    {
        #region External Declares
        /// <summary>
        /// This extern and the next share one C# name. Overload resolution binds a call with a
        /// count and a tag array to this entry point, and a call with a single tag to the next one.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// This single-tag form is the one the one-builder Append reaches.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Like both append forms, find_index and find_item, this entry takes the list's Tag
        /// itself. The erase, clear, contents, swap, insert, move and length entries take the
        /// IntPtr produced by JAM.Lookup(Tag) instead.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The position is returned through the out parameter, and the int result carries only the
        /// status code.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// The builder at the position comes back as a Tag, which FindItem turns into a managed
        /// object.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase externs share one name and map to four entry points: by index, by index
        /// with a DeleteOption, by object, and by object with a DeleteOption. The argument types
        /// alone decide which one runs.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear externs differ only by the DeleteOption argument, and each is bound to its
        /// own entry point.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The count and pointer written here are only meaningful together; GetContents passes both
        /// to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes the replacement tags with an explicit count, which SetContents derives from the
        /// array length.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// This entry takes two positions, while swap_objects below takes two tags, so the two Swap
        /// methods reach different native functions.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// The position comes before the tag, the same order as the parameters of Insert.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The element count is written to length; the int result is only the status code.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion
        
        /// <summary>
        /// Being protected internal, the constructor cannot be called by code outside this assembly
        /// except from a derived class.
        /// </summary>
        protected internal PierceItemBuilderList() {}
        /// <summary>
        /// The new modifier hides the base initialize, and this version only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region "Public Methods"

        #region Append
        /// <summary>
        /// Append the collection of objects to the list
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Append 
        (
            NXOpen.Die.PierceItemBuilder[] objects
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // nItems and the tag array both come from objects, so they always agree. For three
            // builders, nItems is 3 and JAM.ToTagArray yields three tags in the same order. A null
            // array throws NullReferenceException here, after StartCall and SetLicenseContext have
            // already run.
            int nItems = objects.Length;
            int __returnValue = 0;

            // The list's Tag goes across without JAM.Lookup, matching this entry's Tag parameter.
            __returnValue = JA_OBJECT_LIST_append (Tag, nItems, JAM.ToTagArray (objects));

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Append
        #endregion

        #region Append
        /// <summary>
        /// Append a new object to the list
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Append 
        (
            NXOpen.Die.PierceItemBuilder @object
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // A null builder is not rejected here; it is sent as Tag.Null, and the native result
            // decides whether an exception follows.
            int __returnValue = JA_OBJECT_LIST_append (Tag, (@object == null) ? Tag.Null : @object.Tag);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Append
        #endregion
        #region ClearIndex
        /// <summary>
        /// Remove the object at the given index in the list.  This method allows an object to be
        /// deleted and it will not be added to the delete manager list.  Affected objects
        /// with relationships to the deleted object are placed in the delete manager list.
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void ClearIndex 
        (
            int deleteIdx
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // Unlike Erase, this passes the Tag itself rather than a looked-up handle, and it
            // takes no DeleteOption.
            int __returnValue = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // ClearIndex
        #endregion

        #region FindIndex
        /// <summary>
        /// Search the list for the positional index of the given object
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public int FindIndex 
        (
            NXOpen.Die.PierceItemBuilder obj
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            int index;
            // A null obj is searched for as Tag.Null, and index is returned only after the
            // zero-code check.
            int __returnValue = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, 
                out index);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }

            return index;
        } // FindIndex
        #endregion

        #region FindItem
        /// <summary>
        /// Return the object in the list at the given index
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Die.PierceItemBuilder FindItem 
        (
            int index
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            Tag obj;
            int __returnValue = JA_OBJECT_LIST_find_item(Tag,
                index, out obj);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }

            // The tag found at the position goes to NXObjectManager.Get, and the cast requires the
            // resulting object to be a PierceItemBuilder.
            return (NXOpen.Die.PierceItemBuilder)NXObjectManager.Get (obj);
        } // FindItem
        #endregion

        #region Erase
        /// <summary>
        /// Remove the object at the given index in the list
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Erase 
        (
            int index
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // The position is passed as given, with no range check on this side; if the native
            // side rejects it, its nonzero code becomes an NXException.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup (Tag), index);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Erase
        #endregion

        #region Erase
        /// <summary>
        /// Remove the object with the given type at the given index in the list
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Erase 
        (
            int index,
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // The DeleteOption value is passed through unchanged, and its presence selects the
            // entry point that accepts it.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup (Tag), index, deleteOption);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Erase
        #endregion

        #region Erase
        /// <summary>
        /// Remove an object from the list
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Erase 
        (
            NXOpen.Die.PierceItemBuilder obj
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // A null obj is sent as Tag.Null; this form reaches the by-object entry without a
            // DeleteOption.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup (Tag), (obj == null) ? Tag.Null : obj.Tag);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Erase
        #endregion

        #region Erase
        /// <summary>
        /// Remove the object with the given type from the list
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Erase 
        (
            NXOpen.Die.PierceItemBuilder obj,
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // This form selects the entry point that takes both a tag and a DeleteOption.
            int __returnValue = JA_OBJECT_LIST_erase(JAM.Lookup (Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Erase
        #endregion

        #region Clear
        /// <summary>
        /// Remove all objects from the list
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // With no DeleteOption argument, this reaches the parameterless clear entry.
            int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup (Tag));

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Clear
        #endregion

        #region Clear
        /// <summary>
        /// Remove all objects of the given type from the list
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Clear 
        (
            NXOpen.ObjectList.DeleteOption deleteOption
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // This call resolves to the clear overload that carries deleteOption.
            int __returnValue = JA_OBJECT_LIST_clear(JAM.Lookup (Tag), deleteOption);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Clear
        #endregion

        #region GetContents
        /// <summary>
        /// Get all objects in the list.
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Die.PierceItemBuilder[] GetContents()

        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            

            int __returnValue = 0;

            // Both out values are used only after the status code is checked.
            __returnValue = JA_OBJECT_LIST_get_contents(JAM.Lookup (Tag), out numObjects, out objects);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }

            // numObjects tells JAM.ToObjectArray how many entries to read from objects, and the
            // cast requires every entry to be a PierceItemBuilder.
            return (NXOpen.Die.PierceItemBuilder[])JAM.ToObjectArray (typeof(NXOpen.Die.PierceItemBuilder), numObjects, objects);
        } // GetContents
        #endregion

        #region SetContents
        /// <summary>
        /// Set the contents of the list.  Replace all objects in the list with the ones
        /// passed in.
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void SetContents 
        (
            NXOpen.Die.PierceItemBuilder[] objects
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // The count comes from the array that is converted to tags, so the two always match;
            // an empty array sends a count of zero.
            int numObjects = objects.Length;
            int __returnValue = 0;

            __returnValue = JA_OBJECT_LIST_set_contents(JAM.Lookup (Tag), numObjects, JAM.ToTagArray (objects));

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // SetContents
        #endregion

        #region Swap
        /// <summary>
        /// Swap the positions of two objects in the list by index
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Swap 
        (
            int index1,
            int index2
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // Both positions go to the native side unchanged.
            int __returnValue = JA_OBJECT_LIST_swap(JAM.Lookup (Tag), index1, index2);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Swap
        #endregion

        #region Swap
        /// <summary>
        /// Swap the positions of two objects in the list by searching with the object names.
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Swap 
        (
            NXOpen.Die.PierceItemBuilder object1,
            NXOpen.Die.PierceItemBuilder object2
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // Each argument is mapped to Tag.Null on its own when it is null, and the two tags are
            // sent in argument order.
            int __returnValue = JA_OBJECT_LIST_swap_objects(JAM.Lookup (Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Swap
        #endregion

        #region Insert
        /// <summary>
        /// Insert an object at the given index.
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void Insert 
        (
            int location,
            NXOpen.Die.PierceItemBuilder @object
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // A null builder is sent as Tag.Null at the given location, which is passed without a
            // range check.
            int __returnValue = JA_OBJECT_LIST_insert(JAM.Lookup (Tag), location, (@object == null) ? Tag.Null : @object.Tag);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // Insert
        #endregion

        #region MoveToTop
        /// <summary>
        /// Move an object at the given index to the front of the list.
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void MoveToTop 
        (
            int index
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // The position goes across unchanged, and a native rejection surfaces as an
            // NXException.
            int __returnValue = JA_OBJECT_LIST_move_to_top(JAM.Lookup (Tag), index);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // MoveToTop
        #endregion

        #region MoveToBottom
        /// <summary>
        /// Move an object at the given index to the end of the list.
        /// 
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public void MoveToBottom 
        (
            int index
        )
        {
            JAM.StartCall();

            JAM.SetLicenseContext ();

            // As with MoveToTop, the position is passed as given.
            int __returnValue = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup (Tag), index);

            if (__returnValue != 0)
            {
                throw NXException.Create (__returnValue);
            }
        } // MoveToBottom
        #endregion
        #endregion
        #region "Properties"

        #region Length Property
        /// <summary>
        /// Returns the number of items in an array.
        /// </summary>
        /// <remarks/>
        public int Length
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext ();

                int length;
                // The count is returned only after the zero-code check; the same out-parameter
                // pattern is used as in FindIndex.
                int __returnValue = JA_OBJECT_LIST_get_length(JAM.Lookup (Tag), out length);

                if (__returnValue != 0)
                {
                    throw NXException.Create (__returnValue);
                }

                return length;
            } // get
        } // Length
        #endregion
        #endregion
    } // PierceItemBuilderList
} // namespace NXOpen.Die
