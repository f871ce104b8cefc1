using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Managed view of a native object list holding Splitter objects. Every member forwards to the
    /// native library and turns any nonzero return code into an NXException, so a failed call never
    /// leaves a partial managed result.
    /// </summary>
    public class SplitterList : TaggedObject
    {
        /// <summary>
        /// The entry point names carry numeric prefixes because C# overloads of one extern name
        /// must each bind to a distinct native symbol. Changing an EntryPoint string silently
        /// rebinds the overload.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append
        (
            Tag objectList, 
            int nItems, 
            Tag[] objects
        );
                
        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append
        (
            Tag objectList, 
            Tag @object
        );
                
        /// <summary>
        /// Unlike the erase, clear and swap imports, the append, clear_index, find_index and
        /// find_item imports take the Tag itself rather than a looked-up pointer. The first
        /// parameter type must match what the call site passes.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index
        (
            Tag objectList,
            int deleteIdx
        );
                        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index
        (
            Tag objectList,
            Tag obj,
            [Out] out int index
        );
                        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item
        (
            Tag objectList,
            int index,
            [Out] out Tag obj
        );
                
        /// <summary>
        /// These imports take the native pointer obtained by JAM.Lookup(Tag), not the Tag. Passing
        /// a Tag here would still compile but hand the native side the wrong value.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, 
            int index
        );
        
        /// <summary>
        /// DeleteOption is marshalled as its underlying integer, so its values must stay in step
        /// with the native enumeration.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, 
            int index,
            ObjectList.DeleteOption deleteOption
        );
        
        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, 
            Tag obj
        );
        
        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, 
            Tag obj, 
            ObjectList.DeleteOption deleteOption
        );
        
        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear
        (
            IntPtr objectList
        );
        
        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear
        (
            IntPtr objectList, 
            ObjectList.DeleteOption deleteOption
        );
        
        /// <summary>
        /// The native side returns a count and a pointer to a Tag buffer. JAM.ToObjectArray
        /// converts that buffer, so callers never touch the raw pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents
        (
            IntPtr objectList, 
            [Out] out int numObjects, 
            [Out] out IntPtr objects
        );
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents
        (
            IntPtr objectList, 
            int numObjects, 
            Tag[] objects
        );
        
        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap
        (
            IntPtr objectList, 
            int index1, 
            int index2
        );
        
        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects
        (
            IntPtr objectList, 
            Tag object1, 
            Tag object2
        );
                        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert
        (
            IntPtr objectList,
            int location,
            Tag @object
        );
                
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top
        (
            IntPtr objectList, 
            int index
        );
                
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom
        (
            IntPtr objectList, 
            int index
        );
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length
        (
            IntPtr self,
            [Out] out int length
        );
                               
        /// <summary>
        /// Instances are created by the object manager from native tags, not by add-in code, which
        /// is why the constructor is not public.
        /// </summary>
        protected internal SplitterList() {}
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary> Appends an array of objects to the object list. </summary>
        public void Append(Splitter[] objects)
        {
            // Every public member begins with JAM.StartCall before any native call. Dropping it
            // would skip the per-call setup that the rest of the wrapper relies on.
            JAM.StartCall();
            
            // A null array throws NullReferenceException on objects.Length before the native call
            // is made. The count comes from the array, so the two arguments cannot disagree.
            int __result = JA_OBJECT_LIST_append(Tag,objects.Length,JAM.ToTagArray(objects));
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
        
        /// <summary> Appends a single object to the object list. </summary>
        public void Append(Splitter @object)
        {
            JAM.StartCall();
            
            // A null Splitter is sent as Tag.Null instead of throwing here. Whether that is
            // accepted is decided by the native call's return code.
            int __result = JA_OBJECT_LIST_append(Tag,null == @object ? NXOpen.Tag.Null : @object.Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                
        /// <summary> Clears the object at a specific location in the list.  Any gaps in the list will be filled in. </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_clear_index(Tag,deleteIdx);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                
        /// <summary> Returns the index of the given object, if it exists in the list. </summary>
        public int FindIndex(Splitter obj)
        {
            JAM.StartCall();
            
            int index;
            
            // The index is only meaningful when the call returns zero. A nonzero code throws
            // before index is read.
            int __result = JA_OBJECT_LIST_find_index(Tag,null == obj ? NXOpen.Tag.Null : obj.Tag,out index);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return index;
            
        }
                
        /// <summary> Returns the object at a specific index in the list. </summary>
        public Splitter FindItem(int index)
        {
            JAM.StartCall();
            
            Tag obj;
            
            int __result = JA_OBJECT_LIST_find_item(Tag,index,out obj);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // The cast throws InvalidCastException if the tag at this index maps to an object that
            // is not a Splitter.
            return (Splitter)NXObjectManager.Get(obj);
            
        }
        
        /// <summary> Erases an item in an object list. The index is the index at which the item is located in the list. </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),index);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
        
        /// <summary> Erases an item in an object list. The index is the index at which the item is located in the list. If 
        /// deleteOption::unhighlight is used, status will be reset and highlight display will be turned off. If 
        /// deleteOption::delete is used, this object will be deleted from memory and the part file. </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),index,deleteOption);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
        
        /// <summary> Erases an item in an object list. </summary>
        public void Erase(Splitter obj)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),null == obj ? NXOpen.Tag.Null : obj.Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
        
        /// <summary> Erases an item in an object list. If deleteOption::unhighlight is used, status will be reset and highlight 
        /// display will be turned off. If deleteOption::delete is used, this object will be deleted from memory and the part 
        /// file. </summary>
        public void Erase(Splitter obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),null == obj ? NXOpen.Tag.Null : obj.Tag,deleteOption);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
        
        /// <summary> Clears an object list. Deletes all of the links in the list. </summary>
        public void Clear()
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
        
        /// <summary> Clears an object list. Deletes all of the links in the list. If deleteOption::unhighlight is used, 
        /// status will be reset and highlight display will be turned off for each link. If deleteOption::delete is used, each link 
        /// will be deleted from memory and the part file. </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag),deleteOption);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
        
        /// <summary> Gets the contents of an object list. </summary>
        public Splitter[] GetContents()
        {
            JAM.StartCall();
            
            int numObjects;
            // Initialised only so the variable is definitely assigned. The out parameter
            // overwrites it.
            IntPtr objects = IntPtr.Zero;
            
            int __result = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // With numObjects equal to zero, this yields whatever JAM.ToObjectArray builds from a
            // zero count.
            return (Splitter[])JAM.ToObjectArray(typeof(Splitter),numObjects,objects);
            
        }
        
        /// <summary> Sets the contents of an object list. </summary>
        public void SetContents(Splitter[] objects)
        {
            JAM.StartCall();
            
            // This replaces the whole list in one native call, unlike Append, which adds to the
            // existing items.
            int __result = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag),objects.Length,JAM.ToTagArray(objects));
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                        
        /// <summary> Swaps two items in an object list.</summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_swap(JAM.Lookup(Tag),index1,index2);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                
        /// <summary> Swaps two objects in an object list.</summary>
        public void Swap(Splitter object1, Splitter object2)
        {
            JAM.StartCall();
            
            // Either argument may be null and is then passed as Tag.Null, the same as in the other
            // object overloads.
            int __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag),null == object1 ? NXOpen.Tag.Null : object1.Tag,null == object2 ? NXOpen.Tag.Null : object2.Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                        
        /// <summary> Inserts an object at a specific location in the list. </summary>
        public void Insert(int location, Splitter @object)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_insert(JAM.Lookup(Tag),location,null == @object ? NXOpen.Tag.Null : @object.Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                
        /// <summary> Moves an item in an objectList to the top. The index is the index at which the item is located in the list. </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag),index);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                
        /// <summary> Moves an item in an objectList to the bottom. The index is the index at which the item is located in the list. </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            
            int __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag),index);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                
        /// <summary>  <para> Get the length of an object list. </para> </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                
                int length;
                
                int __result = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag),out length);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return length;
            }
        }        
    }
}
