/*
 * Wraps a native ordered list of SignalMappingConnectionBuilder objects so scripts can append,
 * insert, find, reorder, erase, clear, replace and count its entries. Each method starts a call,
 * sets the license context, passes the list to one exported list function, and throws an
 * NXException for any nonzero status. Append, ClearIndex, FindIndex and FindItem pass this
 * object's Tag straight through, while every other method first maps the Tag to a pointer with
 * JAM.Lookup. Builders cross the boundary as Tags, with null mapped to Tag.Null, and come back
 * through NXObjectManager or JAM.ToObjectArray. No managed copy of the entries is kept.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// The SignalMappingConnectionBuilderList class contains the collection
    /// of objects which have been registered as being of interest to
    /// some client. It can be interacted with in the programs like any other
    /// container object.
    /// 
    /// </summary>
    public class SignalMappingConnectionBuilderList : TaggedObject
    {
        #pragma warning disable 1591
        /// <summary>
        /// The list imports fall into two groups by their first parameter. These first four take
        /// the list's Tag directly, and every import from erase onward takes the IntPtr returned by
        /// JAM.Lookup. Each wrapper method must pass the form its import declares.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Overloads that share a managed name bind to distinct exports through the number prefixed
        /// to each EntryPoint. C# overload resolution on the argument types therefore decides which
        /// native function runs.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// clear_index takes the list Tag and a bare index; there is no Lookup step and no delete
        /// option.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase overloads cover erasing by index or by object, each with or without an
        /// ObjectList.DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// clear has two forms, one without and one with a DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents returns a count together with a pointer to the native array, and the
        /// managed side builds the result from that pair.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// set_contents receives a count and a Tag array marshaled from the managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// swap takes two indices, while swap_objects is a separate export that takes two Tags.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// insert takes the position before the object Tag, and the wrapper keeps that order.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// get_length names its list parameter self, but it takes the same Lookup pointer as the
        /// other exports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #pragma warning restore 1591

        /// <summary>
        /// Only derived classes and code in the same assembly can call this constructor. It does
        /// nothing; setup runs through initialize.
        /// </summary>
        protected internal SignalMappingConnectionBuilderList()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call made through a
        /// TaggedObject reference reaches the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Appends the objects to the list.
        ///</summary>
        ///<param name="objects">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Append(SignalMappingConnectionBuilder[] objects)
        {
            // Unlike the builder properties, the list methods call StartCall with no arguments.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objectList;
            objectList = this.Tag;
            int nItems;
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException here and nothing reaches the list. An empty array gives
            // nItems = 0.
            nItems = objects.Length;
            int __lastError;
            TaggedObject[] objects1;
            // Array covariance lets the builder array be viewed as TaggedObject[] without copying,
            // so this cast always succeeds for a SignalMappingConnectionBuilder[].
            objects1 = (TaggedObject[])objects;
            // The count sent is the managed array's length, for example 3 for three builders. It
            // travels alongside the Tag array that ToTagArray builds from them.
            __lastError = JA_OBJECT_LIST_append(objectList, nItems, NXOpen.Utilities.JAM.ToTagArray(objects1));
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Appends the object to the list.
        ///</summary>
        ///<param name="object">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Append(SignalMappingConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null, and the native append reports through its status
            // whether that is accepted.
            int __lastError = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Clears object reference at given index.
        ///</summary>
        ///<param name="deleteIdx">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index goes out unchecked, so an out-of-range value surfaces only as a nonzero
            // status and therefore an NXException.
            int __lastError = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Find an object in the list and return its index.
        ///</summary>
        ///<param name="obj">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public int FindIndex(SignalMappingConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A null obj is sent as Tag.Null. The position comes back through the out parameter
            // and is returned without any managed adjustment.
            int __lastError = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
            int __retVal = index;
            return __retVal;
        }
        
        ///<summary>
        ///Retrieves an object from the list by its index.
        ///</summary>
        ///<param name="index">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public SignalMappingConnectionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            // The index is not range-checked here; the native status alone decides whether it is
            // valid.
            int __lastError = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
            // The Tag found at index is mapped to its wrapper. The explicit cast throws
            // InvalidCastException if that wrapper is not a SignalMappingConnectionBuilder.
            SignalMappingConnectionBuilder __retVal = (SignalMappingConnectionBuilder)NXObjectManager.Get(obj);
            return __retVal;
        }
        
        ///<summary>
        ///Erases the reference to the object at the given index.
        ///</summary>
        ///<param name="index">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload passes no DeleteOption, so it binds to the two-argument erase export.
            int __lastError = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Deletes the reference to the object at the given index.
        ///</summary>
        ///<param name="index">
        ///</param>
        ///<param name="deleteOption">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged to the three-argument export; the managed side
            // never inspects its value.
            int __lastError = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Erases the reference to the objects passed as parameter.
        ///</summary>
        ///<param name="obj">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Erase(SignalMappingConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erasing by object sends the builder's Tag, or Tag.Null for null, to the object-based
            // erase export.
            int __lastError = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Deletes the reference to the objects passed as parameter.
        ///</summary>
        ///<param name="obj">
        ///</param>
        ///<param name="deleteOption">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Erase(SignalMappingConnectionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same object mapping as the previous overload, with the delete option appended as the
            // last argument.
            int __lastError = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Clears the list.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Without a DeleteOption, this binds to the single-argument clear export.
            int __lastError = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Clears the list.
        ///</summary>
        ///<param name="deleteOption">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The option is passed through as given to the two-argument clear export.
            int __lastError = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Returns the contents of the list.
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public SignalMappingConnectionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __value;
            int numObjects;
            // objects starts as IntPtr.Zero, although the out parameter overwrites it on every
            // call.
            IntPtr objects = IntPtr.Zero;
            int __lastError = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
            __value = objects;
            // Builds the result from the native pointer and the count, typed by the builder type
            // passed in. With numObjects = 2 the cast yields a two-element
            // SignalMappingConnectionBuilder array. Later edits to the list do not change an array
            // already returned.
            SignalMappingConnectionBuilder[] __retVal = (SignalMappingConnectionBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SignalMappingConnectionBuilder), numObjects, __value);
            return __retVal;
        }
        
        ///<summary>
        ///Sets the contents of the list. <br/> Using SetContents with this method will 
        ///not cause the objects in the original list (if any) to 
        ///be deleted. If you want the objects to be deleted, see 
        ///<see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilderList.Clear(ObjectList.DeleteOption)">Clear</see> 
        ///<br/> <br/> 
        ///</summary>
        ///<param name="objects">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void SetContents(SignalMappingConnectionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectList;
            objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int numObjects;
            // A null array throws NullReferenceException here, before the native list is touched.
            // An empty array sends numObjects = 0.
            numObjects = objects.Length;
            int __lastError;
            TaggedObject[] objects1;
            objects1 = (TaggedObject[])objects;
            // Like Append, the count is the managed array length and the Tags come from
            // ToTagArray. Unlike Append, the list is passed as its Lookup pointer rather than its
            // Tag.
            __lastError = JA_OBJECT_LIST_set_contents(objectList, numObjects, NXOpen.Utilities.JAM.ToTagArray(objects1));
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Swaps the position of the objects in the list specified by their indices.
        ///</summary>
        ///<param name="index1">
        ///</param>
        ///<param name="index2">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices go to the native swap unchecked. For example, Swap(0, 2) on a
            // three-entry list exchanges the first and last entries.
            int __lastError = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Swaps the position of the two objects in the list.
        ///</summary>
        ///<param name="object1">
        ///</param>
        ///<param name="object2">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Swap(SignalMappingConnectionBuilder object1, SignalMappingConnectionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The object overload binds to swap_objects, a separate export from the index form. A
            // null argument becomes Tag.Null.
            int __lastError = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Insert a object at the position specified by the index.
        ///</summary>
        ///<param name="location">
        ///</param>
        ///<param name="object">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void Insert(int location, SignalMappingConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is forwarded unchecked ahead of the builder's Tag, matching the import's
            // parameter order. A null builder becomes Tag.Null.
            int __lastError = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Moves the object at the specified index to the top of the list.
        ///</summary>
        ///<param name="index">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the index is sent, and the reordering happens natively. Wrapper arrays obtained
            // earlier from GetContents keep their old order.
            int __lastError = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        
        ///<summary>
        ///Moves the object at the specified index to the bottom of the list.
        ///</summary>
        ///<param name="index">
        ///</param>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors MoveToTop, but through the move_to_bottom export. An invalid index shows up
            // only as a thrown NXException.
            int __lastError = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            NXException ex;
            if (__lastError != 0)
            {
                ex = NXException.Create(__lastError);
                throw ex;
            }
        }
        ///<summary>
        ///Returns the number of objects contained in this list.
        ///</summary>
        ///<returns>Length of this <see cref=" NXOpen.Mechatronics.SignalMappingConnectionBuilderList"/> </returns>
        ///<remarks>
        ///<para>For more information about using Get and Set methods, see <see href="NXOpen_Getters_Setters.html"> Getters and Setters</see>.</para>
        ///</remarks>
        ///<exception cref="NXOpen.NXException">
        ///<para> </para>
        /// </exception>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // The count is read from the engine on every access and never cached, so it
                // reflects any appends, inserts or erases made since the last read.
                int __lastError = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                NXException ex;
                if (__lastError != 0)
                {
                    ex = NXException.Create(__lastError);
                    throw ex;
                }
                int __retVal = length;
                return __retVal;
            }
        }
    }
}
