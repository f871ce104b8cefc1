/*
 * Wraps a native ordered list of ParentEquivalencyMap objects so managed code can append, insert,
 * find, erase, clear, swap, reorder, read and replace its entries. Every public member follows the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native function in libpart,
 * then a throw of NXException.Create when the native status is nonzero. The class holds no state
 * of its own beyond the inherited Tag. The entries live on the native side, so every read,
 * including Length, goes back to the engine. Some exports take the raw Tag and the rest take the
 * pointer JAM.Lookup returns for it.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Represents a node's list of parent/reference set mappings.
    /// </summary>
    public class ParentEquivalencyMapList : TaggedObject
    {
        /// <summary>
        /// Several native functions share one managed name and are told apart by parameter list.
        /// The EntryPoint string is what binds each overload to its export, so renaming the managed
        /// method keeps the binding while editing EntryPoint changes it. Cdecl has to match how
        /// libpart exports these functions. The IDE1006 suppression covers the native-style names.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        /// <summary>
        /// This is the single-item append, bound to a separate export from the array form above.
        /// The two overloads differ only by parameter list.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        /// <summary>
        /// Like append, find_index and find_item, this export takes the list's Tag directly. The
        /// other exports take the pointer from JAM.Lookup, so moving an overload between the two
        /// groups means changing its first parameter type to match.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        /// <summary>
        /// Returns a status code and writes the position through the out parameter. FindIndex uses
        /// that value only after a zero status.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        /// <summary>
        /// Writes a tag rather than an object. FindItem maps that tag back to its managed wrapper.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// The four erase exports cover erasing by index or by object, each with and without a
        /// DeleteOption. They are distinguished only by their EntryPoint strings and parameter
        /// lists.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// There are two clear exports, one without a DeleteOption and one with it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Hands back an element count and a pointer to the native contents. GetContents turns the
        /// pair into a managed array.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        
        /// <summary>
        /// numObjects must equal the length of objects. SetContents derives both from the same
        /// array, so they always agree.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        
        /// <summary>
        /// swap exchanges two entries by position, while swap_objects below exchanges them by
        /// identity.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        
        /// <summary>
        /// This is the only length query. The Length property calls it on every read.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle")]
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        
        /// <summary>
        /// Only derived classes or code in this assembly can construct a list. The constructor does
        /// no work, and setup is left to initialize.
        /// </summary>
        protected internal ParentEquivalencyMapList() {}

        /// <summary>
        /// Runs only the base TaggedObject initialization, because this class declares no fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends a grouped series of objects to the list.
        /// 
        /// </summary>
        /// <param name="objects">    
        /// Objects to be added
        /// </param>
        public void Append(ParentEquivalencyMap[] objects)
        {
            // StartCall and then SetLicenseContext run before the native call, in this order, in
            // every member of the class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __tmp1 = Tag;
            // A null array throws NullReferenceException here, after StartCall has run but before
            // anything reaches the engine. The count and the tag array below come from the same
            // array. For example, with three maps the engine receives 3 and a three-element tag
            // array.
            int __tmp2 = objects.Length;
            int __retVal;
            // Array covariance lets the typed array be used as TaggedObject[] without copying, and
            // TaggedObject[] is the form ToTagArray accepts.
            @NXOpen.TaggedObject[] __tmp3 = objects;
            __retVal = ParentEquivalencyMapList.JA_OBJECT_LIST_append(__tmp1, __tmp2, NXOpen.Utilities.JAM.ToTagArray(__tmp3));
            // Zero is the only success status. Any other value becomes an NXException built from
            // that code.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Appends an item to the list.
        /// 
        /// </summary>
        /// <param name="object">      
        /// Object to be added
        /// </param>
        public void Append(ParentEquivalencyMap @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null map is sent as Tag.Null instead of throwing. How the engine handles that tag
            // shows up only through the returned status.
            int __tmp1 = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__tmp1 != 0)
            {
                throw NXException.Create(__tmp1);
            }
        }
        
        /// <summary>
        /// Clear specified index in the list
        /// 
        /// </summary>
        /// <param name="deleteIdx">   
        /// The index in the list to be cleared
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx is forwarded unchecked. An out-of-range index is reported only through a
            // nonzero status.
            int __retVal = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Find the index of the object in the list.
        /// 
        /// </summary>
        /// <param name="obj">         
        /// The object to be found
        /// </param>
        /// <returns> The index of object
        /// </returns>
        public int FindIndex(ParentEquivalencyMap obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __tmp1;
            // A null obj is sent as Tag.Null. The out index is returned only when the status is
            // zero; otherwise the exception replaces it.
            int __retVal = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out __tmp1);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return __tmp1;
        }
        
        /// <summary>
        /// Finds object identified by specified index 
        /// 
        /// </summary>
        /// <param name="index">        The index to find</param>
        /// <returns> Item at index
        /// </returns>
        public ParentEquivalencyMap FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag __tmp1;
            int __retVal = JA_OBJECT_LIST_find_item(this.Tag, index, out __tmp1);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // NXObjectManager.Get maps the tag to a managed object, and the explicit cast narrows
            // it. A null result passes through the cast as null, while an object of another type
            // throws InvalidCastException.
            return (ParentEquivalencyMap) NXOpen.Utilities.NXObjectManager.Get(__tmp1);
        }
        
        /// <summary>
        /// Erases the specified item.
        /// 
        /// </summary>
        /// <param name="index">        The index to erase</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // From here on, members pass JAM.Lookup(this.Tag), so the tag is converted on every
            // call rather than cached.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Erase specified item
        /// 
        /// </summary>
        /// <param name="index">         
        /// The index to erase
        /// </param>
        /// <param name="deleteOption">   
        /// Delete option for index
        /// </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption crosses the boundary as the enum's underlying integer. Its numeric
            // values must therefore line up with what the native erase expects.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Erase the specified object from the list
        /// </summary>
        /// <param name="obj">        The object to erase</param>
        public void Erase(ParentEquivalencyMap obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes an entry by identity rather than by position. A null map is sent as
            // Tag.Null.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Erase specified object in the list
        /// 
        /// </summary>
        /// <param name="obj">         
        /// The object to erase
        /// </param>
        /// <param name="deleteOption">   
        /// Delete option for index
        /// </param>
        public void Erase(ParentEquivalencyMap obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Combines removal by object with a delete option, bound to its own erase export.
            int __retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Clears the list.
        /// 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Empties the list in one native call rather than erasing entries one at a time.
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Clears the list
        /// 
        /// </summary>
        /// <param name="deleteOption">   
        /// Deletion option
        /// </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Works like Clear() but also forwards deleteOption to the second clear export.
            int __retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Gets the contents of the list as an array of objects.
        /// 
        /// </summary>
        /// <returns> Array of objects
        /// </returns>
        public ParentEquivalencyMap[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __tmp1;
            // Starting at IntPtr.Zero gives the pointer a defined value before the out parameter
            // overwrites it.
            System.IntPtr __tmp2 = System.IntPtr.Zero;
            int __retVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1, out __tmp2);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // ToObjectArray receives the element type, the count and the native pointer from the
            // same call. The cast to ParentEquivalencyMap[] succeeds only if the array it builds
            // has a compatible element type, which is what passing typeof(ParentEquivalencyMap)
            // requests.
            return (ParentEquivalencyMap[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ParentEquivalencyMap), __tmp1, __tmp2);
        }
        
        /// <summary>
        /// Sets the contents of the list
        /// 
        /// </summary>
        /// <param name="objects">    Array of objects</param>
        public void SetContents(ParentEquivalencyMap[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __tmp1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // Replaces the whole list in one call. A null array throws NullReferenceException
            // here, and the count and tag array both come from objects.
            int __tmp2 = objects.Length;
            int __retVal;
            @NXOpen.TaggedObject[] __tmp3 = objects;
            __retVal = ParentEquivalencyMapList.JA_OBJECT_LIST_set_contents(__tmp1, __tmp2, NXOpen.Utilities.JAM.ToTagArray(__tmp3));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Swaps the specified items.
        /// 
        /// </summary>
        /// <param name="index1">       The first index</param>
        /// <param name="index2">       The second index</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both positions are forwarded unchecked. Out-of-range indices are reported only
            // through a nonzero status.
            int __retVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Swaps the specified objects
        /// 
        /// </summary>
        /// <param name="object1">  The first object</param>
        /// <param name="object2">  The second object</param>
        public void Swap(ParentEquivalencyMap object1, ParentEquivalencyMap object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both maps are located by identity. Either one may be null, in which case it is sent
            // as Tag.Null.
            int __tmp1 = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (__tmp1 != 0)
            {
                throw NXException.Create(__tmp1);
            }
        }
        
        /// <summary>
        /// Insert an object at the given index.
        /// 
        /// </summary>
        /// <param name="location">         
        /// The index
        /// </param>
        /// <param name="object">   
        /// The object
        /// </param>
        public void Insert(int location, ParentEquivalencyMap @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location is forwarded exactly as given, with no bounds check in the wrapper.
            int __tmp1 = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__tmp1 != 0)
            {
                throw NXException.Create(__tmp1);
            }
        }
            
        /// <summary>
        /// Forwards index unchecked to move_to_top. Like the other reordering members it returns
        /// nothing and reports failure only by throwing NXException.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// This is the counterpart of MoveToTop, bound to move_to_bottom, and it also forwards
        /// index unchecked.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Each read is a native round trip. A loop such as for (i = 0; i &lt; list.Length; i++)
        /// therefore queries the engine once per iteration; reading Length once into a local avoids
        /// that.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __tmp1;
                int __retVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __tmp1);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The length is returned only after a zero status, so a failed query never yields
                // a stale or default count.
                return __tmp1;
            }
        }
    }
}
