using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.RotationSetBuilder"/> list
    /// </summary>
    public class RotationSetBuilderList : TaggedObject
    {
        /// <summary>
        /// Each entry point is a distinct native symbol, so overloads of one managed name must keep
        /// their own EntryPoint strings; changing a signature here without the matching native
        /// export breaks the call at run time.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag [] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Calls that take the list's Tag directly pass it by value, while the IntPtr overloads
        /// below receive the handle that JAM.Lookup resolves from that Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the list is passed as the pointer that JAM.Lookup returns for Tag, not as
        /// the Tag itself, so these signatures must stay IntPtr.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native side hands back a count and a pointer to an array of tags; JAM.ToObjectArray
        /// turns them into managed objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag [] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The parameter is named self, but it receives the same looked-up list pointer as the
        /// other IntPtr calls.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Construction is kept to this assembly and subclasses, so lists are only obtained through
        /// the object manager with an existing Tag.
        /// </summary>
        protected internal RotationSetBuilderList() { }
        /// <summary>
        /// The new modifier hides the base member rather than overriding it, so only calls made
        /// through this type reach it; it adds nothing beyond the base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Add objects to the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// @prevent_construction
        /// </remarks>
        /// <param name="objects">  Objects to be added to the list  </param> 
        public void Append(RotationSetBuilder[] objects)        
        { 

             // Every wrapper calls StartCall before touching native code; keep that call first in
             // any new method added here.
             Utilities.JAM.StartCall();
             // A null array throws NullReferenceException at objects.Length before anything native
             // runs; an empty array passes a count of 0.
             int __result = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
             // A non-zero native status means the operation failed and becomes an NXException;
             // zero is the only success value.
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Add object to the end of the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// @prevent_construction
        /// </remarks>
        /// <param name="object">  Object to be added to the list  </param> 
        public void Append(RotationSetBuilder @object)        
        { 

             Utilities.JAM.StartCall();
             // A null builder is sent as Tag.Null instead of throwing, so whether a null entry is
             // accepted is left to the native call.
             int __result = JA_OBJECT_LIST_append(Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Remove the object at the given index without deleting it  
        /// Do not use the index 
        /// returned by FindIndex while removing elements in a loop.  
        /// Instead, note that the list shrinks after each removal, and 
        /// this will iterate through each element of the list once:   
        /// for( i=List.Length - 1; i&gt;= 0; i--)   
        /// {   
        /// theList.clearIndex(i);   
        /// }
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// @prevent_construction
        /// </remarks>
        /// <param name="deleteIdx">  Index of the object to be deleted  </param> 
        public void ClearIndex(int deleteIdx)        
        { 

             // Removal shrinks the list, so removing by ascending index in a loop skips elements;
             // a length of 3 gives indices 2, 1, 0 when walking down.
             Utilities.JAM.StartCall();
             int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Find the first occurrence of an object in the list and 
        /// get its index
        /// </summary>
        /// <remarks>
        /// A return value of -1 means the object was not found
        /// </remarks>
        /// <returns>   
        /// index of the object  
        /// </returns> 
        /// <param name="obj">  Object to search for  </param> 
        public int FindIndex(RotationSetBuilder @obj)        
        { 

             Utilities.JAM.StartCall();
             // index starts at 0 only because out needs an assigned local; the native call
             // overwrites it, and -1 means not found.
             int index = 0;             int __result = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
             if (__result != 0)
                 throw NXException.Create(__result); 
             // Callers must test for -1 before using the result as an index.
             return index;
        }
        /// <summary>
        /// Get an object from the list at index <paramref name="index" />
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.
        /// </remarks>  
        /// <returns>   
        /// object from the list  
        /// </returns> 
        /// <param name="index">  Index to the list  </param> 
        public RotationSetBuilder FindItem(int index)        
        { 

             Utilities.JAM.StartCall();
             // A failed lookup throws before the cast, so the cast never sees an unset tag from a
             // failed call.
             Tag @obj;             int __result = JA_OBJECT_LIST_find_item(Tag, index, out @obj);
             if (__result != 0)
                 throw NXException.Create(__result); 
             // The cast throws InvalidCastException if the object manager returns a different type
             // for the tag.
             return (RotationSetBuilder)NXObjectManager.Get(@obj);
        }
        /// <summary>
        /// Delete object at given index and remove it from the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="index">  Index of object to be deleted  </param> 
        public void Erase(int index)        
        { 

             Utilities.JAM.StartCall();
             // Erase by index removes the entry and deletes the object, unlike ClearIndex, which
             // only removes it.
             int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Delete object at given index and remove it from the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="index">  Index of object to be deleted  </param> 
        /// <param name="deleteOption">  </param> 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)        
        { 

             Utilities.JAM.StartCall();
             // deleteOption goes straight to native code; the managed side does not check its
             // value.
             int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Delete object and remove it from the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="obj">  Object to be deleted  </param> 
        public void Erase(RotationSetBuilder @obj)        
        { 

             Utilities.JAM.StartCall();
             // A null builder is passed as Tag.Null, so a null argument reaches native code as a
             // lookup of the null tag.
             int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Delete object and remove it from the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="obj">  Object to be deleted  </param> 
        /// <param name="deleteOption">  </param> 
        public void Erase(RotationSetBuilder @obj, ObjectList.DeleteOption deleteOption)        
        { 

             Utilities.JAM.StartCall();
             // This is the same as the overload above, with an explicit delete behaviour added.
             int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Delete all objects and empties the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>        
        public void Clear()        
        { 

             Utilities.JAM.StartCall();
             // This deletes every object as well as emptying the list; use ClearIndex to remove
             // items without deleting them.
             int __result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Delete all objects and empties the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="deleteOption">  </param> 
        public void Clear(ObjectList.DeleteOption deleteOption)        
        { 

             Utilities.JAM.StartCall();
             // The deleteOption decides what happens to the objects that are removed.
             int __result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Get the objects from the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.
        /// </remarks>  
        /// <returns>   
        /// Objects currently in the list  
        /// </returns>         
        public RotationSetBuilder[] GetContents()        
        { 

             Utilities.JAM.StartCall();
             // The temporaries are set to 0 and IntPtr.Zero only to satisfy the out rules; on
             // failure they are dropped before use.
             int __tmp_numObjects = 0;             IntPtr __tmp_objects = System.IntPtr.Zero;             int __result = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out __tmp_numObjects, out __tmp_objects);
             if (__result != 0)
                 throw NXException.Create(__result); 
             // An empty list gives a count of 0, which should produce an empty array.
             return (RotationSetBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(RotationSetBuilder), __tmp_numObjects, __tmp_objects);
        }
        /// <summary>
        /// Set the objects for the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="objects">  Objects for the list  </param> 
        public void SetContents(RotationSetBuilder[] objects)        
        { 

             Utilities.JAM.StartCall();
             // A null array throws before the native call; the tags replace the whole contents in
             // array order.
             int __result = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Swap objects at <paramref name="index1" /> and 
        /// <paramref name="index2" /> in the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="index1">  </param> 
        /// <param name="index2">  </param> 
        public void Swap(int index1, int index2)        
        { 

             Utilities.JAM.StartCall();
             // The indexes are not checked here; an out-of-range index is reported by the native
             // status and thrown as NXException.
             int __result = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Swap the indexes of two objects in the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="object1">  </param> 
        /// <param name="object2">  </param> 
        public void Swap(RotationSetBuilder object1, RotationSetBuilder object2)        
        { 

             Utilities.JAM.StartCall();
             // A null argument becomes Tag.Null, so swapping with a null does not fail on the
             // managed side.
             int __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// Insert an object into the list
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="location">  Index to insert at  </param> 
        /// <param name="object">  Object to be added to the list  </param> 
        public void Insert(int location, RotationSetBuilder @object)        
        { 

             Utilities.JAM.StartCall();
             // location is passed through unchecked; which values are valid is decided by the
             // native call.
             int __result = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// If index is valid, moves the object at given index 
        /// to the top
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="index">  Index  </param> 
        public void MoveToTop(int index)        
        { 

             Utilities.JAM.StartCall();
             // An invalid index is meant to be ignored, per the summary, but any non-zero status
             // still throws.
             int __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// If index is valid, moves the object at given index 
        /// to the bottom
        /// </summary>
        /// <remarks>
        /// Note that modifying an element of the list does not change the object in the list, 
        /// and any modifications within JOUs should be followed by a new <see cref="NXOpen.GeometricUtilities.RotationSetBuilderList.Append(NXOpen.GeometricUtilities.RotationSetBuilder)"/> which
        /// will replace the element in the list.<br /> <br /> 
        /// </remarks>
        /// <param name="index">  Index  </param> 
        public void MoveToBottom(int index)        
        { 

             Utilities.JAM.StartCall();
             // As with MoveToTop, the move depends on the index being valid.
             int __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
             if (__result != 0)
                 throw NXException.Create(__result); 
 
        }
        /// <summary>
        /// The Length property.
        /// </summary>
        public int Length
        {
            get
            { 
                    Utilities.JAM.StartCall();
             // Each read is a new native call, so a loop bound on Length re-queries the list after
             // every removal.
             int __tmp__result_0 = 0;             int __result = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out __tmp__result_0);
             if (__result != 0)
                 throw NXException.Create(__result); 
                     return __tmp__result_0;
            }
        }
    }
}
