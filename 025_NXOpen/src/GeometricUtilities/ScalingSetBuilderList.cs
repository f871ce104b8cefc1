/*
 * Gives scripts an ordered native list of ScalingSetBuilder objects. They can append, insert, find
 * by index or by item, erase, clear, swap, move items to either end, get or set the whole
 * contents, and read the count. The class has no fields: every member calls JAM.StartCall and
 * JAM.SetLicenseContext, then calls one native function in libpart, keyed by this object's Tag.
 * Any nonzero return code is thrown as an NXException. Builders go in as Tags, with null sent as
 * tag 0, and come back through NXObjectManager.Get or JAM.ToObjectArray. Some natives take the Tag
 * itself and others the pointer from JAM.Lookup, as each declaration requires.
 */
namespace NXOpen.GeometricUtilities
{
    
    using System;
    using System.Runtime.InteropServices;
    
    
    public class ScalingSetBuilderList : TaggedObject
    {
        
#region P/Invoke Prototypes
        
        /// <summary>
        /// Two overloads named JA_OBJECT_LIST_append bind to different native entry points. This
        /// one takes an item count and a Tag array; the next takes a single Tag. Both take the list
        /// itself as a Tag rather than a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_append (Tag objectList,int nItems,Tag[] objects);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_append (Tag objectList,Tag zobject);
        
        /// <summary>
        /// clear_index, find_index and find_item also take the list as a Tag, so their wrappers
        /// pass this.Tag directly. find_index and find_item hand back their result through an out
        /// parameter, while the int return is only the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_clear_index (Tag objectList,int deleteIdx);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_find_index (Tag objectList,Tag obj,out int index);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_find_item (Tag objectList,int index,out Tag obj);
        
        /// <summary>
        /// From here on each native takes the list as an IntPtr, so the wrappers resolve this.Tag
        /// with JAM.Lookup first; a raw Tag would not match the declared parameter type. The four
        /// erase overloads address an item either by index or by Tag, each with and without an
        /// ObjectList.DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_erase (System.IntPtr objectList,int index);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_erase (System.IntPtr objectList,int index, NXOpen.ObjectList.DeleteOption deleteOption);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_erase (System.IntPtr objectList,Tag obj);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_erase (System.IntPtr objectList,Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// The two clear overloads mirror erase: one takes only the list pointer, the other also
        /// forwards a DeleteOption unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_clear (System.IntPtr objectList);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_clear (System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// get_contents hands back a count and an unmanaged pointer through out parameters, which
        /// GetContents converts. set_contents goes the other way, taking a count and a Tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_get_contents (System.IntPtr objectList,out int numObjects,out System.IntPtr objects);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_set_contents (System.IntPtr objectList,int numObjects,Tag[] objects);
        
        /// <summary>
        /// swap addresses two items by position, while swap_objects addresses them by Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_swap (System.IntPtr objectList,int index1,int index2);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_swap_objects (System.IntPtr objectList,Tag object1,Tag object2);
        
        /// <summary>
        /// insert takes the location before the Tag, and move_to_top and move_to_bottom each take
        /// one index.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_insert (System.IntPtr objectList,int location,Tag zobject);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_move_to_top (System.IntPtr objectList,int index);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_move_to_bottom (System.IntPtr objectList,int index);
        
        /// <summary>
        /// get_length reports the count through its out parameter; as in every declaration above,
        /// the return value is only the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_OBJECT_LIST_get_length (System.IntPtr self,out int length);

#endregion        
        
