/*
 * Exposes an ordered list of SurfaceDriveGeometrySet objects as a thin wrapper over native list
 * routines in the libpart library. Every public member follows the same sequence: it calls
 * JAM.StartCall, passes the list's identity and its arguments to one native entry point, and turns
 * any nonzero status into an NXException. The list contents are held only on the native side; no
 * member keeps a managed copy, so each read queries the native list again. Some members pass the
 * raw Tag, while the rest first resolve it to a native pointer with JAM.Lookup, which is the shape
 * their native signatures expect.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a list of geometry sets for surface drive methods.
    /// </summary>
    public class SurfaceDriveGeometrySetList : TaggedObject
    {
        /// <summary>
        /// Overloads of the same C# name bind to separate EntryPoint strings, so the parameter list
        /// chosen at the call site decides which native routine runs. All of these imports return
        /// an int status that the wrappers treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Takes the list's Tag directly, like the append, find_index and find_item imports, rather
        /// than the looked-up IntPtr used by the imports that follow.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The three-argument erase overloads add a DeleteOption that is forwarded unchanged to the
        /// native side; the wrappers do not inspect it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
        
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count plus a pointer to a native array of tags, which GetContents converts
        /// into managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// Receives the managed tag array together with its length as a separate count, so the two
        /// must agree; the wrapper always derives the count from the array it converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);        

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Reports the current element count through an out parameter; the Length property calls it
        /// on every read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);


        /// <summary>
        /// Protected internal, so instances are created by the library's object management rather
        /// than by outside callers.
        /// </summary>
        protected internal SurfaceDriveGeometrySetList() {}
        /// <summary>
        /// Runs the base TaggedObject initialization and adds no state of its own.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
            
        }
    
        /// <summary>
        /// Appends a list of geometry sets.
        /// </summary>
        public void Append(NXOpen.CAM.SurfaceDriveGeometrySet[] objects)
        {
            // StartCall comes before every native call in this class, so any new member added here
            // should keep the same order.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before the native call, so a null array raises
            // NullReferenceException instead of an NXException. ToTagArray converts each element
            // to its Tag, and the length passed is the managed array's length.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Appends a new geometry set to the current list.
        /// </summary>
        public void Append(NXOpen.CAM.SurfaceDriveGeometrySet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is sent as Tag.Null rather than rejected here, so the native routine
            // alone decides whether a null entry is allowed.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Removes a geometry set from the list by its index.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Erase, this passes this.Tag directly without JAM.Lookup. Any failure, such as
            // an index the native side rejects, surfaces only as the nonzero status checked below.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Finds the index of a specified geometry set in the list.
        /// </summary>
        public int FindIndex(NXOpen.CAM.SurfaceDriveGeometrySet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null geometry set is passed as Tag.Null. index is assigned through the out
            // parameter by the native routine and is returned only when the status is zero.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0)
                throw NXException.Create(__result);
            // The returned value comes straight from the native side; any meaning attached to a
            // not-found result is defined there.
            return index;
        }
        
        /// <summary>
        /// Finds the geometry set at a specific index in the list.
        /// </summary>
        public NXOpen.CAM.SurfaceDriveGeometrySet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            // Takes the raw Tag, like FindIndex, whereas the Erase family resolves the list
            // through JAM.Lookup first.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__result != 0)
                throw NXException.Create(__result);
            // NXObjectManager.Get maps the returned tag back to its managed object. The explicit
            // cast throws InvalidCastException if that object is not a SurfaceDriveGeometrySet,
            // and a null result from Get passes through the cast as null.
            return (NXOpen.CAM.SurfaceDriveGeometrySet)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        
        /// <summary>
        /// Removes the geometry set at a specific index. Resizes the list.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup turns the list's Tag into the IntPtr the native erase expects. Removal is
            // by position; the object-based overloads below remove by identity instead.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Removes the geometry set at a specific index. Resizes the list.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same as the index-only overload, but forwards the caller's DeleteOption so the
            // native side can decide what happens to the removed element.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Removes the geometry set from the list. Resizes the list.
        /// </summary>
        public void Erase(NXOpen.CAM.SurfaceDriveGeometrySet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removal is by identity. A null argument becomes Tag.Null and is handled on the
            // native side.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Removes the geometry set from the list. Resizes the list.
        /// </summary>
        public void Erase(NXOpen.CAM.SurfaceDriveGeometrySet obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Combines identity-based removal with an explicit DeleteOption; the option is passed
            // through unchanged.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Clears the geometry set list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Empties the list through the looked-up pointer using the native routine's default
            // handling of the removed elements.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Clears the geometry set list
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same as Clear() but lets the caller choose the DeleteOption applied to every removed
            // element.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the contents of the list.
        /// </summary>
        public NXOpen.CAM.SurfaceDriveGeometrySet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Initialized to IntPtr.Zero, although the out parameter means the native call
            // supplies the value that is actually used.
            System.IntPtr objects = System.IntPtr.Zero;
            // numObjects and objects are valid only when the status is zero; on failure the method
            // throws before they are read.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__result != 0)
                throw NXException.Create(__result);
            // ToObjectArray reads numObjects tags from the native pointer and builds an array of
            // the given element type. For example, a count of 3 yields a three-element
            // SurfaceDriveGeometrySet array in native list order. The result is a snapshot and
            // does not follow later changes to the list.
            return (NXOpen.CAM.SurfaceDriveGeometrySet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.SurfaceDriveGeometrySet),numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of the list. This function will free all of the elements in the list currently.
        /// </summary>
        public void SetContents(NXOpen.CAM.SurfaceDriveGeometrySet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole list in one call. As with Append(array), a null array fails on
            // objects.Length before StartCall's native counterpart runs. An empty array passes a
            // count of 0.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Swaps the positions of two members in the list.
        /// </summary>
        /// <param name="index1"></param>
        /// <param name="index2"></param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices are passed unchecked. Whether equal or out-of-range indices are
            // accepted is decided natively and reported through the status.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Swaps the positions of two members in the list.
        /// </summary>
        public void Swap(NXOpen.CAM.SurfaceDriveGeometrySet object1, NXOpen.CAM.SurfaceDriveGeometrySet object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is mapped to its Tag independently, so either one may be sent as
            // Tag.Null; the native routine locates both objects in the list by identity.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        } 

        /// <summary>
        /// Inserts an object to the specified location in the list.
        /// </summary>
        public void Insert(int location, NXOpen.CAM.SurfaceDriveGeometrySet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is forwarded as given and @object becomes Tag.Null when null. Valid
            // positions, including whether the current length is accepted for appending at the
            // end, are enforced natively.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Moves the object at the specified index to the 0th position
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Moves by position rather than by object; FindIndex can be used first to get the
            // index of a known geometry set.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Moves the object at the specified index to the size-1th position
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Mirrors MoveToTop, targeting the last position, which is Length - 1 at the time of
            // the call.
            int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the length of the list.
        /// </summary>
        public int Length
        {
            get 
            { 
                // The getter goes through the same StartCall, lookup and status check as the
                // methods, so reading Length can throw an NXException.
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // The value is fetched from the native list each time and never cached, so it
                // reflects any Append, Erase or Clear made before the read.
                int __result = SurfaceDriveGeometrySetList.JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returned only after a zero status; a failed query throws instead of returning a
                // default length.
                return length;
            }
        }
    }
}
