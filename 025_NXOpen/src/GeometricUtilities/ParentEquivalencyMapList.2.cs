using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    using System;
    

/// <summary>
/// Ordered list of ParentEquivalencyMap objects held natively. Every member forwards to a native
/// list call and raises a nonzero return code as an NXException, so a failed call leaves no partial
/// managed result.
/// </summary>
public class ParentEquivalencyMapList : TaggedObject
	{

        #region Native Methods

        /// <summary>
        /// The numbered entry points distinguish the overloads that share one managed name. Each
        /// extern must stay bound to its own entry point, or the arguments would reach a native
        /// function with a different signature.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList,  int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList,  Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList,  int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList,  Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList,  int index, out Tag obj);

        /// <summary>
        /// Unlike append, find and clear_index, which take the Tag directly, the erase, clear,
        /// contents, swap, insert, move and length calls take the pointer produced by
        /// JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList,  int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList,  int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList,  Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList,  Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList,  ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList,  int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList,  int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList,  Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList,  int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList,  int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList,  int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        #endregion

		
        
        /// <summary>
        /// Returns this list&apos;s length
        /// </summary>
        
        public int Length
        {
            get
            {
                
                // StartCall is made before every native call in this file, including read-only
                // ones.
                JAM.StartCall();
               
                int length;
                // The length comes from the native list on each read and is never cached, so it
                // reflects changes made elsewhere.
                int ret = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }              
                return length;
                   
            }            
            
            
        }
        

        
        /// <summary>
        /// Appends a list of objects to the end of the list.
        /// </summary>
        /// <param name="objects">The objects to append.</param>
        public void Append(NXOpen.GeometricUtilities.ParentEquivalencyMap[] objects)
        {
            
            JAM.StartCall();
            
            
            // A null array throws NullReferenceException at objects.Length before any native call
            // is made. An empty array passes a count of zero.
            int ret = JA_OBJECT_LIST_append(Tag,  objects.Length, JAM.ToTagArray(objects));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Appends one object to the end of the list
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.ParentEquivalencyMap @object)
        {
            
            JAM.StartCall();
            
            
            // The cast to object forces a reference comparison, bypassing any overloaded == on the
            // element type. A null argument is passed as Tag.Null, and the native side decides
            // whether that is accepted.
            int ret = JA_OBJECT_LIST_append(Tag,  (object)@object == null ? Tag.Null : @object.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Clears an index in the list where an object was deleted. If no object was
        /// deleted, there will be no effect.
        /// </summary>
        /// <param name="deleteIdx">The index to clear.</param>
        public void ClearIndex(int deleteIdx)
        {
            
            JAM.StartCall();
            
            
            // Per the summary, an index whose object was not deleted is left unchanged.
            int ret = JA_OBJECT_LIST_clear_index(Tag,  deleteIdx);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Returns the index of the given object in the list
        /// </summary>
        public int FindIndex(NXOpen.GeometricUtilities.ParentEquivalencyMap obj)
        {
            
            JAM.StartCall();
            
                        
            int index;
            // Any failure to find the object is reported by the native return code, which becomes
            // an exception, not a sentinel index.
            int ret = JA_OBJECT_LIST_find_index(Tag,  (object)obj == null ? Tag.Null : obj.Tag, out index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            return index;
        }
        
        
        /// <summary>
        /// Returns the object at the given index.
        /// </summary>
        public NXOpen.GeometricUtilities.ParentEquivalencyMap FindItem(int index)
        {
            
            JAM.StartCall();
            
                        
            Tag obj;
            int ret = JA_OBJECT_LIST_find_item(Tag,  index, out obj);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            // The cast throws InvalidCastException if the registered object is not a
            // ParentEquivalencyMap.
            return (NXOpen.GeometricUtilities.ParentEquivalencyMap)NXObjectManager.Get(obj);
        }
        
        
        /// <summary>
        /// Erases an item at the given index.
        /// NOTE: The object will not be deleted.
        /// </summary>
        /// <param name="index">The index of the object to erase.</param>
        public void Erase(int index)
        {
            
            JAM.StartCall();
            
            
            // This overload does not delete the underlying object. The DeleteOption overload below
            // is the way to request deletion.
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),  index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Erases an item at the given index.
        /// </summary>
        /// <param name="index">The index of the object to erase.</param>
        /// <param name="deleteOption">Whether to delete the underlying object.</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            
            JAM.StartCall();
            
            
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),  index, deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Erases an object from the list.
        /// NOTE: This object will not be deleted.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.ParentEquivalencyMap obj)
        {
            
            JAM.StartCall();
            
            
            // Removes by identity rather than position. A null obj is sent as Tag.Null.
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),  (object)obj == null ? Tag.Null : obj.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Erases an object from the list.
        /// </summary>
        /// <param name="deleteOption">Whether to delete the underlying object.</param>
        public void Erase(NXOpen.GeometricUtilities.ParentEquivalencyMap obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            
            JAM.StartCall();
            
            
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),  (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Clears out all of the items in the list,  leaving them in an uninitialized state.
        /// NOTE: The objects will not be deleted.
        /// </summary>
        public void Clear()
        {
            
            JAM.StartCall();
            
            
            // Items are left uninitialized rather than deleted. Use the DeleteOption overload to
            // delete them too.
            int ret = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Clears out all of the items in the list,  leaving them in an uninitialized state.
        /// </summary>
        /// <param name="deleteOption">Whether to delete the underlying objects.</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            
            JAM.StartCall();
            
            
            int ret = JA_OBJECT_LIST_clear(JAM.Lookup(Tag),  deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Returns the list of objects
        /// </summary>
        public NXOpen.GeometricUtilities.ParentEquivalencyMap[] GetContents()
        {
            
            JAM.StartCall();
            
            int objectsSize;                
            IntPtr objects = IntPtr.Zero;
            // The native side supplies both the count and a pointer to the tag buffer. The two
            // must be passed together to ToObjectArray.
            int ret = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out objectsSize, out objects);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }              
            // The double cast depends on ToObjectArray creating an array of the requested element
            // type. With a count of zero, an empty array is expected.
            return (NXOpen.GeometricUtilities.ParentEquivalencyMap[])(Object[])JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.ParentEquivalencyMap), objectsSize, objects);
        }
        
        
        /// <summary>
        /// Sets the objects to the given collection of objects.
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.ParentEquivalencyMap[] objects)
        {
            
            JAM.StartCall();
            
            
            // The list's contents are replaced wholesale by the given array. A null array throws
            // before the native call.
            int ret = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag),  objects.Length, JAM.ToTagArray(objects));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Swaps the objects at the given indices.
        /// </summary>
        /// <param name="index1">The index of a list item to swap.</param>
        /// <param name="index2">The index of the other list item to swap.</param>
        public void Swap(int index1, int index2)
        {
            
            JAM.StartCall();
            
            
            int ret = JA_OBJECT_LIST_swap(JAM.Lookup(Tag),  index1, index2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Swaps the objects by reference.
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.ParentEquivalencyMap object1, NXOpen.GeometricUtilities.ParentEquivalencyMap object2)
        {
            
            JAM.StartCall();
            
            
            // Each argument is mapped to Tag.Null independently, so one null and one non-null
            // object still reach the native swap.
            int ret = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag),  (object)object1 == null ? Tag.Null : object1.Tag,  (object)object2 == null ? Tag.Null : object2.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Inserts an object at the given location in the list
        /// </summary>
        /// <param name="location">
        /// The location to insert at, where 0 represents the first item in
        /// the list.
        /// </param>
        public void Insert(int location, NXOpen.GeometricUtilities.ParentEquivalencyMap @object)
        {
            
            JAM.StartCall();
            
            
            // Per the parameter summary, a location of 0 inserts at the front of the list.
            int ret = JA_OBJECT_LIST_insert(JAM.Lookup(Tag),  location, (object)@object == null ? Tag.Null : @object.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Moves the item at the given index in the list to the top of the list.
        /// </summary>
        /// <param name="index">The index of the object to move to the top.</param>
        public void MoveToTop(int index)
        {
            
            JAM.StartCall();
            
            
            int ret = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag),  index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        
        
        /// <summary>
        /// Moves the item at the given index in the list to the bottom of the list.
        /// </summary>
        /// <param name="index">The index of the object to move to the bottom.</param>
        public void MoveToBottom(int index)
        {
            
            JAM.StartCall();
            
            
            int ret = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag),  index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            
            
        }
        


		/// <summary>
		/// For internal use only
		/// </summary>
		protected internal  ParentEquivalencyMapList()
		{
		}
		/// <summary>
		/// Only the base initialization runs, since this class holds no managed state of its own.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
	}
    
}
