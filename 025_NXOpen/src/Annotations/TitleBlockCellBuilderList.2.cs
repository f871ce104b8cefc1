/*
 * Wraps a native object list of title block cell builders and exposes append, lookup, erase,
 * clear, reorder and length operations, each forwarding to an unmanaged routine in libpart. Every
 * public member follows the same sequence: call Utilities.JAM.StartCall, convert the list and any
 * builder arguments to native handles, invoke the routine, and turn a nonzero status into an
 * NXException. Builders cross the boundary as tags, with a null builder sent as tag 0. Returned
 * tags are resolved to managed objects through NXObjectManager or JAM.ToObjectArray. The class
 * declares no fields, so the list's contents are reached only through this object's Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Typed view over a native object list; the element type TitleBlockCellBuilder exists only in
    /// this wrapper's signatures and in the casts applied to returned tags.
    /// </summary>
    public class TitleBlockCellBuilderList : TaggedObject
    {
        /// <summary> Used internally </summary>
        protected internal TitleBlockCellBuilderList() {}
        /// <summary>
        /// Only forwards to the TaggedObject initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Several private externs share a name such as JA_OBJECT_LIST_append but bind different
        /// native entry points, so the C# overload chosen by argument types decides which native
        /// routine runs.
        /// </summary>
        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append( Tag objectList, int nItems, Tag[] objects );
    
        /// <summary>
        /// Appends several builders in one native call: for three builders it passes nItems 3 and a
        /// three-element tag array built by ToTagArray. A null array throws NullReferenceException
        /// when Length is read, before the native routine is reached.
        /// </summary>
        public void Append( TitleBlockCellBuilder[] objects )
        {
            // Every method opens with StartCall before any marshalling or native call; new members
            // should keep that order.
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_append(Tag,objects.Length,Utilities.JAM.ToTagArray(objects));
            // Zero means success; any other status is turned into an NXException built from that
            // code, and nothing is returned.
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append( Tag objectList, Tag @object );
    
        /// <summary>
        /// Appends one builder; a null builder is not rejected here but sent as tag 0, leaving its
        /// handling to the native routine.
        /// </summary>
        public void Append( TitleBlockCellBuilder @object )
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_append(Tag, @object == null? (Tag)0: @object.Tag );
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index( Tag objectList, int deleteIdx );
        
        /// <summary>
        ///     <para> Clears an object from the list based on the index. </para>
        /// </summary>
        public void ClearIndex( int deleteIdx )
        {
            // Removes the entry at deleteIdx by passing the list's own Tag, unlike the Erase
            // overloads, which pass a pointer looked up from the Tag; any error the native side
            // reports for the index surfaces as NXException.
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_clear_index(Tag,deleteIdx);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index( Tag objectList, Tag obj, out int index );

        /// <summary>
        ///     <para> Find the index of an item in the list. </para>
        /// </summary>
        public int FindIndex( TitleBlockCellBuilder obj )
        {
            Utilities.JAM.StartCall();
            int tempReturn;
            // A null obj is sent as tag 0; the index comes back through the out parameter and is
            // returned only when the status is zero.
            int __jaStatus = JA_OBJECT_LIST_find_index(Tag, obj == null? (Tag)0: obj.Tag,out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            return tempReturn;
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item( Tag objectList, int index, out Tag obj );

        /// <summary>
        ///     <para> Find the item in the list at the specific index. </para>
        /// </summary>
        public TitleBlockCellBuilder FindItem( int index )
        {
            Utilities.JAM.StartCall();
            Tag tempReturn;
            int __jaStatus = JA_OBJECT_LIST_find_item(Tag,index,out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            // The returned tag is resolved to its managed object and cast to
            // TitleBlockCellBuilder, so an item of another type would make the cast throw
            // InvalidCastException.
            return (TitleBlockCellBuilder) NXOpen.Utilities.NXObjectManager.Get(tempReturn);
        }

        /// <summary>
        /// From here on the externs take the list as an IntPtr rather than a Tag, so each caller
        /// first converts this object's Tag with Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index );
        /// <summary>
        /// Removes the entry at a position; the next overload does the same but also passes an
        /// ObjectList.DeleteOption straight through to the native routine.
        /// </summary>
        public void Erase( int index )
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag),index);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index, ObjectList.DeleteOption deleteOption );
        public void Erase( int index, ObjectList.DeleteOption deleteOption )
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag),index,deleteOption);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj );
        /// <summary>
        /// Removes a builder by identity instead of by position; a null obj is sent as tag 0, and
        /// the next overload adds an ObjectList.DeleteOption.
        /// </summary>
        public void Erase( TitleBlockCellBuilder obj )
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null? (Tag)0: obj.Tag );
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption );
        public void Erase( TitleBlockCellBuilder obj, ObjectList.DeleteOption deleteOption )
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), obj == null? (Tag)0: obj.Tag ,deleteOption);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear( IntPtr objectList );
        /// <summary>
        /// Empties the list through the native clear routine; the following overload forwards an
        /// ObjectList.DeleteOption as well.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear( IntPtr objectList, ObjectList.DeleteOption deleteOption );
        public void Clear( ObjectList.DeleteOption deleteOption )
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag),deleteOption);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents( IntPtr objectList, out int numObjects, out IntPtr objects );

        /// <summary>
        /// Fetches all members in one call: the native side reports a count and a pointer to the
        /// tags, and ToObjectArray turns that many entries into an array typed as
        /// TitleBlockCellBuilder.
        /// </summary>
        public TitleBlockCellBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int __jaStatus = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag),out numObjects,out objects);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            return (TitleBlockCellBuilder[])Utilities.JAM.ToObjectArray(typeof(TitleBlockCellBuilder),numObjects,objects);
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents( IntPtr objectList, int numObjects, Tag[] objects );

        /// <summary>
        /// Replaces the whole list with the given builders, passing objects.Length as the count; as
        /// with Append, a null array throws NullReferenceException before the native call.
        /// </summary>
        public void SetContents( TitleBlockCellBuilder[] objects )
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag),objects.Length,Utilities.JAM.ToTagArray(objects));
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap( IntPtr objectList, int index1, int index2 );
        /// <summary>
        /// Swaps the entries at two positions, for example Swap(0, 2) on a three-item list trades
        /// the first and last builders; errors the native side reports for the indices surface as
        /// NXException.
        /// </summary>
        public void Swap( int index1, int index2 )
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag),index1,index2);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects( IntPtr objectList, Tag object1, Tag object2 );
        /// <summary>
        /// Swaps two members identified by object rather than by index; either argument, if null,
        /// is sent as tag 0.
        /// </summary>
        public void Swap( TitleBlockCellBuilder object1, TitleBlockCellBuilder object2 )
        {
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), object1 == null? (Tag)0: object1.Tag , object2 == null? (Tag)0: object2.Tag );
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert( IntPtr objectList, int location, Tag @object );

        /// <summary>
        ///     <para> Insert an object at the index you define. </para>
        /// </summary>
        public void Insert( int location, TitleBlockCellBuilder @object )
        {
            // Inserts at location with a null builder sent as tag 0; the list pointer comes from
            // Utilities.JAM.Lookup as in the other IntPtr-based calls.
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag),location, @object == null? (Tag)0: @object.Tag );
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top( IntPtr objectList, int index );

        /// <summary>
        ///     <para> Move list item to the top of the list. </para>
        /// </summary>
        public void MoveToTop( int index )
        {
            // Takes a position, not a builder; to move a known builder, get its position from
            // FindIndex first.
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag),index);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom( IntPtr objectList, int index );

        /// <summary>
        ///     <para> Move list item to the bottom of the list. </para>
        /// </summary>
        public void MoveToBottom( int index )
        {
            // Same index-based pattern as MoveToTop, targeting the bottom of the list instead.
            Utilities.JAM.StartCall();
            int __jaStatus = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag),index);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length( IntPtr self, out int length );

        /// <summary>
        ///     <para> Return the number of items present in the list </para>
        /// </summary>
        /// <returns>    The number of items present in the list 
        /// </returns>
        public int Length
        {
          get
          {
            Utilities.JAM.StartCall();
            int tempReturn;
            // The count is read natively on every access and nothing is cached, so it reflects
            // changes made by the other methods as soon as they return.
            int __jaStatus = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag),out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            return tempReturn;
          }
        }
    }
}
