/*
 * Wraps a native object list of GlobalShapingPointOffsetBuilder items, where the list itself is
 * identified by the inherited Tag. Every public member follows one pattern: start a call, set the
 * license context, invoke one native entry point, and turn any nonzero return code into an
 * NXException before anything is returned. Builders cross the boundary as tags, with a null
 * builder sent as Tag.Null. Results come back either as tags or as a count plus a pointer, and are
 * turned back into managed objects. Some entry points take the list's Tag directly, while others
 * take the handle that JAM.Lookup resolves from that Tag.
 */
namespace NXOpen.Features {
    using NXOpen.Utilities;
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>Represents a list of <see cref="GlobalShapingPointOffsetBuilder">GlobalShapingPointOffsetBuilders</see>.</summary>
    
    public class GlobalShapingPointOffsetBuilderList : TaggedObject {
        /// <summary>
        /// Bulk append overload; the count and the tag array must agree, which Append guarantees by
        /// passing the array's own Length alongside the converted tags.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(  Tag objectList, int nItems, Tag[] objects );
        /// <summary>
        /// Single-object overload; each C# overload sharing a native name binds to its own
        /// EntryPoint, so one method name can carry different parameter lists.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(  Tag objectList, Tag @object );

        /// <summary>
        /// This import and the two find imports below receive the list's Tag itself, unlike the
        /// later imports, which need the IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(  Tag objectList, int deleteIdx );

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(  Tag objectList, Tag obj, out int index );

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(  Tag objectList, int index, out Tag obj );

        /// <summary>
        /// Four erase overloads, by index or by object, each with or without an
        /// ObjectList.DeleteOption; all four take the resolved list handle rather than the Tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(  IntPtr objectList, int index );
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(  IntPtr objectList, int index, ObjectList.DeleteOption deleteOption );
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(  IntPtr objectList, Tag obj );
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(  IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption );

        /// <summary>
        /// Clear follows the same split as erase: one overload without a DeleteOption and one with
        /// it.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(  IntPtr objectList );
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(  IntPtr objectList, ObjectList.DeleteOption deleteOption );

        /// <summary>
        /// Hands back the item count and a pointer to the tags through out parameters; GetContents
        /// passes both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents( IntPtr objectList, out int numObjects, out IntPtr objects );

        /// <summary>
        /// Takes a count and a tag array together, just as the bulk append does.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(  IntPtr objectList, int numObjects, Tag[] objects );

        /// <summary>
        /// Swaps by positions, while swap_objects below swaps by identity.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(  IntPtr objectList, int index1, int index2 );

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(  IntPtr objectList, Tag object1, Tag object2 );

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(  IntPtr objectList, int location, Tag @object );

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(  IntPtr objectList, int index );

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(  IntPtr objectList, int index );

        /// <summary>
        /// The parameter is named self, but it receives the same Lookup handle as the other IntPtr
        /// imports.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length( IntPtr self, out int length );
    
        /// <summary>
        /// Empty constructor; the only setup shown is initialize, which defers entirely to the base
        /// class.
        /// </summary>
        protected internal GlobalShapingPointOffsetBuilderList() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

    /// <summary>Appends a list of <see cref="GlobalShapingPointOffsetBuilder">GlobalShapingPointOffsetBuilders</see> to the list. </summary>
    /// <param name="objects">The array of GlobalShapingPointOffsetBuilders to append.</param>
        public void Append(GlobalShapingPointOffsetBuilder[] objects)
        {
            // StartCall and then SetLicenseContext precede every native call in this class, in
            // this order, so new members should keep the same sequence.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before the tags are converted, so a null array throws
            // NullReferenceException here without reaching native code; an empty array sends a
            // count of zero.
            int error = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Any nonzero code means the native call failed; NXException.Create builds the
            // exception from that code, and nothing after the call runs.
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }
    /// <summary>Appends a <see cref="GlobalShapingPointOffsetBuilder">GlobalShapingPointOffsetBuilder</see> to the list. </summary>
    /// <param name="object">GlobalShapingPointOffsetBuilder to be added</param>
        public void Append(GlobalShapingPointOffsetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected in managed code; it is sent as Tag.Null, and the
            // native call decides the outcome.
            int error = JA_OBJECT_LIST_append(Tag, @object== null ?  Tag.Null : @object.Tag);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>  Clears given index</summary> 
    /// <param name="deleteIdx">Index to clear</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is passed unchanged with no managed range check, so handling of negative
            // or too-large values is left to the native call and its error code.
            int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>  Find the given GlobalShapingPointOffsetBuilder item in the list. The returned index is when it is found.</summary> 
        public int FindIndex(GlobalShapingPointOffsetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A null obj is searched for as Tag.Null rather than causing a managed exception.
            int error = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
            // The index is returned only when the call succeeded; on failure the method throws
            // instead.
            return index;
        }

        /// <summary>  Find the given GlobalShapingPointOffsetBuilder item in the list at the given index position</summary> 
        public GlobalShapingPointOffsetBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            // The native call yields a tag, not an object, so it still has to be mapped to its
            // managed wrapper.
            int error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
            // NXObjectManager.Get maps the tag to its managed object, and the cast assumes that
            // object is a GlobalShapingPointOffsetBuilder; an object of any other type would raise
            // InvalidCastException here.
            return (GlobalShapingPointOffsetBuilder)NXObjectManager.Get(obj);
           
        }

