/*
 * Wraps a native ordered list of SectionViewBuilder objects so managed code can append, insert,
 * reorder, erase, replace and read its entries. Every public member takes the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native entry point in libpart, then
 * NXException.Create on any nonzero return code. The wrapper declares no fields and refers to the
 * list only through its inherited Tag. A few entry points take that Tag directly, while the rest
 * take the pointer that JAM.Lookup resolves from it. Builders go in as Tags and come back as
 * wrappers through NXObjectManager or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.Assemblies;
using NXOpen.Display;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///Represents a list of SectionViewBuilder objects   
    ///<para>
    ///   To obtain an instance of this class, refer to de:Using_an_NXOpen_Class_or_Structure#Obtaining_a_Handle_to_an_Object
    ///   </para>
    ///<para> Created in NX12.0.0.</para>
    ///<para> This object was deprecated in NX 2020.0.0.</para>
    ///<par>License requirements : None</par>
    ///</summary>
    public class SectionViewBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one managed name but bind distinct entry points, one taking
        /// a count plus a Tag array and one taking a single Tag. Like the clear_index, find_index
        /// and find_item imports below, they receive the list's Tag itself rather than a looked-up
        /// pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// find_index and find_item return their result through an out parameter, and the wrappers
        /// read it only after a zero error code.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase imports are overloads of one managed name over separate entry points: by
        /// index or by object, each with or without an ObjectList.DeleteOption. From here down,
        /// every import takes the IntPtr produced by JAM.Lookup(base.Tag) instead of the Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The option-less clear is its own entry point rather than the optioned one called with a
        /// default value, so its handling of removed builders is decided natively.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents hands back a count and a native pointer to the items. The managed side
        /// turns them into an array through JAM.ToObjectArray and never dereferences the pointer
        /// itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// swap works on two positions, while swap_objects finds the two entries by Tag, so the
        /// object form needs no FindIndex beforehand.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The handle parameter is named self, but it receives the same JAM.Lookup pointer as the
        /// other list calls.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// reach it, so callers work with wrappers handed to them instead of constructing lists.
        /// </summary>
        protected internal SectionViewBuilderList() : base()
        {
        }
        /// <summary>
        /// Declared with new, this hides the base initialize instead of overriding it. A call made
        /// through a TaggedObject reference runs the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        ///Appends an array of objects to the end of the list. 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="objects">
        ///Objects to append 
        ///</param> 
        ///
        public void Append(SectionViewBuilder[] objects)
        {
            // Every member in these files repeats this pair, in this order, before reaching native
            // code; keep the pairing and order when adding members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tmp0 = base.Tag;
            // A null array throws NullReferenceException here, before any native call, and an
            // empty array sends a count of zero. For three builders, tmp1 is 3 and the native side
            // receives 3 with a three-element Tag array.
            int tmp1 = objects.Length;
            // The count must stay equal to the length of the converted array, because the native
            // call has no other way to know how many Tags follow.
            int errorCode=JA_OBJECT_LIST_append(tmp0, tmp1, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                // NXException.Create turns the nonzero code into an exception object that is
                // thrown here; a zero code is the only path that returns normally.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///Appends an object to the end of the list. 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        /// </summary>
        public void Append(SectionViewBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Casting to object before the null test forces a reference comparison, so any
            // equality operator on the wrapper type is bypassed. A null builder is sent as
            // Tag.Null, and any rejection comes back only as a nonzero code.
            int errorCode=JA_OBJECT_LIST_append(base.Tag, ((object)@object) == null ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///Clears the object at the specified index  
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<par>License requirements : None</par>
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The raw index is passed without a managed range check, so an out-of-range value
            // surfaces only through the native error code.
            int errorCode=JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Gets the index associated with the given item.  
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<returns> Index of the item returned
        ///</returns> 
        ///<param name="obj">
        ///Item for which index to return
        ///</param> 
        ///
        public int FindIndex(SectionViewBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // This uses the same null-to-Tag.Null mapping as Append. The out index is meaningful
            // only when the call returns zero, which is why it is used only after the error check.
            int errorCode=JA_OBJECT_LIST_find_index(base.Tag, ((object)obj) == null ? Tag.Null : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }
        ///<summary>
        /// Gets the item at the specified index.  
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<returns> Item at the specified index
        ///</returns> 
        ///<param name="index">
        ///Index at which to get item 
        ///</param> 
        ///
        public SectionViewBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            // The native call yields a Tag rather than a wrapper object.
            int errorCode=JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get turns the Tag into its managed wrapper. The explicit cast raises
            // InvalidCastException if that wrapper is not a SectionViewBuilder.
            return (SectionViewBuilder)NXObjectManager.Get(obj);
        }
        ///<summary>
        ///Erases the object at the specified index 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="index">
        ///Index of object to erase
        ///</param> 
        ///
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup converts the Tag into the pointer form that the erase entry points
            // expect; unlike Append, this overload passes the list as that pointer.
            int errorCode=JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Erases the object at the specified index 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="index">
        ///Index of object to erase
        ///</param> 
        ///
        ///<param name="deleteOption">
        ///Delete option 
        ///</param> 
        ///
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged as an enum value, with no managed default or
            // validation applied.
            int errorCode=JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Erases the object 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="obj">
        ///Object to erase
        ///</param> 
        ///
        public void Erase(SectionViewBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erasing by object lets the native side locate the entry, so callers need not call
            // FindIndex first. A null builder again becomes Tag.Null.
            int errorCode=JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((object)obj) == null ? Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Erases the object 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="obj">
        ///Object to erase
        ///</param> 
        ///
        ///<param name="deleteOption">
        ///Delete option 
        ///</param> 
        ///
        public void Erase(SectionViewBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This combines the by-object lookup of the previous overload with the forwarded
            // deleteOption.
            int errorCode=JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((object)obj) == null ? Tag.Null : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Clears the list 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Empties the list in one native call rather than erasing entries one by one from
            // managed code.
            int errorCode=JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Clears the list 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="deleteOption">
        ///Delete option 
        ///</param> 
        ///
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This overload differs from Clear() only in the option it forwards; what happens to
            // the removed builders stays on the native side.
            int errorCode=JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the objects contained in the list  
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<par>License requirements : None</par>
        /// </summary>
        public SectionViewBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // objects is preset to IntPtr.Zero and filled through the out parameter. On a nonzero
            // code the method throws before the pointer is ever converted.
            IntPtr objects=IntPtr.Zero;
            int errorCode=JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray builds a SectionViewBuilder array of numObjects elements from the
            // native pointer, so two stored builders yield an array of length 2. Assigning
            // elements of the returned array makes no native call and so does not change the list;
            // write changes back with SetContents.
            return (SectionViewBuilder[]) JAM.ToObjectArray(typeof(SectionViewBuilder), numObjects, objects);
        }
        ///<summary>
        ///Sets the contents of the list to the given objects. This method replaces all existing content. 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="objects">
        ///Objects to add 
        ///</param> 
        ///
        public void SetContents(SectionViewBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list pointer is looked up before objects.Length is read. A null array therefore
            // still fails with NullReferenceException before the native call, but after StartCall
            // has run.
            IntPtr tmp0 = JAM.Lookup(base.Tag);
            int tmp1 = objects.Length;
            // Replaces everything in one call: if the list holds A, B, C, passing D, E leaves
            // exactly D, E, in that order.
            int errorCode=JA_OBJECT_LIST_set_contents(tmp0, tmp1, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Swaps the order of the two objects in the list 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="index1">
        ///Index of one of the objects to swap
        ///</param> 
        ///
        ///<param name="index2">
        ///Index of the other object to swap 
        ///</param> 
        ///
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indexes go to native code unchecked; Swap(0, 2) on A, B, C gives C, B, A.
            int errorCode=JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Swaps the order of the two objects in the list 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="object1">
        ///First object to swap
        ///</param> 
        ///
        ///<param name="object2">
        ///Second object 
        ///</param> 
        ///
        public void Swap(SectionViewBuilder object1, SectionViewBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each argument is mapped on its own, so a single null builder becomes Tag.Null while
            // the other keeps its Tag, and the native code reports through its return code whether
            // such a pair is accepted.
            int errorCode=JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), ((object)object1) == null ? Tag.Null : object1.Tag, ((object)object2) == null ? Tag.Null : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Inserts the object into the list at the specified location 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="location">
        ///Index at which to insert the object
        ///</param> 
        ///
        ///<param name="object">
        ///Object to insert 
        ///</param> 
        ///
        public void Insert(int location, SectionViewBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is the index the new entry will occupy; inserting X at 1 into A, B gives A,
            // X, B.
            int errorCode=JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, ((object)@object) == null ? Tag.Null : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Moves an item to the top of the list 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="index">
        ///Index of item to move
        ///</param> 
        ///
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The entry at index becomes the first one; for example, index 2 of A, B, C ends up at
            // position 0.
            int errorCode=JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///Moves an item to the bottom of the list 
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This method was deprecated in NX2020.2.</para>
        ///<para>License requirements : None</para>
        ///</summary>
        ///
        ///<param name="index">
        ///Index of item to move
        ///</param> 
        ///
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This is the counterpart of MoveToTop: the entry at index goes to the last position,
            // so index 0 of A, B, C ends up at position 2.
            int errorCode=JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the count of items in the list.   
        ///<para>   Created in NX12.0.0.</para>
        ///<para> This property was deprecated in NX2020.2.</para>
        ///<par>License requirements : None</par>
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // Every read of Length is a separate native round trip, including StartCall and
                // SetLicenseContext. Store it in a local before a loop, and read it again after
                // any call that changes the list.
                int  errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // length is returned only because the error check above throws first on failure.
                return length;
            }
        }
    }
}
