/*
 * Wraps a native object list, reached through its tag, as an ordered list of SpinePlaneBuilder
 * objects. Every public member follows the same path: it opens the call with JAM.StartCall and
 * JAM.SetLicenseContext, turns managed builders into tags (a null builder becomes Tag.Null), and
 * calls one entry point of the native part library. Any status other than Globals.Result.Ok is
 * thrown as an NXException. Append, the two find methods and ClearIndex hand the list's tag
 * straight to native code. All other members first map that tag to a native pointer with
 * JAM.Lookup. The wrapper keeps no contents of its own, so each read shows the current native
 * state.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// This object is a typed list representation of a finite set of objects.
    /// It offers the same operations as ObjectList.
    /// It should be used instead of the generic ObjectList for all objects of the type SpinePlaneBuilder that need to be stored in a groupable and ordered list.
    /// Note:
    /// Unlike the ObjectList,SpinePlaneBuilderList basically means the contents of the list will be of the same either of which access and manipulation
    /// expects for a specific type of SpinePlaneBuilder.
    /// </summary>
    public  class SpinePlaneBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// Two append declarations share one managed name. C# overload resolution picks this one
        /// when a count and a tag array are passed, and the next one when a single tag is passed.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_append(NXOpen.Tag objectList,int nItems, NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Takes the list tag itself rather than a looked-up pointer, like the append and find
        /// declarations.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList,int deleteIdx);

        /// <summary>
        /// The find declarations deliver their answer through an out parameter. The int return
        /// value is only a status code, which callers check against Globals.Result.Ok.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_find_item(NXOpen.Tag objectList,int index, out NXOpen.Tag obj);

        /// <summary>
        /// Four erase declarations, each bound to its own entry point, differ in two ways: by index
        /// or by tag, and with or without a DeleteOption. All four take the IntPtr that JAM.Lookup
        /// yields for the list tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_erase(IntPtr objectList,int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_erase(IntPtr objectList,int index,NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj,NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The clear declarations mirror erase: one without and one with a DeleteOption, each bound
        /// to its own entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_clear(IntPtr objectList,NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns the count and a native pointer to the items. The pointer is only decoded by
        /// JAM.ToObjectArray inside GetContents.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// numObjects must equal the length of the tag array. SetContents ensures this by reading
        /// both from the same managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_set_contents(IntPtr objectList,int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Swapping by positions and swapping by objects use separately named declarations, so no
        /// overload resolution is involved between them.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_swap(IntPtr objectList,int index1,int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>
        /// Insert and the two move declarations take the looked-up list pointer plus a position.
        /// Only insert also takes an object tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_insert(IntPtr objectList,int location,NXOpen.Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_move_to_top(IntPtr objectList,int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self here, but it receives the same looked-up list pointer as the
        /// other pointer-based declarations.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OBJECT_LIST_get_length(IntPtr self,out int length);

        /// <summary>
        /// The constructor is protected internal, so only code in this assembly or a subclass can
        /// create the wrapper. It sets up nothing itself.
        /// </summary>
        protected internal SpinePlaneBuilderList() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because the list has no managed fields of its own
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the list with a specified array of unparameterized objects.
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="objects">
        /// The unparameterized objects to append  
        /// Array may contain NULL_TAG if an element position in the set is needed 
        /// but is not required to contain anything at this time.
        /// </param>
        public  void Append(NXOpen.GeometricUtilities.SpinePlaneBuilder[] objects)
        {        
            // This pair of calls, in this order, opens every public member in these files before
            // any native call is made.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            // A null array throws NullReferenceException here, after the call has been opened but
            // before any native call. An empty array is sent with nItems 0.
            int nItems = objects.Length;
            int funcReturnValue;
            // Array covariance lets the SpinePlaneBuilder[] be treated as TaggedObject[] without
            // copying, which is the type JAM.ToTagArray is given. For three builders it produces
            // three tags, and nItems is 3.
            TaggedObject[] genericArray = objects;
            funcReturnValue = JA_OBJECT_LIST_append(objectList,nItems, NXOpen.Utilities.JAM.ToTagArray(genericArray));
            // Any non-Ok status becomes an NXException that carries the same code. The identical
            // check follows every native call below.
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Appends the list with a specified unparameterized object.
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="object">
        /// The unparameterized object to append  
        /// May be NULL_TAG if an element position in the set is needed but is not required to contain anything at this time.
        /// </param>
        public  void Append(NXOpen.GeometricUtilities.SpinePlaneBuilder @object)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null, so it reaches native code as an empty position
            // instead of failing in managed code.
            int funcReturnValue = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Removes an element from the list by clearing its position.  
        /// To actually delete the object use NXOpen::GeometricUtilities::ObjectList::erase.  
        /// Removing an element reduces the list length.
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="deleteIdx">
        /// Index of spine in list  
        /// </param>
        public  void ClearIndex(int deleteIdx)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike Erase, this passes this.Tag directly, which matches the Tag-typed clear_index
            // declaration.
            int funcReturnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Find the index of first occurrence of a specified object in the list.
        /// </summary>
        /// <param name="obj">
        /// The object whose index is required.  
        /// </param>
        /// <returns> Index of the required object.  
        /// </returns>
        public  int FindIndex(NXOpen.GeometricUtilities.SpinePlaneBuilder obj)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A null obj is searched for as Tag.Null. The index is returned only after the status
            // check, so a failing lookup never hands back the uninitialised out value.
            int funcReturnValue = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
            return index;
        }

        /// <summary>
        /// Finds the item at a specified index in the list.
        /// Note:
        /// If the item at the index in the list is cleared to NULL_TAG,
        /// this function returns the NULL_TAG.
        /// </summary>
        /// <param name="index">
        /// The index at which the item is required  
        /// </param>
        /// <returns> Found item.  
        /// </returns>
        public  NXOpen.GeometricUtilities.SpinePlaneBuilder FindItem(int index)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            // The index is passed on unchecked. Out-of-range positions surface only as a non-Ok
            // status, and therefore as an NXException.
            int funcReturnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
            // NXObjectManager.Get wraps the native tag, and the explicit cast throws
            // InvalidCastException if the wrapper is not a SpinePlaneBuilder.
            return (NXOpen.GeometricUtilities.SpinePlaneBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Terminates object specified by the given index and it also removes that position from the list.
        /// Note:
        /// This function is same as calling the function
        /// NXOpen::GeometricUtilities::ObjectList::erase with the delete option NXOpen::GeometricUtilities::ObjectList::DeleteOptionNone.
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="index">
        /// the index of the position that needs to be removed from list and its terminated.  
        /// </param>
        public  void Erase(int index)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup converts the list's tag into the IntPtr form that all erase, clear,
            // contents, swap, insert, move and length declarations take.
            int funcReturnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Terminates object specified by the given index and delete it if specified.
        /// It also removes that position from the list.
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="index">
        /// the index of the position that needs to be removed from list and its terminated.  
        /// </param>
        /// <param name="deleteOption">
        /// delete option  
        /// </param>
        public  void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same path as Erase(int), except that deleteOption is forwarded. The extra argument
            // binds the call to the other index-based erase entry point.
            int funcReturnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Terminates the tagged object obj and removes it from the list also.  
        /// Note:
        /// This function is same as calling the function
        /// NXOpen::GeometricUtilities::ObjectList::erase with the delete option NXOpen::GeometricUtilities::ObjectList::DeleteOptionNone.
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="obj">
        /// the tagged object that needs to be removed from the list.  
        /// </param>
        public  void Erase(NXOpen.GeometricUtilities.SpinePlaneBuilder obj)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erasing by object needs no index. A null obj is passed as Tag.Null rather than being
            // rejected in managed code.
            int funcReturnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Terminates the tagged object obj and removes it from the list also, deleting it if specified.
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="obj">
        /// the tagged object that needs to be removed from the list.  
        /// </param>
        /// <param name="deleteOption">
        /// delete option  
        /// </param>
        public  void Erase(NXOpen.GeometricUtilities.SpinePlaneBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Combines the by-object form with a forwarded deleteOption, which selects the fourth
            // erase entry point.
            int funcReturnValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Clears all entries in the list and deletes the list itself.
        /// Note: Before call to this function, the contents of the list are recommended to be erased if required using NXOpen::GeometricUtilities::ObjectList::erase or NXOpen::GeometricUtilities::ObjectList::clear
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        public  void Clear()
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes no DeleteOption. The overload below forwards one, which binds it to the other
            // clear entry point.
            int funcReturnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Clears all entries in the list and deletes the list itself.
        /// Note: Before call to this function, the contents of the list are recommended to be erased if required using NXOpen::GeometricUtilities::ObjectList::erase or NXOpen::GeometricUtilities::ObjectList::clear
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="deleteOption">
        /// Delete option  
        /// </param>
        public  void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Identical to Clear() except for the forwarded deleteOption, which picks the clear
            // declaration that takes it.
            int funcReturnValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Returns the contents of the list.
        /// Note: This excludes the objects from the set - i.e. null entries.
        /// </summary>
        /// <returns> List of objects.  
        /// </returns>
        public  NXOpen.GeometricUtilities.SpinePlaneBuilder[] GetContents()
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // Both out values are read only after the status check succeeds.
            int funcReturnValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
            // ToObjectArray builds numObjects wrappers from the native pointer. Passing
            // typeof(SpinePlaneBuilder) sets the element type, so the cast to SpinePlaneBuilder[]
            // holds.
            return (NXOpen.GeometricUtilities.SpinePlaneBuilder[]) NXOpen.Utilities.JAM.ToObjectArray ( typeof( NXOpen.GeometricUtilities.SpinePlaneBuilder ), numObjects, objects);
        }

        /// <summary>
        /// Replaces the contents of the list.
        /// Adds extra positions and fills them in if there are more objects than existing entries 
        /// or clears positions if there are less objects than existing entries.
        /// </summary>
        /// <param name="objects">
        /// List of objects.  
        /// Array may contain NULL_TAG if an element position in the set is needed but is not required to contain 
        /// anything at this time.
        /// </param>
        public  void SetContents(NXOpen.GeometricUtilities.SpinePlaneBuilder[] objects)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pointer is looked up once and used for the single native call that follows.
            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // The count and the tags come from the same array, so they always agree. A null array
            // throws NullReferenceException here, before any native call.
            int numObjects = objects.Length;
            int funcReturnValue;
            TaggedObject[] genericArray = objects;
            funcReturnValue = JA_OBJECT_LIST_set_contents(objectList,numObjects, NXOpen.Utilities.JAM.ToTagArray(genericArray));
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Swaps the elements of the ObjectList at a specified set of indices.
        /// </summary>
        /// <param name="index1">
        /// index of first element to swap  
        /// </param>
        /// <param name="index2">
        /// index of second element to swap  
        /// </param>
        public  void Swap(int index1, int index2)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices are forwarded unchecked. Invalid positions show up only as a non-Ok
            // status.
            int funcReturnValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Swaps the elements of the ObjectList at two specified objects.
        /// </summary>
        /// <param name="object1">
        /// First object to swap  
        /// </param>
        /// <param name="object2">
        /// Second object to swap  
        /// </param>
        public  void Swap(NXOpen.GeometricUtilities.SpinePlaneBuilder object1, NXOpen.GeometricUtilities.SpinePlaneBuilder object2)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is mapped on its own, so a call with one null and one real builder
            // still reaches native code, with Tag.Null standing for the null one.
            int funcReturnValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Stores the specified object at the specified location. 
        /// The location current value occupant of the stored object is moved to the location+1 location.
        /// </summary>
        /// <param name="location">
        /// Location  
        /// </param>
        /// <param name="object">
        /// object that needs to be inserted  
        /// </param>
        public  void Insert(int location, NXOpen.GeometricUtilities.SpinePlaneBuilder @object)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is forwarded unchecked. A null object is inserted as Tag.Null.
            int funcReturnValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Moves an objectList element identified by specified index at the top
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="index">
        /// Index of the element to be moved  
        /// </param>
        public  void MoveToTop(int index)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Accepts only an index. To move a known builder, get its position with FindIndex
            // first, then call this method.
            int funcReturnValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Moves an objectList element identified by specified index at the bottom
        /// Created in NX5.0.0.
        /// License requirements : None
        /// </summary>
        /// <param name="index">
        /// Index of the element to be moved  
        /// </param>
        public  void MoveToBottom(int index)
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors MoveToTop and has the same index-only precondition.
            int funcReturnValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Returns the number of contents of the list.
        /// Note: Excludes the objects from the set - i.e. null entries.
        /// </summary>
        /// <returns> Number of objects  
        /// </returns>
        public  int Length
        {
            get
            {
                // Each read makes a fresh native call with no caching, so the value reflects
                // changes made through other members or elsewhere.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int funcReturnValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag),out length);
                if (funcReturnValue != (int)Globals.Result.Ok)
                {
                    throw NXException.Create( funcReturnValue );
                };
                // length is returned only after the status check, so a failed query never yields
                // an uninitialised count.
                return length;
            }
        }
    }
}
