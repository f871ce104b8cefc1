/*
 * Exposes an ordered native list of PortArrayListItemBuilder objects with append, insert, find,
 * erase, swap, reorder, clear and bulk get/set operations. Each public method first calls
 * JAM.StartCall and JAM.SetLicenseContext. It then turns managed builders into tags, with null
 * becoming Tag.Null, calls a libpart export, and throws NXException when the returned status is
 * nonzero. The list lives on the native side and is addressed through this object's Tag. Append,
 * ClearIndex, FindIndex and FindItem pass that Tag directly, while every other method passes
 * JAM.Lookup(Tag) to imports typed as IntPtr. Indices are zero based.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary> 
    /// Represents a list collection of <see cref="NXOpen.Routing.PortArrayListItemBuilder"/> objects
    /// </summary>
    public class PortArrayListItemBuilderList : TaggedObject
    {

        /// <summary>
        /// Several imports share one C# name but bind to distinct native exports through
        /// EntryPoint, so C# overload resolution on the managed arguments decides which export
        /// runs. This array form sends an item count alongside the tag array.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append
        (
            Tag objectList, 
            int nItems, 
            Tag[] objects
        );

        /// <summary>
        /// Single-object append export, taking one tag instead of a count and an array.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append
        (
            Tag objectList, 
            Tag @object
        );

        /// <summary>
        /// Takes the list as a plain Tag, like the find imports below, unlike the erase, clear and
        /// reorder imports, which take an IntPtr.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index
        (
            Tag objectList, 
            int deleteIdx
        );

        /// <summary>
        /// Both find imports return their answer through an out parameter that is meaningful only
        /// when the status is zero.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index
        (
            Tag objectList, 
            Tag obj, 
            out int index
        );

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item
        (
            Tag objectList, 
            int index, 
            out Tag obj
        );

        /// <summary>
        /// The four erase imports differ in how they pick the entry, by index or by object tag, and
        /// in whether a DeleteOption is passed. The forms without the option send no delete
        /// behavior at all.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            int index
        );

        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            int index,
            ObjectList.DeleteOption deleteOption
        );

        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, 
            Tag obj
        );

        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, 
            Tag obj,
            ObjectList.DeleteOption deleteOption
        );

        /// <summary>
        /// Two clear exports: one with no arguments beyond the list, and one that also carries a
        /// DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear
        (
            IntPtr objectList
        );

        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear
        (
            IntPtr objectList,
            ObjectList.DeleteOption deleteOption
        );

        /// <summary>
        /// Returns a count plus a pointer to native storage, which GetContents converts into a
        /// managed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents
        (
            IntPtr objectList,
            out int numObjects,
            out IntPtr objects
        );

        /// <summary>
        /// Takes a count and a tag array together, mirroring the array form of append but replacing
        /// the contents instead of extending them.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents
        (
            IntPtr objectList, 
            int numObjects, 
            Tag[] objects
        );

        /// <summary>
        /// This export swaps by two positions, while swap_objects below swaps by two object tags.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap
        (
            IntPtr objectList,
            int index1,
            int index2
        );

        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects
        (
            IntPtr objectList,
            Tag object1,
            Tag object2
        );

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert
        (
            IntPtr objectList,
            int location,
            Tag @object
        );

        /// <summary>
        /// The move exports take a single position and reorder the list relative to its ends.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top
        (
            IntPtr objectList,
            int index
        );

        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom
        (
            IntPtr objectList,
            int index
        );

        /// <summary>
        /// Length is reported through an out parameter, and a nonzero status means the value must
        /// not be used.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length
        (
            IntPtr self,
            out int length
        );

        protected internal PortArrayListItemBuilderList() { }
        /// <summary>
        /// Adds no state of its own and only forwards to the base TaggedObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the <paramref name="objects"/> to the end of
        /// the list. <paramref name="objects"/> cannot be null.
        /// </summary>
        /// <param name="objects">The objects to insert.</param>
        /// <exception cref="NXException"></exception>
        public void Append
        (
            PortArrayListItemBuilder[] objects
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // objects.Length is read before any native call, so a null array raises
            // NullReferenceException in managed code. The count and the converted tags go
            // together, so three builders send 3 and three tags.
            int execReturn = JA_OBJECT_LIST_append(Tag,objects.Length,JAM.ToTagArray(objects));
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Adds the <paramref name="object"/> to the end of the list.
        /// </summary>
        /// <param name="object">The object to insert.</param>
        /// <exception cref="NXException"></exception>
        public void Append
        (
            PortArrayListItemBuilder @object
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // A null builder is forwarded as Tag.Null rather than rejected here. Whether the
            // native list accepts it decides if an NXException follows.
            int execReturn = JA_OBJECT_LIST_append(Tag,@object==null ? Tag.Null : @object.Tag);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Clears the element at the given index.
        /// </summary>
        /// <param name="deleteIdx">0-index value of the element to be cleared.</param>
        /// <exception cref="NXException"></exception>
        public void ClearIndex
        (
            int deleteIdx
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The index is not range-checked in managed code. Any rejection arrives only as a
            // nonzero status, which is rethrown as NXException.
            int execReturn = JA_OBJECT_LIST_clear_index(Tag,deleteIdx);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Returns an index for a specified <paramref name="obj"/> in the
        /// list.
        /// </summary>
        /// <param name="obj">The object to search for in the list.</param>
        /// <exception cref="NXException"></exception>
        public int FindIndex
        (
            PortArrayListItemBuilder obj
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int index;
            // The out index is returned only after a zero status. On failure the method throws, so
            // callers never see an uninitialized value.
            int execReturn = JA_OBJECT_LIST_find_index(Tag,(obj==null ? Tag.Null : obj.Tag),out index);
            if (execReturn != 0) throw NXException.Create(execReturn);
            return index;
        }

        /// <summary>
        /// Returns the object contained at a specified position
        /// in the list. Indices are zero based.
        /// </summary>
        /// <param name="index">An index into the referenced list.</param>
        /// <exception cref="NXException"></exception>
        public PortArrayListItemBuilder FindItem
        (
            int index
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag obj;
            int execReturn = JA_OBJECT_LIST_find_item(Tag,index,out obj);
            if (execReturn != 0) throw NXException.Create(execReturn);
            // The returned tag is resolved through NXObjectManager and cast. A tag that resolves
            // to another type would make the cast throw InvalidCastException.
            return (PortArrayListItemBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erase at the specified index.
        /// </summary>
        /// <param name="index">An index into the referenced list.</param>
        /// <exception cref="NXException"></exception>
        public void Erase
        (
            int index
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Uses the erase export that takes no DeleteOption. Use the overload with a
            // DeleteOption to state whether the object is deleted as well as removed.
            int execReturn = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),index);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Erases the object at a specified position of the referenced
        /// list object. The first item is index 0.
        /// </summary>
        /// <param name="index">An index into the referenced list object.</param>
        /// <param name="deleteOption">Specifies a delete option.</param>
        /// <exception cref="NXException"></exception>
        public void Erase
        (
            int index,
            ObjectList.DeleteOption deleteOption
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The DeleteOption value is passed through unchanged, so its meaning is decided
            // entirely by the native export.
            int execReturn = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),index,deleteOption);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Erases by object rather than by position. The builder's tag, or Tag.Null for null, goes
        /// to the native list, which finds the entry itself, so no FindIndex call is needed first.
        /// </summary>
        public void Erase
        (
            PortArrayListItemBuilder obj
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int execReturn = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),(obj==null ? Tag.Null : obj.Tag));
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Erases the specified object out of the list. The
        /// <paramref name="deleteOption"/> specifies if the object should be
        /// physically deleted or whether it should just be removed from
        /// the list.
        /// </summary>
        /// <param name="obj">The object to erase.</param>
        /// <param name="deleteOption">Specifies a delete option.</param>
        /// <exception cref="NXException"></exception>
        public void Erase
        (
            PortArrayListItemBuilder obj,
            ObjectList.DeleteOption deleteOption
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Combines lookup by object with an explicit DeleteOption. A null obj still becomes
            // Tag.Null rather than throwing here.
            int execReturn = JA_OBJECT_LIST_erase(JAM.Lookup(Tag),(obj==null ? Tag.Null : obj.Tag),deleteOption);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Clear the list.
        /// </summary>
        /// <exception cref="NXException"></exception>
        public void Clear
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Empties the list through the export that takes no DeleteOption, so no delete
            // behavior is specified from managed code.
            int execReturn = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Clears the list.
        /// </summary>
        /// <param name="deleteOption">Specifies a delete option.</param>
        /// <exception cref="NXException"></exception>
        public void Clear
        (
            ObjectList.DeleteOption deleteOption
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Same as Clear() except that deleteOption is forwarded, which lets the caller choose
            // between removing entries and deleting them.
            int execReturn = JA_OBJECT_LIST_clear(JAM.Lookup(Tag),deleteOption);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Gets the objects in the collection.
        /// </summary>
        /// <exception cref="NXException"></exception>
        public PortArrayListItemBuilder[] GetContents
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numObjects;
            // objects starts as IntPtr.Zero before the out call assigns it. If the status is
            // nonzero, the method throws before the pointer is ever converted.
            IntPtr objects = System.IntPtr.Zero;
            int execReturn = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag),out numObjects,out objects);
            if (execReturn != 0) throw NXException.Create(execReturn);
            // JAM.ToObjectArray builds a typed array of numObjects entries from the native
            // pointer, and the result is cast to PortArrayListItemBuilder[].
            return (PortArrayListItemBuilder[])JAM.ToObjectArray(typeof(PortArrayListItemBuilder), numObjects,objects);
        }

        /// <summary>
        /// Sets the objects in the collection.
        /// </summary>
        /// <param name="objects">The objects to add to the collection.</param>
        /// <exception cref="NXException"></exception>
        public void SetContents
        (
            PortArrayListItemBuilder[] objects
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Replaces the whole list in one native call. A null array throws
            // NullReferenceException before that call, and an empty array sends a count of 0.
            int execReturn = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag),objects.Length,JAM.ToTagArray(objects));
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Swaps the objects in the list.
        /// </summary>
        /// <param name="index1">The first index of object to swap.</param>
        /// <param name="index2">The second index of object to swap .</param>
        /// <exception cref="NXException"></exception>
        public void Swap
        (
            int index1,
            int index2
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Both positions are zero based. For example, Swap(0, 2) on [A, B, C] yields [C, B,
            // A], and invalid positions come back as a nonzero status.
            int execReturn = JA_OBJECT_LIST_swap(JAM.Lookup(Tag),index1,index2);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Swaps the objects in the list.
        /// </summary>
        /// <param name="object1">The first object in the list to swap.</param>
        /// <param name="object2">The second object in the list to swap.</param>
        /// <exception cref="NXException"></exception>
        public void Swap
        (
            PortArrayListItemBuilder object1,
            PortArrayListItemBuilder object2
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Each argument is mapped to its tag independently, so either one may be null and is
            // then sent as Tag.Null.
            int execReturn = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag),(object1==null ? Tag.Null : object1.Tag),(object2==null ? Tag.Null : object2.Tag));
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Inserts the specified <paramref name="object"/> at a given position in the
        /// list.
        /// </summary>
        /// <param name="location">An index into the referenced list object.</param>
        /// <param name="object">The object to insert.</param>
        /// <exception cref="NXException"></exception>
        public void Insert
        (
            int location,
            PortArrayListItemBuilder @object
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // location goes to the native insert unchanged, together with the builder's tag or
            // Tag.Null when the builder is null. No bounds check happens in managed code.
            int execReturn = JA_OBJECT_LIST_insert(JAM.Lookup(Tag),location,@object==null ? Tag.Null : @object.Tag);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Moves the <paramref name="index"/> object to the top of the list.
        /// </summary>
        /// <param name="index">The index of the object to be moved.</param>
        /// <exception cref="NXException"></exception>
        public void MoveToTop
        (
            int index
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Moves one entry to the front while the others keep their relative order. For
            // example, MoveToTop(2) on [A, B, C] gives [C, A, B].
            int execReturn = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag),index);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Moves the <paramref name="index"/> object to the bottom of the list.
        /// </summary>
        /// <param name="index">The index of the object to be moved.</param>
        /// <exception cref="NXException"></exception>
        public void MoveToBottom
        (
            int index
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The counterpart of MoveToTop. For example, MoveToBottom(0) on [A, B, C] gives [B, C,
            // A].
            int execReturn = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag),index);
            if (execReturn != 0) throw NXException.Create(execReturn);
        }

        /// <summary>
        /// Returns the length of the list 
        /// </summary>
        /// <exception cref="NXException"></exception>
        public int Length
        {
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();

                int length;
                // Read from the native list on every access, with no caching, so it reflects
                // changes made through any of these methods.
                int execReturn = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag),out length);
                if (execReturn != 0) throw NXException.Create(execReturn);
                return length;
            }
        }
    }
}
