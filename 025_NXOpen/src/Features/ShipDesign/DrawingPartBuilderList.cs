/*
 * Wraps a native ordered list of DrawingPartBuilder objects, so scripts can append, insert, find,
 * reorder, erase and clear entries and read or replace the whole contents. The list itself lives
 * on the native side: each method runs JAM.StartCall and JAM.SetLicenseContext, forwards its
 * arguments to one native list function, and throws NXException on any nonzero return. Builders
 * cross the boundary as tags, and a null builder is always sent as Tag.Null. The overloads that
 * share a C# name are told apart by their parameter lists, and each one is bound to its own native
 * entry point. Indexes are checked natively, so an index out of range surfaces as an NXException
 * rather than a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
	
    /// <summary>
    /// Represents a list of <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> objects.
    /// </summary>
    public class DrawingPartBuilderList : TaggedObject
    {
        protected internal DrawingPartBuilderList()
        {
        }

        /// <summary>
        /// Only defers to TaggedObject and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends the <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> Object to the end of the list.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append
        (
            Tag objectList,
            int nItems,
            Tag [] objects
        );
        /// <summary>
        /// The count comes from objects.Length and the tags come from JAM.ToTagArray, so the two
        /// always agree. A null array raises NullReferenceException on objects.Length before any
        /// native call is made, and an empty array sends a count of 0.
        /// </summary>
        public void Append(DrawingPartBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_append( 
            Tag , objects.Length ,
JAM.ToTagArray(objects));            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Appends the <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> Object to the end of the list.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append
        (
            Tag objectList,
            Tag @object
        );
        /// <summary>
        /// Appends a single builder. A null argument is forwarded as Tag.Null rather than rejected
        /// here, so the native list decides whether a null entry is allowed.
        /// </summary>
        public void Append(DrawingPartBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_append( 
            Tag ,
(@object == null) ? Tag.Null : @object.Tag );            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Clears the item at a specified index.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index
        (
            Tag objectList,
            int deleteIdx
        );
        /// <summary>
        /// Forwards only the index. What remains at that position afterwards is decided natively,
        /// and nothing here reindexes or shortens the list.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // append, clear_index, find_index and find_item take the list's Tag directly, while
            // every later call passes JAM.Lookup(Tag) as an IntPtr. When a declaration is changed,
            // the argument form must change with it.
            int jaErrorCode = JA_OBJECT_LIST_clear_index( 
            Tag , deleteIdx);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Search the list's contents for a given object, and return its index if present.
        /// If the object is absent, returns -1. The first occurrence of the object in the
        /// list is returned.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index
        (
            Tag objectList,
            Tag obj,
            out int index
        );
        /// <summary>
        /// A null obj is searched for as Tag.Null.
        /// </summary>
        public int FindIndex(DrawingPartBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaResult;
            int jaErrorCode;
            jaErrorCode = JA_OBJECT_LIST_find_index( 
            Tag ,
(obj == null) ? Tag.Null : obj.Tag, out jaResult);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            // A result of -1 means no match, so check it before passing it to FindItem, Erase(int)
            // or Swap(int, int).
            return jaResult;
        }
        /// <summary>
        /// Get a <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> item from the list at a specified valid index
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item
        (
            Tag objectList,
            int index,
            out Tag obj
        );
        /// <summary>
        /// The native side returns a Tag rather than a pointer, so it goes straight to the object
        /// manager without JAM.Lookup.
        /// </summary>
        public DrawingPartBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jaResult;
            int jaErrorCode;
            jaErrorCode = JA_OBJECT_LIST_find_item( 
            Tag , index, out jaResult);            
            // An invalid index is reported as a native error and thrown here, before any cast is
            // attempted.
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            // The cast assumes the entry is a DrawingPartBuilder, and an entry of another type
            // would raise InvalidCastException.
            return (DrawingPartBuilder) NXObjectManager.Get(jaResult);
        }
        /// <summary>
        /// Erases the item at a specified index and adjusts the list accordingly.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            int index
        );
        /// <summary>
        /// For example, erasing index 1 from [A, B, C] leaves A and C, and the described adjustment
        /// closes the gap.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_erase( 
            JAM.Lookup( Tag ) , index);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Erases the item at a specified index and adjusts the list accordingly.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            int index,
            ObjectList.DeleteOption deleteOption
        );
        /// <summary>
        /// deleteOption is passed through unchanged as an ObjectList.DeleteOption value, and its
        /// effect on the erased builder is decided natively.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_erase( 
            JAM.Lookup( Tag ) , index, deleteOption);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Erases the first occurrence of a specified <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> object and adjusts the list accordingly.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            Tag obj
        );
        /// <summary>
        /// Only the first match is erased, so if a builder appears twice, one copy stays in the
        /// list.
        /// </summary>
        public void Erase(DrawingPartBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_erase( 
            JAM.Lookup( Tag ) ,
(obj == null) ? Tag.Null : obj.Tag );            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Erases the first occurrence of a specified <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> object and adjusts the list accordingly.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            Tag obj,
            ObjectList.DeleteOption deleteOption
        );
        /// <summary>
        /// Combines erase-by-object with a delete option. Null is again sent as Tag.Null.
        /// </summary>
        public void Erase(DrawingPartBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_erase( 
            JAM.Lookup( Tag ) ,
(obj == null) ? Tag.Null : obj.Tag , deleteOption);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Clears any <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> objects from the list.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear
        (
            IntPtr objectList
        );
        /// <summary>
        /// Empties the list through the native clear call with no delete option.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_clear( 
            JAM.Lookup( Tag ) );            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Clears any <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> objects from the list.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear
        (
            IntPtr objectList,
            ObjectList.DeleteOption deleteOption
        );
        /// <summary>
        /// Applies the same ObjectList.DeleteOption handling as Erase to every entry being cleared.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_clear( 
            JAM.Lookup( Tag ) , deleteOption);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Returns an array of <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents
        (
            IntPtr objectList,
            out int numObjects,
            out IntPtr objects
        );
        /// <summary>
        /// The native side returns a count and a pointer to the tags, and JAM.ToObjectArray turns
        /// them into a typed array of that length. For example, a count of 3 yields a three-element
        /// DrawingPartBuilder[] in list order.
        /// </summary>
        public DrawingPartBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaResultLength;
            // This is set to Zero even though the native call assigns it through out, so the
            // variable never holds garbage.
            System.IntPtr jaResult = System.IntPtr.Zero;
            int jaErrorCode;
            jaErrorCode = JA_OBJECT_LIST_get_contents( 
            JAM.Lookup( Tag ) , out jaResultLength, out jaResult);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            // The array is a snapshot, so later changes to the list are not reflected in it.
            return (DrawingPartBuilder[])JAM.ToObjectArray(typeof(DrawingPartBuilder), jaResultLength, jaResult);
        }
        /// <summary>
        /// Sets the content of this object list. This operation will first clear the existing list
        /// items, and then fill the list to contain the supplied items.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents
        (
            IntPtr objectList,
            int numObjects,
            Tag [] objects
        );
        /// <summary>
        /// Replaces the entire contents in one native call. An empty array leaves the list empty,
        /// and a null array throws NullReferenceException on objects.Length before the native call.
        /// </summary>
        public void SetContents(DrawingPartBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_set_contents( 
            JAM.Lookup( Tag ) , objects.Length ,
JAM.ToTagArray(objects));            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Swaps the items at the specified indexes
        /// </summary>
        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap
        (
            IntPtr objectList,
            int index1,
            int index2
        );
        /// <summary>
        /// Swaps by position. For example, Swap(0, 2) on [A, B, C] gives [C, B, A].
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_swap( 
            JAM.Lookup( Tag ) , index1, index2);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Swaps the locations of two <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects
        (
            IntPtr objectList,
            Tag object1,
            Tag object2
        );
        /// <summary>
        /// Swaps by identity rather than position. A null argument is sent as Tag.Null, and the
        /// native side decides what happens when an object is not in the list.
        /// </summary>
        public void Swap(DrawingPartBuilder object1, DrawingPartBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_swap_objects( 
            JAM.Lookup( Tag ) ,
(object1 == null) ? Tag.Null : object1.Tag , 
(object2 == null) ? Tag.Null : object2.Tag );            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Insert the <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> object at the specified location.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert
        (
            IntPtr objectList,
            int location,
            Tag @object
        );
        /// <summary>
        /// location is forwarded as-is, and a null builder is inserted as Tag.Null unless the
        /// native side refuses it.
        /// </summary>
        public void Insert(int location, DrawingPartBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_insert( 
            JAM.Lookup( Tag ) , location ,
(@object == null) ? Tag.Null : @object.Tag );            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Moves an item in the list to the top of the list
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top
        (
            IntPtr objectList,
            int index
        );
        /// <summary>
        /// For example, MoveToTop(2) on [A, B, C] puts C at index 0. How the other entries are
        /// placed is decided natively.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_move_to_top( 
            JAM.Lookup( Tag ) , index);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Moves an item in the list to the bottom of the list
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom
        (
            IntPtr objectList,
            int index
        );
        /// <summary>
        /// The counterpart of MoveToTop. For example, MoveToBottom(0) on [A, B, C] makes A the last
        /// entry.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaErrorCode = JA_OBJECT_LIST_move_to_bottom( 
            JAM.Lookup( Tag ) , index);            
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }
        /// <summary>
        /// Determines the number of items in the list.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length
        (
            IntPtr self,
            out int length
        );
        /// <summary>
        /// Each read makes a fresh native call, so a loop written as i &lt; Length queries the
        /// native list on every pass. Read it once before the loop unless the loop changes the
        /// list.
        /// </summary>
        public int Length
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaResult;
                int jaErrorCode;
                jaErrorCode = JA_OBJECT_LIST_get_length( 
                JAM.Lookup( Tag )  ,out jaResult);    
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return jaResult;
            }
        }
    }
}
