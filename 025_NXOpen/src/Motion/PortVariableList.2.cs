using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Motion
{
    ///  <summary>
    /// Represents a list of port variables.  Lists are used to collect output (port variable) responses
    /// for export. They are also used primarily for the import (input port variables) user function.
    ///  <para>
    /// Created in NX1872.0.0
    /// </para>
    ///  <para>
    /// License requirements: nmotion ("NX Motion")
    /// </para>
    ///  </summary>
    public  class PortVariableList : TaggedObject
    {
        /// <summary>
        /// Entry points share one native name and differ only by prefix; each C# overload must stay
        /// bound to the prefix whose argument list it declares, or the native side reads the wrong
        /// stack layout.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
    
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
    
        /// <summary>
        /// From here on the native calls take the raw handle obtained through JAM.Lookup, not the
        /// Tag that the append, clear-index and find calls above take; the two must not be swapped.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
    
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
    
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
    
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
    
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
    
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
    
        /// <summary>
        /// The native side fills numObjects and a pointer to that many tags; the managed wrapper
        /// converts them, so the count and pointer must come from the same call.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
    
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
    
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
    
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is the looked-up handle of this list, passed like the other IntPtr
        /// entries.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]        
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        
        /// <summary>
        /// Instances are built by the object manager from an existing tag, not by callers, hence
        /// protected internal.
        /// </summary>
        protected internal  PortVariableList() : base()
        {}
        /// <summary>
        /// Runs the TaggedObject setup once the tag is bound.
        /// </summary>
        internal void  initialize(){ base.initialize();}

        /// <summary>
        /// Appends multiple objects (arrays) to the list
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="objects">an array of objects</param> 
        public  void  Append(NXOpen.Motion.PortVariable[] objects)
        {
            // Every wrapper starts a JAM call before touching native code; keep this first so the
            // status and exception handling below line up with this call.
            NXOpen.Utilities.JAM.StartCall();
            // The array length is passed alongside the tag array, so a null array throws before
            // any native call, while null elements are left to the tag conversion.
            int status = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (status  != 0)
            {
                // Any nonzero status becomes an NXException and the list is left as the native
                // side put it.
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Appends an odbject to the list
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="object">An object</param> 
        public  void  Append(NXOpen.Motion.PortVariable @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is sent as Tag.Null rather than rejected here, so the native side
            // decides whether that is an error.
            int status = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Clears the array location.  This can only be called on a temporary list
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="deleteIdx">Index of the location to clear</param> 
        public  void  ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Per the summary this is valid only on a temporary list; other lists are expected to
            // return a nonzero status, which surfaces as an exception.
            int status = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Finds the index of an object in the array
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="obj">An object</param>
        public  int FindIndex(NXOpen.Motion.PortVariable obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // The returned index is whatever the native call writes; how a missing object is
            // reported comes from the native side, not this wrapper.
            int status = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
            return index;
        }
        
        /// <summary>
        /// Finds an item based on the index
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="index">Index of the item</param> 
        public  NXOpen.Motion.PortVariable FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int status = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
            // The tag is mapped back to its managed object; the cast throws if that tag is not a
            // PortVariable.
            return (NXOpen.Motion.PortVariable)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        ///  <summary>
        /// Erases the object from the list and possibly from the database
        ///  </summary>
        ///  <remarks>
        /// Added in NX1876.0.0
        /// </remarks>
        ///  <param name="index">Index of the object to erase.</param>  
        public  void  Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload passes no delete option, so whether the object also leaves the
            // database follows the native default.
            int status = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        ///  <summary>
        /// Erases the object from the list and possibly from the database
        ///  </summary>
        ///  <remarks>
        /// Added in NX1876.0.0
        /// </remarks>
        ///  <param name="index">Index of the object to erase.</param>  
        ///  <param name="deleteOption">Object deletion option.</param>  
        public  void  Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption decides whether the erased object is also removed from the database,
            // beyond just the list.
            int status = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }

        ///  <summary>
        /// Erases the object from the list and possibly from the database
        ///  </summary>
        ///  <remarks>
        /// Added in NX1876.0.0
        /// </remarks>
        ///  <param name="obj">Object to erase</param>  
        public  void  Erase(NXOpen.Motion.PortVariable obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erases by identity rather than position; a null object is sent as Tag.Null.
            int status = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        ///  <summary>
        /// Erases the object from the list and possibly from the database
        ///  </summary>
        ///  <remarks>
        /// Added in NX1876.0.0
        /// </remarks>
        ///  <param name="obj">Object to erase</param>  
        ///  <param name="deleteOption">Object deletion option.</param>  
        public  void  Erase(NXOpen.Motion.PortVariable obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int status = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Erases all objects from the list
        /// Added in NX1876.0.0
        /// </summary> 
        public  void  Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Like the erase overloads, the option-free form leaves database deletion to the
            // native default.
            int status = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Erases all objects from the list
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="deleteOption">the deletion option</param> 
        public  void  Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int status = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Returns an array of all objects in the list
        /// Added in NX1876.0.0
        /// </summary> 
        public  NXOpen.Motion.PortVariable[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // objects starts at IntPtr.Zero and is overwritten by the call; on failure it is not
            // read because the exception is thrown first.
            int status = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
            // Example: numObjects 3 yields a three-element PortVariable array built from the three
            // returned tags.
            return (NXOpen.Motion.PortVariable[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.PortVariable), numObjects, objects);
        }
        
        /// <summary>
        /// Sets the contents of this list to be an array of objects
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="objects">An array of objects</param> 
        public  void  SetContents(NXOpen.Motion.PortVariable[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole contents in one call; passing an empty array sends a count of 0.
            int status = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Swaps objects at the 2 locations
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="index1">index of the first object</param>
        ///  <param name="index2">index of the second object</param> 
        public  void  Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Indices are checked only by the native side; an out-of-range index comes back as a
            // nonzero status.
            int status = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Swaps object data of the given objects
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="object1">first object</param>
        ///  <param name="object2">second object</param> 
        public  void  Swap(NXOpen.Motion.PortVariable object1, NXOpen.Motion.PortVariable object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swaps by object identity, unlike the index form; either argument may be null and is
            // then sent as Tag.Null.
            int status = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Inserts an object to the list at the specified position
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="location">position to add the object</param>
        ///  <param name="object">An object</param> 
        public  void  Insert(int location, NXOpen.Motion.PortVariable @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is a position in the list as it is before the insert.
            int status = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Move an item to the top of the list
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="index">The item to move</param> 
        public  void  MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the moved item changes place relative to the others; a bad index surfaces as an
            // exception.
            int status = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }
        
        /// <summary>
        /// Move an item to the bottom of the list
        /// Added in NX1876.0.0
        /// </summary> 
        ///  <param name="index">The item to move</param> 
        public  void  MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int status = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (status  != 0)
            {
                throw NXException.Create(status);    
            }
        }

        ///  <summary>
        /// Gets the length of the array
        ///  </summary>
        ///  <remarks>
        /// Added in NX1876.0.0
        /// </remarks>  
        public  int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Reads the length from the native side on every access, so it reflects changes
                // made through any other reference to this list.
                int status = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (status  != 0)
                {
                    throw NXException.Create(status);    
                }
                return length;
            }
        }
        
        
    }
}