        /// <summary>
        /// The constructor does nothing and is protected internal, so code outside the assembly can
        /// reach it only from a subclass; all list state is read and written through native calls
        /// keyed by Tag.
        /// </summary>
        protected internal ScalingSetBuilderList()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds several builders in one native call. For three builders, nItems0 is 3 and
        /// JAM.ToTagArray supplies their three Tags in array order. A null array throws when
        /// objects.Length is read, before any native call.
        /// </summary>
        public  void Append( NXOpen.GeometricUtilities.ScalingSetBuilder[] objects)
        {
            // Every member in this class starts with these two JAM calls, in this order, before
            // the native list is touched.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            Tag thisTag = this.Tag;
            int nItems0 = objects.Length;
            int error = JA_OBJECT_LIST_append(thisTag, nItems0, NXOpen.Utilities.JAM.ToTagArray(objects));
            // On a nonzero native code, NXException.Create builds the exception and the method
            // throws instead of returning; this pattern repeats in every member below.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Adds one builder. A null builder is not rejected here: it is sent as tag 0, and any
        /// error the native side reports for it surfaces as an NXException.
        /// </summary>
        public  void Append( NXOpen.GeometricUtilities.ScalingSetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// deleteIdx is forwarded with no managed range check, so an index the native side rejects
        /// comes back as an exception. This binds a different native function from Erase(int).
        /// </summary>
        public  void ClearIndex( int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// index is written by the native call and returned only when the error code is zero. A
        /// null obj is sent as tag 0.
        /// </summary>
        public  int FindIndex( NXOpen.GeometricUtilities.ScalingSetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int index;
            int error = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        /// <summary>
        /// Gets the Tag stored at index and maps it to a managed object with NXObjectManager.Get.
        /// The cast to ScalingSetBuilder throws InvalidCastException if the mapped object is of
        /// another type.
        /// </summary>
        public  NXOpen.GeometricUtilities.ScalingSetBuilder FindItem( int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            Tag obj;
            int error = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ScalingSetBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Removes by position without a DeleteOption; the next overload forwards one unchanged.
        /// </summary>
        public  void Erase( int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public  void Erase( int index,  NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Removes by item rather than by position. A null obj becomes tag 0 here, as in the
        /// overload with a DeleteOption.
        /// </summary>
        public  void Erase( NXOpen.GeometricUtilities.ScalingSetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public  void Erase( NXOpen.GeometricUtilities.ScalingSetBuilder obj,  NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clears the list in one native call; Clear(DeleteOption) does the same but passes the
        /// option through.
        /// </summary>
        public  void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public  void Clear( NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native call yields numObjects and a pointer, and JAM.ToObjectArray turns them into
        /// an array typed as ScalingSetBuilder, which is then cast to ScalingSetBuilder[].
        /// </summary>
        public  NXOpen.GeometricUtilities.ScalingSetBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int numObjects;
            // objects0 starts at IntPtr.Zero and is used only after the error check, so a failed
            // call never reaches the conversion.
            System.IntPtr objects0 = System.IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ScalingSetBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ScalingSetBuilder), numObjects, objects0);
        }

        /// <summary>
        /// Sends the whole array to set_contents. nobj is objects.Length and JAM.ToTagArray
        /// supplies the matching Tags, so the count and the array always agree. Unlike
        /// Append(ScalingSetBuilder[]), the native receives the JAM.Lookup pointer here, not the
        /// Tag.
        /// </summary>
        public  void SetContents( NXOpen.GeometricUtilities.ScalingSetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int nobj = objects.Length;
            int error = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), nobj, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Both positions are forwarded unchanged with no managed check; Swap(0, 2), for example,
        /// asks the native list to exchange its first and third entries.
        /// </summary>
        public  void Swap( int index1,  int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Exchanges two items addressed by item instead of position; each null argument becomes
        /// tag 0 on its own.
        /// </summary>
        public  void Swap( NXOpen.GeometricUtilities.ScalingSetBuilder object1,  NXOpen.GeometricUtilities.ScalingSetBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// location comes before the item, and a null item is sent as tag 0.
        /// </summary>
        public  void Insert( int location,  NXOpen.GeometricUtilities.ScalingSetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes a position, not an item; to move a known builder, first get its index with
        /// FindIndex.
        /// </summary>
        public  void MoveToTop( int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Like MoveToTop, it takes a position, obtainable from FindIndex when only the builder is
        /// known.
        /// </summary>
        public  void MoveToBottom( int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Not cached: every read makes a fresh native call, so a loop that tests Length on each
        /// pass queries the native list each time. Read it once into a local when the loop does not
        /// change the list.
        /// </summary>
        public  int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
 
                int length;
                int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
