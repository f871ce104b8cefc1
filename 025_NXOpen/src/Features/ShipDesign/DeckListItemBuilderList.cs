/*
 * Holds the ordered list of deck entries for a decks builder and offers index-based and
 * object-based editing of it. Every method runs StartCall, then SetLicenseContext, then one native
 * list routine, and throws NXException on a nonzero status. Nothing is cached on the managed side,
 * so Length, GetContents and FindItem always show the native list as it is at the moment of the
 * call. Objects travel as Tags, with each null argument mapped to Tag.Null, and results return
 * through NXObjectManager. Several overloads share a C# name but bind different exported symbols.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    /// Represents a <see cref="DeckListItemBuilderList"/> class
    /// <para> 
    /// This class defines the list of  methods to manipulate an object list.
    /// Added in V14.0.1 </para>
    ///<para>Created by <see cref="Decks.CreateList"/>, <see cref="DecksBuilder.DeckList"/> and <see cref="DecksBuilderSimple.DeckList"/></para>
    ///</summary>
    ///<usage>User</usage>
    ///<deprecated>V15.0.2</deprecated>
    ///<seealso cref="DecksBuilderWithPlane"/>
    public class DeckListItemBuilderList : TaggedObject
    {
        #region Signature

        /// <summary>
        /// The first four imports take the list's Tag itself. The rest take the IntPtr that
        /// JAM.Lookup(Tag) yields, so each caller below must pass the form its import declares.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
    
        /// <summary>
        /// Shares its managed name with the array form but binds a different EntryPoint. Overload
        /// resolution on the argument types picks which native symbol is called.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
    
        /// <summary>
        /// The four erase imports differ by index versus object and by an optional DeleteOption.
        /// Each one binds its own exported symbol.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
    
        /// <summary>
        /// Outputs a count and a pointer to the objects. GetContents turns the pair into a typed
        /// array.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
    
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

        #region Attributes
        /// <summary> 
        /// Appends an array of object at the end of the list
        /// <para> 
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <param name="objects"> Input the list of objects to be appended </param>
        /// <seealso cref="FindItem"/>
        /// <seealso cref="FindIndex"/>
        /// <seealso cref="Erase"/>
        /// <seealso cref="Clear"/>
        public void Append(DeckListItemBuilder[] objects)
        {
            // StartCall and SetLicenseContext run before the call's arguments are evaluated. A
            // null array therefore throws NullReferenceException at objects.Length after both of
            // them have run.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count and the tags both come from the same array. For example, three builders
            // send a count of 3 and three tags, and an empty array sends a count of 0. The cast to
            // TaggedObject[] is an array reference conversion, not a copy.
            int jaErrVal = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray((TaggedObject[])objects));
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Appends an object at the end of the list
        /// <para> 
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <param name="object"> Input the object to be appended </param>
        /// <seealso cref="FindItem"/>
        /// <seealso cref="FindIndex"/>
        /// <seealso cref="Erase"/>
        /// <seealso cref="Clear"/>
        public void Append(DeckListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null object is sent as Tag.Null instead of throwing. No managed check rejects it.
            int jaErrVal = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Clears the object &amp; corresponding flag within the list depending upon the 
        /// correct .flag data type
        /// <para>
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <param name="deleteIdx"> Input the index </param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes Tag unchanged, as its import declares. deleteIdx is forwarded with no managed
            // range check.
            int jaErrVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Finds the index of a particular object 
        /// <para>
        /// Added in V14.0.1  </para>
        /// </summary>
        /// <param name="obj"> Input the object to find </param>
        /// <returns>  Return the index of the object; returns negative value if object is not in list </returns>
        public int FindIndex(DeckListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaRetVal;
            // A null obj is sent as Tag.Null. The index arrives through the out parameter and is
            // returned only when the status is zero.
            int jaErrVal = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out jaRetVal);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
            return jaRetVal;
        }
        
        /// <summary> 
        /// Returns the pointer object to the item
        /// <para> 
        /// Added in V14.0.1  </para>
        /// </summary>
        /// <param name="index"> Input the index of the object to find </param>
        /// <returns>  Return the pointer of the object </returns>
        public DeckListItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jaRetVal;
            // The returned Tag goes straight to NXObjectManager.Get, without JAM.Lookup. The cast
            // throws InvalidCastException if the object there is not a DeckListItemBuilder.
            int jaErrVal = JA_OBJECT_LIST_find_item(Tag, index, out jaRetVal);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
            return (DeckListItemBuilder)NXObjectManager.Get(jaRetVal);
        }
        
        /// <summary> 
        /// Erases the object only from the object list 
        /// <para>  Added in V14.0.1  </para>
        /// </summary>
        /// <param name="index"> Input the location of the object to be deleted </param>
        /// <seealso cref="Clear"/>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list is passed as the pointer from JAM.Lookup(Tag), the form every erase import
            // expects. index is not range-checked here.
            int jaErrVal = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Erases the object only from the object list 
        /// <para>  Added in V14.0.1  </para>
        /// </summary>
        /// <param name="index"> Input the location of the object to be deleted </param>
        /// <param name="deleteOption"> Input whether the object deleted or releases its control
        ///  </param>
        /// <seealso cref="Clear"/>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is passed by value as the ObjectList.DeleteOption enum. The added
            // argument selects the X7 symbol instead of X6.
            int jaErrVal = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Erases the object only from the object list
        /// <para>  Added in V14.0.1  </para>
        /// </summary> 
        /// <param name="obj"> Input the object to be deleted </param>
        /// <seealso cref="Clear"/>
        public void Erase(DeckListItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erases by object rather than by position, through the X8 symbol. A null obj is sent
            // as Tag.Null.
            int jaErrVal = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Erases the object only from the object list 
        /// <para>  Added in V14.0.1  </para>
        /// </summary>
        /// <param name="obj"> Input the object to be deleted </param>
        /// <param name="deleteOption"> Input whether the object deleted or releases its control
        ///  </param>
        /// <seealso cref="Clear"/>
        public void Erase(DeckListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Combines the object form with a DeleteOption and binds X9. A null obj again becomes
            // Tag.Null.
            int jaErrVal = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary>  Clears all the objects from the object list.
        /// </summary>
        /// <remarks> This function also clears the number of items in the
        /// object list and returns it to its initialized state.
        /// <para>Added in V14.0.1 </para>
        /// </remarks>
        /// <seealso cref="Erase"/>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes no DeleteOption and binds X10. Both Clear forms pass the looked-up list
            // pointer.
            int jaErrVal = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary>  Clears all the objects from the object list
        /// </summary>
        /// <remarks> 
        /// <para> 
        /// Added in V14.0.1 </para>
        ///</remarks>
        /// <param name="deleteOption"> Input whether the object deleted or releases its control </param>
        /// <seealso cref="Erase"/>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Binds X11, which also receives deleteOption by value.
            int jaErrVal = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Gets the contents of the object list
        /// <para>
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <returns>  Return the objects in the list </returns>
        /// <seealso cref="SetContents"/>
        public DeckListItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The status is checked before numObjects and objects are read. A failing call
            // therefore never reaches JAM.ToObjectArray.
            int jaErrVal = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
            // The element type is given as typeof(DeckListItemBuilder), and the result is cast to
            // the matching array type, so GetContents returns numObjects entries.
            return (DeckListItemBuilder[])JAM.ToObjectArray(typeof(DeckListItemBuilder), numObjects, objects);
        }
        
        /// <summary> 
        /// Adds objects to the list 
        /// <para>
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <param name="objects"> Input an array of objects to be set </param>
        /// <seealso cref="GetContents"/>
        public void SetContents(DeckListItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As with Append, a null array throws NullReferenceException at objects.Length. The
            // count and the tag array come from the same input; for example, two builders send 2
            // and two tags.
            int jaErrVal = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray((TaggedObject[])objects));
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Swaps two elements in an object list
        /// <para>
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <param name="index1"> Input the index of the first element </param>
        /// <param name="index2"> Input the second element </param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices are passed as given. No managed bounds check runs before the native
            // swap.
            int jaErrVal = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Swaps two objects in an object list
        /// <para>
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <param name="object1"> Input the first object </param>
        /// <param name="object2"> Input the second object </param>
        public void Swap(DeckListItemBuilder object1, DeckListItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Binds the separate swap_objects symbol rather than the index swap. Each null
            // argument becomes Tag.Null independently.
            int jaErrVal = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Inserts an object at a specific location
        /// <para>
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <param name="location"> Input the location </param>
        /// <param name="object"> Input the object to be inserted </param>
        public void Insert(int location, DeckListItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location and the object's Tag go to the native insert in that order. A null object
            // becomes Tag.Null.
            int jaErrVal = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        
        /// <summary> 
        /// Moves an object at the top
        /// <para>
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <param name="index"> Input the index of the object </param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list is not cached, so the new order is visible through GetContents or FindItem
            // right after this returns.
            int jaErrVal = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        ///<summary> 
        /// Moves an object to the bottom
        /// <para>
        /// Added in V14.0.1 </para>
        /// </summary>
        /// <param name="index"> Input the index of the object </param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same shape as MoveToTop. Only the native routine differs, and index is again
            // forwarded unchecked.
            int jaErrVal = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (jaErrVal != 0) throw NXException.Create(jaErrVal);
        }
        ///<summary>  Returns the number of objects in the list </summary>
        ///<remarks>       
        /// Added in V14.0.1 </remarks>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaRetVal;
                // Queried from native code on every read. A loop that reads Length on each
                // iteration makes one native call per read.
                int jaErrVal = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out jaRetVal);
                if (jaErrVal != 0) throw NXException.Create(jaErrVal);
                return jaRetVal;
            }
        }
        #endregion
        #region Internal Constructor
        /// <summary>
        /// Callers do not construct lists directly; they reach them through the builders' DeckList
        /// properties. initialize hides the base member with new and only forwards to
        /// base.initialize.
        /// </summary>
        protected internal DeckListItemBuilderList() {}
        internal new void initialize()
        {
             base.initialize();
        }
        #endregion
    }
}
