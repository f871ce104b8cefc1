/*
 * Presents a native object list as an ordered, editable list of sections. It can append, insert,
 * erase, clear, swap and reorder, look up by index or by section, read or replace the whole
 * contents, and read the length. Every method runs JAM.StartCall() with no argument, then
 * JAM.SetLicenseContext, then one native list call, and throws an NXException for a nonzero code.
 * Append, ClearIndex, FindIndex and FindItem pass the list's tag to the native side. Every other
 * method first turns that tag into a pointer with JAM.Lookup, matching the IntPtr parameter of its
 * import.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>  <para>Represents a list of NX modeling <see cref = "NXOpen.Section">sections</see>.</para><para>To obtain an instance of this class, use <see cref = "NXOpen.SelectionIntentRuleOptions.SelectedSections" />.</para><para>Modeling sections are listed in creation order.</para><para>Added in NX8.0.0</para> <br /> </summary> 
    public class SectionList : NXOpen.TaggedObject
    {
        /// <summary>
        ///  append an array of sections
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="nItems">
        /// </param>
        /// <param name="objects">
        ///   tagged objects
        /// </param>

        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

 /// <summary>
        ///  append a single object
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="object">
        ///   tagged object
        /// </param>

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

 /// <summary>
        ///  deletes an item (strings and objects) at a given zero indexed location.
        ///  If the delete index is invalid it throws an error if in debug mode
        ///  Note that the user supplied items are deleted but not the NXOpen Tagged Objects.
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="deleteIdx">
        /// </param>

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

 /// <summary>
        ///  Finds the index to an item passed into the ObjectList.
        ///  Throws an error if the item is not in the list
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="obj">
        /// </param>
        /// <param name="index">
        ///   zero-based index
        /// </param>

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

 /// <summary>
        ///  Finds the item at a given index in the ObjectList.
        ///  Throws an error if the index is bad.  ( In debug mode )
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="index">
        /// </param>
        /// <param name="obj">
        /// </param>

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

 /// <summary>
        ///  Erase the item at the given index
        ///  NOTE: NXOpen tagged objects are NOT deleted.
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="index">
        /// </param>

        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

 /// <summary>
        ///  Erase the item at the given index
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="index">
        /// </param>
        /// <param name="deleteOption">
        ///   delete option
        /// </param>

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

 /// <summary>
        ///  Erase the item at the given index
        ///  NOTE: NXOpen tagged objects are NOT deleted.
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="obj">
        /// </param>

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

 /// <summary>
        ///  Erase the item at the given index
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="obj">
        /// </param>
        /// <param name="deleteOption">
        ///   delete option
        /// </param>

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

 /// <summary>
        ///  clear the elements in this Object List.
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        /// <summary>
        ///  clear the elements in this Object List.
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="deleteOption">
        ///   delete option
        /// </param>

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

 /// <summary>
        ///  gets the contents of an object list
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="numObjects">
        ///   number of objects
        /// </param>
        /// <param name="objects">
        ///   tagged objects
        /// </param>

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out IntPtr objects);

 /// <summary>
        ///  sets the contents of an object list
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="numObjects">
        ///   number of objects
        /// </param>
        /// <param name="objects">
        ///   tagged objects
        /// </param>

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

 /// <summary>
        ///  swap two items in the ObjectList.
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="index1">
        /// </param>
        /// <param name="index2">
        /// </param>

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

 /// <summary>
        ///  swap two objects in the ObjectList.
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="object1">
        /// </param>
        /// <param name="object2">
        /// </param>

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

 /// <summary>
        ///  insert an object at a specific location within the list.
        /// </summary>
        ///
        /// <param name="self">
        /// </param>
        /// <param name="location">
        /// </param>
        /// <param name="object">
        ///   tagged object
        /// </param>

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr self, int location, NXOpen.Tag @object);

 /// <summary>
        ///  move the item at index to the top of the list.
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="index">
        ///   zero-based index
        /// </param>

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

 /// <summary>
        ///  move the item at index to the bottom of the list.
        /// </summary>
        ///
        /// <param name="objectList">
        /// </param>
        /// <param name="index">
        ///   zero-based index
        /// </param>

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

 /// <summary>
        ///  returns the length of an object list
        /// </summary>
        ///
        /// <param name="self">
        /// </param>
        /// <param name="length">
        ///   length of the passed in object list
        /// </param>

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Constructor for internal use only.
        /// </summary>
        protected internal SectionList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the list keeps nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>     <para>append this array of sections to the end of the list </para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="objects">
        ///   array of sections to append
        /// </param>
        public void Append(NXOpen.Section[] objects)
        {
            // The array's length is sent as the count next to the tags from JAM.ToTagArray, so an
            // empty array sends zero. A null array throws NullReferenceException when Length is
            // read, before the native call is made.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This overload and the single-section Append both bind to imports named
                // JA_OBJECT_LIST_append. C# picks the import by parameter types, so each one
                // reaches its own native entry point.
                int errorCode = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>append this section to the end of the list </para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="object">
        ///   Section to append
        /// </param>
        public void Append(NXOpen.Section @object)
        {
            // The single-section overload sends one tag rather than a count and an array, so it
            // needs no ToTagArray conversion.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null section is sent as Tag.Null instead of throwing here; whether the native
                // list accepts it decides between success and an NXException.
                int errorCode = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>deletes an item at a given zero indexed location</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="deleteIdx">
        ///   index of the item to delete
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            // The index is zero-based and goes to the native side unchecked. A negative or
            // too-large value is not caught here, so any rejection arrives as a nonzero code and
            // an NXException. Unlike the Erase overloads, this passes the list's tag itself rather
            // than a JAM.Lookup pointer.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>Finds the index to an item passed into the ObjectList.</para>    <para>Throws an error if the item is not in the list</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="obj">
        ///   section to find
        /// </param>

        public int FindIndex(NXOpen.Section obj)
        {
            // The native function writes the zero-based position of the section, so in a list [A,
            // B, C] looking up C returns 2. A section that is not in the list reaches the caller
            // as an NXException rather than a sentinel such as -1, because the error check runs
            // before index is returned.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                int errorCode = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return index;
            }
        }

        /// <summary>     <para>Finds the object at a given index in the ObjectList.</para>    <para>Throws an error if the index is bad.  ( In debug mode )</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="index">
        ///   index of the object to find
        /// </param>

        public NXOpen.Section FindItem(int index)
        {
            // Reverse of FindIndex: the tag at the given zero-based index is resolved through
            // NXObjectManager.Get and cast to Section. The cast throws InvalidCastException if the
            // list holds a tag for another kind of object. Valid indices run from 0 to Length - 1.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag obj;
                int errorCode = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(obj);
            }
        }

        /// <summary>  <para> Erase the item at the given index</para> <para>Added in NX8.0.0</para><para>License requirements : None</para><para> NOTE: NXOpen tagged objects are NOT deleted.</para> <br /> </summary> 
        ///
        /// <param name="index">
        /// Index of the item to delete
        /// </param>
        public void Erase(int index)
        {
            // Removes by position. Indices saved before the call are not refreshed here; read them
            // again with FindIndex after erasing.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.Lookup turns the list tag into the pointer the erase imports take; the list
                // is addressed through such a pointer in every method from here down.
                int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>  <para> Erase the item at the given index</para> <para>Added in NX8.0.0</para> <br /> </summary> 
        ///
        /// <param name="index">
        /// Index of the item to delete
        /// 
        /// </param>
        /// <param name="deleteOption">
        /// delete option
        /// </param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            // Four imports share the name JA_OBJECT_LIST_erase and differ by parameter types. An
            // int index plus a DeleteOption binds to the import that takes both, so this overload
            // reaches its own native entry point. The DeleteOption value crosses as its underlying
            // integer, so the order of its members matters to the native side.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para> Erase the item at the given index</para>    <para>Added in NX8.0.0</para>    <para> NOTE: NXOpen tagged objects are NOT deleted.</para></summary>
        ///
        /// <param name="obj">
        ///   object to delete
        /// </param>
        public void Erase(NXOpen.Section obj)
        {
            // Erases by identity instead of by position. The section's tag is sent, or Tag.Null
            // for a null argument, and any failure the native side reports becomes an NXException.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para> Erase the item at the given index</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="obj">
        /// </param>
        /// <param name="deleteOption">
        ///   delete option
        /// </param>
        public void Erase(NXOpen.Section obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            // Same as the object overload above, with the DeleteOption passed through unchanged as
            // its integer value.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para> clear the elements in this Object List.</para>    <para>Added in NX8.0.0</para><para>License requirements : None</para></summary>
        ///

        public void Clear()
        {
            // Empties the list through the pointer from JAM.Lookup; after it succeeds, Length
            // reads 0.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para> clear the elements in this Object List.</para>    <para>Added in NX8.0.0</para><para>License requirements : None</para></summary>
        ///
        /// <param name="deleteOption">
        ///   delete option
        /// </param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            // Same as Clear(), with the DeleteOption forwarded as its integer value to the second
            // clear entry point.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>gets the contents of an object list</para>    <para>Added in NX8.0.0</para></summary>
        ///
        public NXOpen.Section[] GetContents()
        {
            // The native function reports a count and a pointer to the tags, and JAM.ToObjectArray
            // builds a Section[] of that length from them. One native call returns everything,
            // which avoids a FindItem round trip for each index.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int objectsLength;
                IntPtr objectsPtr = System.IntPtr.Zero;
                int errorCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsLength, out objectsPtr);
                // The code is checked first, so a failed call never hands an unset pointer to
                // ToObjectArray.
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Section[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Section), objectsLength, objectsPtr);
            }
        }

        /// <summary>     <para>sets the contents of an object list</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="objects">
        /// </param>
        public void SetContents(NXOpen.Section[] objects)
        {
            // Replaces the list's contents with the given sections, taking the count from
            // objects.Length. An empty array sends a count of zero. A null array throws
            // NullReferenceException when Length is read, before the native call is made.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The count and the tag array travel separately, so they must describe the same
                // number of items. Taking both from the same objects array ensures that.
                int errorCode = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>swap two items in the ObjectList.</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="index1">
        /// </param>
        /// <param name="index2">
        /// </param>
        public void Swap(int index1, int index2)
        {
            // Swaps by position: in [A, B, C], Swap(0, 2) gives [C, B, A]. Both indices go to the
            // native side unchecked.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>swap two objects in the ObjectList.</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="object1">
        /// </param>
        /// <param name="object2">
        /// </param>
        public void Swap(NXOpen.Section object1, NXOpen.Section object2)
        {
            // Swaps by identity through a separate native entry point. Each null argument is sent
            // as Tag.Null, and any failure comes back as an NXException.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>insert an object at a specific location within the list.</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="location">
        /// </param>
        /// <param name="object">
        ///   tagged object pointer of the object to insert
        /// </param>
        public void Insert(int location, NXOpen.Section @object)
        {
            // The location goes to the native side unchecked, and the section goes as its tag, or
            // as Tag.Null if null. Insert is the one call that places a section at a chosen
            // position, whereas Append always adds at the end.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>move the item at index to the top of the list.</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="index">
        /// </param>
        public void MoveToTop(int index)
        {
            // The index names the item to move, not its destination. It is passed unchecked, and a
            // rejected value surfaces as an NXException; MoveToBottom below differs only in the
            // entry point it calls.
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>move the item at index to the bottom of the list.</para>    <para>Added in NX8.0.0</para></summary>
        ///
        /// <param name="index">
        /// </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            {
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>     <para>gets the length of an object list</para>    <para>Added in NX8.0.0</para></summary>
        public int Length
        {
            // Each read of Length makes a native call. A loop such as for (int i = 0; i <
            // list.Length; i++) with FindItem(i) therefore crosses to the native side twice per
            // iteration. Reading Length once before the loop halves that when the list is not
            // changed inside it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    int length;
                    // The pointer from JAM.Lookup is fetched again on every read, as in the other
                    // pointer-based methods.
                    int errorCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                    if (errorCode != 0) throw NXException.Create(errorCode);
                    return length;
                }
            }
        }
    };
}
