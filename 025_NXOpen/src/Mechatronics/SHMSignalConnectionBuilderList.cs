/*
 * Wraps a native object list whose entries are SHMSignalConnectionBuilder objects, and provides
 * append, insert, lookup, erase, clear, swap, reorder and length operations. Every public member
 * takes the same path. It calls JAM.StartCall and then JAM.SetLicenseContext, converts managed
 * arguments to tags (a null builder becomes tag 0), calls one of the libpart entry points declared
 * below, and turns any nonzero status into an NXException. The class keeps no managed state beyond
 * its Tag. The contents live on the native side, so every read, Length included, is a fresh native
 * call that shows the effect of earlier calls.
 */
#pragma warning disable 1591

namespace NXOpen.Mechatronics
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.Mechatronics.SHMSignalConnectionBuilder" /> list.
    /// <para>
    /// Added to the list are acceptable:        SHMSignalConnectionBuilder
    /// </para>
    /// </summary>
    public partial class SHMSignalConnectionBuilderList : TaggedObject
    {
        #region Nested types
        #endregion

        #region Events
        #endregion

        #region Native declarations
        #pragma warning disable 1591

        /// <summary>
        /// The two append entry points share one C# name and are told apart by their parameter
        /// lists: this one takes a count and a tag array, the next one a single tag. Every caller
        /// in this class treats a nonzero return from any of these functions as failure.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag [] objects);

        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_append(Tag objectList, Tag  obj);

        /// <summary>
        /// The first four declarations take the list as a Tag. The ones from erase onward take an
        /// IntPtr, so their callers pass JAM.Lookup(this.Tag) instead of the tag itself. A new
        /// caller must use the form its declaration expects.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_find_index(Tag objectList, Tag  obj, out int  index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Erase has four entry points: by index or by object, each with or without an
        /// ObjectList.DeleteOption. The C# overloads resolve by argument types, so changing a
        /// parameter type here can change which EntryPoint a caller reaches.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*(int) cdecl*/ JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*(int) cdecl*/ JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*(int) cdecl*/ JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns the count and a native pointer to the tags through out parameters, and
        /// GetContents passes both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*(int) cdecl*/ JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Index-based and object-based swap use distinct C# names, unlike erase and clear, so they
        /// are not overloads of one another.
        /// </summary>
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Takes a location and a single tag. There is no array form, so bulk additions go through
        /// Append or SetContents instead.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag  obj);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self but receives the looked-up list pointer, like the other
        /// IntPtr entry points.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int /*cdecl*/ JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        #pragma warning restore 1591
        #endregion

        #region Factory methods
        #endregion

        #region Constructor
#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.SHMSignalConnectionBuilderList is built from its other declaration in this class
        /// <summary>
        /// Internal constructor for wrapping Tag objects
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected internal SHMSignalConnectionBuilderList()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.initialize is built from its other declaration in this class
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal void initialize()
        {
            // Passes straight to the base TaggedObject initialization and adds no state of its
            // own.
            base.initialize();
        }
#endif
        #endregion

        #region Instance properties
        #endregion

        #region Instance methods
        /// <summary>
        /// Appends a list of objects to the end of this object list. Added to the list are acceptable:  SHMSignalConnectionBuilder
        /// </summary>
        /// <param name="objects">The list of objects.</param>
        public void Append(SHMSignalConnectionBuilder[] objects)
        {
            // Every public member begins with these two calls, in this order, before the native
            // list is touched. Any new member should keep the pair at its top.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                Tag thisTag = this.Tag;
                // Reading objects.Length throws NullReferenceException for a null array before any
                // native call. An empty array sends a count of 0.
                int objectsCount = objects.Length;
                int __reservedJA_OBJECT_LIST_append;
                // Array covariance lets the builder array be used as TaggedObject[] without a
                // copy, which is the type JAM.ToTagArray accepts. The tag array it produces is
                // passed next to objectsCount, so both must describe the same array.
                TaggedObject [] bla1 = objects;
                __reservedJA_OBJECT_LIST_append = JA_OBJECT_LIST_append(thisTag, objectsCount, NXOpen.Utilities.JAM.ToTagArray(bla1));
                // Zero means success. Any other code is turned into an exception by
                // NXException.Create, and the method returns nothing.
                if (__reservedJA_OBJECT_LIST_append != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_append);
                }
            }
        }

        /// <summary>
        /// Appends an object to the end of the list. 
        /// Added to the list are acceptable:  SHMSignalConnectionBuilder
        /// </summary>
        /// <param name="object">The object to append.</param>
        public void Append(SHMSignalConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_append;
                // A null builder is sent as tag 0, and no managed check rejects it.
                __reservedJA_OBJECT_LIST_append = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
                if (__reservedJA_OBJECT_LIST_append != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_append);
                }
            }
        }

        /// <summary>
        /// Delete object by index
        /// </summary>
        /// <param name="deleteIdx">The index.</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_clear_index;
                // The index is forwarded as given, with no managed range check.
                __reservedJA_OBJECT_LIST_clear_index = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
                if (__reservedJA_OBJECT_LIST_clear_index != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_clear_index);
                }
            }
        }

        /// <summary>
        /// Find the index of a given object
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>The index.</returns>
        public int FindIndex(SHMSignalConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_find_index;
                int index;
                // index is read only after the status check, so a failed lookup throws instead of
                // returning the out value.
                __reservedJA_OBJECT_LIST_find_index = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
                if (__reservedJA_OBJECT_LIST_find_index != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_find_index);
                }
                return index;
            }
        }

        /// <summary>
        /// Find the specified object by index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The found item.</returns>
        public SHMSignalConnectionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_find_item;
                Tag obj;
                // obj is used only after the status check, so a failed lookup throws before any
                // wrapper is fetched.
                __reservedJA_OBJECT_LIST_find_item = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
                if (__reservedJA_OBJECT_LIST_find_item != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_find_item);
                }
                // NXObjectManager.Get maps the returned tag to its managed wrapper. The cast
                // throws InvalidCastException if that wrapper is of another type.
                return (SHMSignalConnectionBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
            }
        }

        /// <summary>
        /// Deletes an object in this list by index
        /// </summary>
        /// <param name="index">The index.</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_erase;
                // From here on, the list is passed as the native pointer that JAM.Lookup finds for
                // this.Tag, not as the tag itself.
                __reservedJA_OBJECT_LIST_erase = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (__reservedJA_OBJECT_LIST_erase != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_erase);
                }
            }
        }

        /// <summary>
        /// Deletes an object in this list by index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="deleteOption">Options for this method.</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_erase;
                // Same as Erase(int), but it forwards the caller's ObjectList.DeleteOption to the
                // separate entry point that accepts one.
                __reservedJA_OBJECT_LIST_erase = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
                if (__reservedJA_OBJECT_LIST_erase != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_erase);
                }
            }
        }

        /// <summary>
        /// Deletes an object in this list
        /// </summary>
        /// <param name="obj">The object.</param>
        public void Erase(SHMSignalConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_erase;
                // Removes by identity rather than by position, and a null builder is sent as tag
                // 0.
                __reservedJA_OBJECT_LIST_erase = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
                if (__reservedJA_OBJECT_LIST_erase != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_erase);
                }
            }
        }

        /// <summary>
        /// Deletes an object in this list
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <param name="deleteOption">Options for this method.</param>
        public void Erase(SHMSignalConnectionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_erase;
                // Object-based erase with an explicit ObjectList.DeleteOption, the counterpart of
                // the index form above.
                __reservedJA_OBJECT_LIST_erase = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
                if (__reservedJA_OBJECT_LIST_erase != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_erase);
                }
            }
        }

        /// <summary>
        /// Remove all objects from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_clear;
                // Empties the list through the entry point that takes no delete option.
                // Clear(deleteOption) below is the form that passes one.
                __reservedJA_OBJECT_LIST_clear = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
                if (__reservedJA_OBJECT_LIST_clear != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_clear);
                }
            }
        }

        /// <summary>
        /// Remove all objects from the list.
        /// </summary>
        /// <param name="deleteOption">Options for this method.</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_clear;
                // Forwards the caller's ObjectList.DeleteOption to the clear entry point that
                // accepts it.
                __reservedJA_OBJECT_LIST_clear = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
                if (__reservedJA_OBJECT_LIST_clear != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_clear);
                }
            }
        }

        /// <summary>
        /// Returns a list of objects in this list.
        /// </summary>
        /// <returns>The contents.</returns>
        public SHMSignalConnectionBuilder [] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_get_contents;
                int numObjects;
                IntPtr objects = System.IntPtr.Zero;
                // objects starts as IntPtr.Zero and is filled by the native call together with
                // numObjects. Both are used only after the status check succeeds.
                __reservedJA_OBJECT_LIST_get_contents = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
                if (__reservedJA_OBJECT_LIST_get_contents != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_get_contents);
                }
                // JAM.ToObjectArray builds numObjects wrappers of the given type from the native
                // pointer. The cast to SHMSignalConnectionBuilder[] matches the typeof argument,
                // so the two must change together.
                return (SHMSignalConnectionBuilder [])NXOpen.Utilities.JAM.ToObjectArray(typeof(SHMSignalConnectionBuilder), numObjects, objects);
            }
        }

        /// <summary>
        /// Sets the contents of this list.
        /// </summary>
        /// <param name="objects">The contents.</param>
        public void SetContents(SHMSignalConnectionBuilder [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // The pointer is looked up first, and objects.Length then throws
                // NullReferenceException for a null array, so a null input fails before the
                // set_contents call.
                IntPtr thisPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);
                int objectsCount = objects.Length;
                int __reservedJA_OBJECT_LIST_set_contents;
                TaggedObject [] bla1 = objects;
                // Sets the whole contents to the given builders in array order. An empty array
                // sends a count of 0.
                __reservedJA_OBJECT_LIST_set_contents = JA_OBJECT_LIST_set_contents(thisPtr, objectsCount, NXOpen.Utilities.JAM.ToTagArray(bla1));
                if (__reservedJA_OBJECT_LIST_set_contents != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_set_contents);
                }
            }
        }

        /// <summary>
        /// Swaps the positions of the objects by index
        /// </summary>
        /// <param name="index1">The index1.</param>
        /// <param name="index2">The index2.</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_swap;
                // Both indices are forwarded with no managed range check.
                __reservedJA_OBJECT_LIST_swap = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
                if (__reservedJA_OBJECT_LIST_swap != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_swap);
                }
            }
        }

        /// <summary>
        /// Swaps the positions of the objects.
        /// </summary>
        /// <param name="object1">The object1.</param>
        /// <param name="object2">The object2.</param>
        public void Swap(SHMSignalConnectionBuilder object1, SHMSignalConnectionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_swap_objects;
                // Swaps by identity. Each null builder separately becomes tag 0 and is forwarded
                // rather than rejected here.
                __reservedJA_OBJECT_LIST_swap_objects = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
                if (__reservedJA_OBJECT_LIST_swap_objects != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_swap_objects);
                }
            }
        }

        /// <summary>
        /// Insert the object into the list.
        /// Added to the list are acceptable:  SHMSignalConnectionBuilder
        /// </summary>
        /// <param name="location">The location.</param>
        /// <param name="object">The item to insert.</param>
        public void Insert(int location, SHMSignalConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_insert;
                // location is forwarded with no managed bounds check. The object is converted to a
                // tag, with null mapped to 0, as in Append.
                __reservedJA_OBJECT_LIST_insert = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
                if (__reservedJA_OBJECT_LIST_insert != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_insert);
                }
            }
        }

        /// <summary>
        /// Moves the object at the specified index to the top of list.
        /// </summary>
        /// <param name="index">The index.</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_move_to_top;
                // Accepts only an index. To move a known builder, first get its position from
                // FindIndex and pass that value.
                __reservedJA_OBJECT_LIST_move_to_top = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (__reservedJA_OBJECT_LIST_move_to_top != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_move_to_top);
                }
            }
        }

        /// <summary>
        /// Moves the object at the specified index to the bottom of the list.
        /// </summary>
        /// <param name="index">The index.</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __reservedJA_OBJECT_LIST_move_to_bottom;
                // Counterpart of MoveToTop: also index-based and unchecked in managed code.
                __reservedJA_OBJECT_LIST_move_to_bottom = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (__reservedJA_OBJECT_LIST_move_to_bottom != 0)
                {
                    throw NXException.Create(__reservedJA_OBJECT_LIST_move_to_bottom);
                }
            }
        }

        /// <summary>
        /// Returns the number of elements in the list
        /// </summary>
        /// <value>The length.</value>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int __reservedJA_OBJECT_LIST_get_length;
                    int length;
                    // Each read of Length makes a native call. A loop that tests Length on every
                    // pass crosses into the native list each time, so read it once when the list
                    // is not changing.
                    __reservedJA_OBJECT_LIST_get_length = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                    if (__reservedJA_OBJECT_LIST_get_length != 0)
                    {
                        throw NXException.Create(__reservedJA_OBJECT_LIST_get_length);
                    }
                    return length;
                }
            }
        }
        #endregion

        #region Static properties
        #endregion

        #region Factory methods
        #endregion

        #region Static Methods
        #endregion

        #region Class methods
        #endregion

        #region Class properties
        #endregion
    }
}

#pragma warning restore 1591
