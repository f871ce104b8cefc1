/*
 * Wraps a native object list of bend-properties builders, identified by this object's Tag, as
 * typed .NET methods for adding, finding, reordering, removing and counting entries. Every public
 * member follows the same path. It calls Utilities.JAM.StartCall, makes one P/Invoke into libpart,
 * checks that the returned status is zero, and turns any other status into an NXException.
 * Builders go to native code as Tags, with null sent as Tag.Null. They come back as single Tags or
 * as pointer-and-count pairs, which NXObjectManager or JAM turn into builder instances. The class
 * holds no fields of its own, so each call reads or changes the native list directly and sees the
 * effect of every earlier call on the same Tag.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;


namespace NXOpen.Features.SheetMetal
{
    ///<summary>
    /// Represents a <see cref="SheetMetalFromSolidBendPropertiesBuilder">SheetMetalFromSolidBendPropertiesBuilder</see> list. 
    ///</summary>
    public class SheetMetalFromSolidBendPropertiesBuilderList : TaggedObject
    {
        /// <summary>
        /// Both append imports share one C# name but bind to different EntryPoint symbols, so C#
        /// overload resolution on the argument list chooses the native routine. This one takes a
        /// count and a Tag array. Every import here returns an int status, where zero means
        /// success.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// This is the single-object form of append, reached by the Append overload that takes one
        /// builder.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// This import, like the append and find imports, takes the list's Tag itself. The erase,
        /// clear, contents, swap, insert, move and length imports below take the IntPtr from
        /// Utilities.JAM.Lookup instead, so callers must pass the matching form.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The position of obj is written into index through an out parameter. Treat that value as
        /// valid only when the returned status is zero.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// This returns the Tag stored at index, and the caller maps it to a managed object.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase imports differ in two ways: whether the entry is chosen by index or by
        /// Tag, and whether a DeleteOption is passed. Each combination maps to its own EntryPoint.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear with and without a DeleteOption is also split across two native symbols.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// This hands back a count and a pointer to that many Tags, which GetContents reads through
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// numObjects must match the Tag array's length. SetContents guarantees this by passing
        /// objects.Length.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// This swap selects entries by index. The swap that selects by object is a separate
        /// symbol, swap_objects.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// location is not range-checked in managed code; it goes straight to the native routine.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// This import backs the Length property. Its first parameter is named self, but it
        /// receives the same Lookup pointer as the other IntPtr imports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Initializes a new instance of the <see cref="SheetMetalFromSolidBendPropertiesBuilderList" /> class.
        /// </summary>
        protected internal SheetMetalFromSolidBendPropertiesBuilderList()
        {
        }
        /// <summary>
        /// The new modifier hides the inherited initialize, and this method only forwards to the
        /// base class's version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends an array of objects to the list.
        /// </summary>
        public void Append(SheetMetalFromSolidBendPropertiesBuilder[] objects)
        {
            // StartCall runs before the native call in every member of this class; keep it first
            // when adding members.
            Utilities.JAM.StartCall();
            
            // The cast to TaggedObject[] is an array reference conversion, not a copy, and
            // ToTagArray turns it into the Tag[] that the import expects. A null array throws
            // NullReferenceException at objects.Length, after StartCall but before any native
            // call.
            int __marshaled__retCode__ = JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray((TaggedObject[])objects));
            
            // Any nonzero status becomes an exception, so this method returns normally only when
            // the native append reported success.
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Appends a single object to the list.
        /// </summary>
        public void Append(SheetMetalFromSolidBendPropertiesBuilder @object)
        {
            Utilities.JAM.StartCall();
            
            // A null builder is sent as Tag.Null rather than rejected here; how the list treats
            // Tag.Null is decided in native code.
            int __marshaled__retCode__ = JA_OBJECT_LIST_append(this.Tag, (Tag)(@object == null ? Tag.Null : @object.Tag));
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Deletes the specified object entry from its owners list.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            
            // deleteIdx is passed through as given, with no managed range check.
            int __marshaled__retCode__ = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Returns the index of the specified item in the list.
        /// </summary>
        public int FindIndex(SheetMetalFromSolidBendPropertiesBuilder obj)
        {
            Utilities.JAM.StartCall();
            
            int @index;
            // index is filled only by the out parameter. If the status is nonzero, the exception
            // below is thrown before index can be returned.
            int __marshaled__retCode__ = JA_OBJECT_LIST_find_index(this.Tag, (Tag)(obj == null ? Tag.Null : obj.Tag), out @index);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
            return @index;
        }

        /// <summary>
        /// Returns the item at the specified index.
        /// </summary>
        public SheetMetalFromSolidBendPropertiesBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            
            Tag __marshaled__obj;
            int __marshaled__retCode__ = JA_OBJECT_LIST_find_item(this.Tag, index, out __marshaled__obj);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
            // NXObjectManager.Get maps the Tag to its managed object. The cast throws
            // InvalidCastException if that object is not a
            // SheetMetalFromSolidBendPropertiesBuilder.
            return ((SheetMetalFromSolidBendPropertiesBuilder)NXObjectManager.Get(__marshaled__obj));
        }

        /// <summary>
        /// Removes an object from the list and optionally deletes it.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            
            // From here on, every member passes Utilities.JAM.Lookup(this.Tag), which is the
            // IntPtr form these imports declare.
            int __marshaled__retCode__ = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Removes an object from the list and optionally deletes it.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            
            // deleteOption is forwarded as the ObjectList.DeleteOption value, while the
            // one-argument Erase passes no option at all.
            int __marshaled__retCode__ = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Removes an object from the list and optionally deletes it.
        /// </summary>
        public void Erase(SheetMetalFromSolidBendPropertiesBuilder obj)
        {
            Utilities.JAM.StartCall();
            
            // This overload selects the entry by object rather than by position, and a null obj is
            // sent as Tag.Null.
            int __marshaled__retCode__ = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (Tag)(obj == null ? Tag.Null : obj.Tag));
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Removes an object from the list and optionally deletes it.
        /// </summary>
        public void Erase(SheetMetalFromSolidBendPropertiesBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            
            int __marshaled__retCode__ = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (Tag)(obj == null ? Tag.Null : obj.Tag), deleteOption);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Clears the list by removing and optionally deleting each object from the list.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            
            int __marshaled__retCode__ = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Clears the list by removing and optionally deleting each object from the list.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            
            // This behaves like Clear() except that deleteOption is forwarded to the two-argument
            // native clear.
            int __marshaled__retCode__ = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Returns a copy of the list contents.
        /// </summary>
        public SheetMetalFromSolidBendPropertiesBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            
            int @numObjects;
            // objects starts as IntPtr.Zero and is filled through the out parameter; numObjects
            // gives how many Tags it points to.
            IntPtr @objects = IntPtr.Zero;
            int __marshaled__retCode__ = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out @numObjects, out @objects);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
            // ToObjectArray builds the array from numObjects Tags read at objects; for example, a
            // count of 3 yields a three-element array. The cast needs the array's runtime element
            // type to be this builder type, which is what the typeof argument asks for.
            return (SheetMetalFromSolidBendPropertiesBuilder[])Utilities.JAM.ToObjectArray(typeof(SheetMetalFromSolidBendPropertiesBuilder), @numObjects, @objects);
        }

        /// <summary>
        /// Replaces the list contents with the given objects.
        /// </summary>
        public void SetContents(SheetMetalFromSolidBendPropertiesBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            
            // objects.Length is passed as numObjects, so the count and the array always agree. A
            // null array throws NullReferenceException here, before the native call.
            int __marshaled__retCode__ = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray((TaggedObject[])objects));
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Swaps the positions of two objects in the list.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            
            // Both indices go to native code without any managed range check.
            int __marshaled__retCode__ = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Swaps the positions of two objects in the list.
        /// </summary>
        public void Swap(SheetMetalFromSolidBendPropertiesBuilder object1, SheetMetalFromSolidBendPropertiesBuilder object2)
        {
            Utilities.JAM.StartCall();
            
            // Each argument is mapped independently, so either one can be sent as Tag.Null.
            int __marshaled__retCode__ = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), (Tag)(object1 == null ? Tag.Null : object1.Tag), (Tag)(object2 == null ? Tag.Null : object2.Tag));
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Adds an object to the list at the specified location.
        /// </summary>
        public void Insert(int location, SheetMetalFromSolidBendPropertiesBuilder @object)
        {
            Utilities.JAM.StartCall();
            
            int __marshaled__retCode__ = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, (Tag)(@object == null ? Tag.Null : @object.Tag));
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Move the object at the specified index to the top of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            
            // MoveToTop and MoveToBottom differ only in which import they call. Both take a
            // position, not an object, so call FindIndex first when only the builder is known.
            int __marshaled__retCode__ = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }

        /// <summary>
        /// Move the object at the specified index to the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            
            int __marshaled__retCode__ = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            
            if (__marshaled__retCode__ != 0)
            {
                throw NXException.Create(__marshaled__retCode__);
            }
        }
        /// <summary>
        /// Returns the number of items in the list.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                
                int @length;
                // Length queries native code on every read, so a loop such as for (i = 0; i <
                // list.Length; i++) crosses into native code on each pass. Caching the value is
                // valid only while the list is not changed.
                int __marshaled__retCode__ = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out @length);
                
                if (__marshaled__retCode__ != 0)
                {
                    throw NXException.Create(__marshaled__retCode__);
                }
                return @length;
            }
        }
    }
}