        /// <summary>  Erase a GlobalShapingPointOffsetBuilder from a list at a given location.</summary> 
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike FindItem and ClearIndex, erase passes the handle from JAM.Lookup(Tag) rather
            // than the Tag itself.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>  Erase a GlobalShapingPointOffsetBuilder within a list at the given index location. </summary> 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Differs from Erase(int) only by forwarding deleteOption unchanged to the native
            // call.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>  Erase a GlobalShapingPointOffsetBuilder.</summary> 
        /// <param name="obj">GlobalShapingPointOffsetBuilder to be erased</param>
        public void Erase(GlobalShapingPointOffsetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by identity rather than by position; a null obj becomes Tag.Null.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>  Erase a GlobalShapingPointOffsetBuilder.</summary> 
        public void Erase(GlobalShapingPointOffsetBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same as the identity erase above, with deleteOption forwarded unchanged.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>  Clears all entries in the list</summary> 
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Empties the list through the resolved handle; Clear(DeleteOption) makes the same
            // call with the option added.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>  Clear all the items in a given list</summary> 
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }
        /// <summary> Returns an array containing references to all the GlobalShapingPointOffsetBuilders in the list. </summary>
        /// <returns>Array containing all the GlobalShapingPointOffsetBuilders. </returns>
        public GlobalShapingPointOffsetBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // numObjects and objects are filled together by one call and are used only if error is
            // zero.
            int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }

            // ToObjectArray builds an array of the requested element type from the count and
            // pointer, and the result is cast to the typed array; for example, a count of 3 yields
            // a three-element array.
            return (GlobalShapingPointOffsetBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(GlobalShapingPointOffsetBuilder), numObjects, objects);    
        }

        /// <summary>  Sets the contents of an existing list.</summary>
        public void SetContents(GlobalShapingPointOffsetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in Append(array), Length is read before conversion, so a null array throws before
            // the native call; an empty array sends a count of zero.
            int error = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary> Swap objects at the given indices </summary>
        public void Swap(int index1,int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both positions go to native code as given, with no managed check that they differ or
            // lie within Length.
            int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary> Swap given the objects </summary>
        public void Swap(GlobalShapingPointOffsetBuilder object1, GlobalShapingPointOffsetBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each object is converted independently, so either one may be null and is then sent
            // as Tag.Null.
            int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>  Adds a <see cref="GlobalShapingPointOffsetBuilder">GlobalShapingPointOffsetBuilder</see> at the specified location in the list. </summary> 
        public void Insert(int location, GlobalShapingPointOffsetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is a list position passed unchanged, and the builder's tag, or Tag.Null for
            // null, is placed there.
            int error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object== null ?  Tag.Null : @object.Tag);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary> Move a object to the top of an list </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the index of the item to move, not the item itself, so callers holding a
            // builder can get its position from FindIndex first.
            int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary> Move a object to the bottom of an list </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The mirror of MoveToTop, using the same index convention and the same resolved
            // handle.
            int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0)      
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>  Returns the number of entries in the list. </summary>
        public int Length
        {
            // Every read of Length makes a fresh native call, so a value saved before Append,
            // Insert, Erase or Clear no longer matches the list afterwards.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (error != 0)      
                {
                    throw NXException.Create(error);
                }

                return length;
            }
        }

    }
}
