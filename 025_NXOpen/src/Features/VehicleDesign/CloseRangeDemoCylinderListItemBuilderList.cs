/*
 * Wraps a list of demo cylinder item builders that is held in the native library, so managed
 * scripts can edit it. The class keeps no contents of its own, and every call reads or changes the
 * native list directly. Each public member follows one pattern: two JAM setup calls, one native
 * call through a private extern declaration, then a nonzero return code turned into an
 * NXException. Append, ClearIndex, FindIndex and FindItem pass the list's Tag as it is. The other
 * members first resolve the Tag with JAM.Lookup, because their entry points take a pointer.
 * Builders cross the boundary as tags and come back as tags mapped to managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    ///  Represents <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects.
    ///
    ///  <para>
    ///  When you create one of these list objects, you must specify the
    ///  <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects that will go
    ///  into it using <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilderList.Append">Append</see>. Some methods in this object manipulate the contents of the object list. Therefore, it is important to know
    ///  that these methods index the list from 1, rather like a one-based array.
    ///  </para>
    ///
    ///  <para>
    ///  Created in NX5.0.0.
    ///  </para>
    /// </summary>
    public class CloseRangeDemoCylinderListItemBuilderList : TaggedObject
    {
        /// <summary>


        ///  Appends an array of <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects to an
        ///  array of <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="objects"> The array of <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects to be appended  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>


        ///  Appends a <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects
        ///  to an array of <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="object"> The <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object to be appended  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>


        ///  This method additionally requires an index of the object you wish to delete.
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="deleteIdx"> Specifies the index of the object you wish to delete  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>


        ///  Finds the index of a specific <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object using the handle
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="obj"> The <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object  </param>
        /// <param name="index"> Holds the index of the <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object in the object list  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>


        ///  Finds the handle and returns the object for a specified index
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="index"> Index of the <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object in the object list  </param>
        /// <param name="obj"> The <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>


        ///  Removes a <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object from an array of
        ///  <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> ojects
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="index"> The index of the <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object to be erased from the object list  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>


        ///  Removes a <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object from an array of
        ///  <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> ojects with the delete option specified
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="index"> The index of the <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object to be erased from the object list  </param>
        /// <param name="deleteOption"> Option to permanently delete object  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>


        ///  Removes a <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object from an array of
        ///  <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects with the given instance
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="obj"> Instance for the <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object to be removed  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        /// <summary>


        ///  Removes a <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object with the given instance and delete option
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="obj"> Instance for the <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object to be removed  </param>
        /// <param name="deleteOption"> Option to permanently delete object  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>


        ///  Emptys the object list
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        /// <summary>


        ///  Emptys the object list with the delete option
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="deleteOption"> Option to permanently delete object  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>


        ///  Provides the objects of a <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> list.
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="numObjects"> Holds the number of <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects in the object list  </param>
        /// <param name="objects"> Used when fetching or replacing the entire contents of the <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object list  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>


        ///  Replaces the entire content of an array of <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects.
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="objects"> Used when fetching or replacing the entire contents of the <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object list  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>


        ///  Swaps two <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects in an array of objects, given their
        ///  indices
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="index1"> First index to be swapped  </param>
        /// <param name="index2"> Second index to be swapped  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        /// <summary>


        ///  Swaps two <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects in an array of objects
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="object1"> First object to be swapped  </param>
        /// <param name="object2"> Second object to be swapped  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>


        ///  Adds a <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object to an array of
        ///  <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> objects given its intended location
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="location"> The intended location of the added object  </param>
        /// <param name="object"> <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder">CloseRangeDemoCylinderListItemBuilder</see> object to be inserted  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        /// <summary>


        ///  Move an object present in given index to top of list
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="index"> Index of the object  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        /// <summary>


        ///  Move an object present in given index to bottom of list
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <param name="index"> Index of the object  </param>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);


        /// <summary>
        ///  Returns the number of objects present in the list.
        ///
        ///  <para>
        ///  Created in NX5.0.0.
        ///  </para>
        /// </summary>
        /// <returns>  Returns the number of objects.   </returns>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Scripts cannot construct this list directly, because the constructor is reachable only
        /// inside the assembly or from subclasses. It sets no state, since every member works
        /// through the inherited Tag.
        /// </summary>
        protected internal CloseRangeDemoCylinderListItemBuilderList()
        {
            return;
        }

        /// <summary>
        /// Uses new to hide the base initialize rather than override it, so it runs only when
        /// called through this type. It adds no setup of its own and forwards to the base so the
        /// inherited setup still happens.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends all the given builders in one native call. The managed array becomes a tag array
        /// and its length is passed as the count, so with three builders the native side receives 3
        /// and three tags. A null array throws NullReferenceException at objects.Length before any
        /// native call is made.
        /// </summary>
        public void Append(NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder[] objects)
        {
            // Every public member starts with these two JAM calls, in this order, before any
            // native call. New members should keep the same prefix.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Passes the raw Tag rather than JAM.Lookup, matching the extern declaration,
                // which takes NXOpen.Tag for the list.
                var ret = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                // Zero means success. Any other code becomes an NXException, so failures inside
                // the native list surface as managed exceptions and the method does not return
                // normally.
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Single-item overload. A null builder is sent as Tag.Null rather than dereferenced, so
        /// the native library decides whether a null entry is accepted and reports a refusal
        /// through the return code.
        /// </summary>
        public void Append(NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_append(Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes the entry at deleteIdx, passing the index through unchanged. A value outside the
        /// list is not checked here; it only shows up as a nonzero code and an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Looks up a builder's position by its tag. The index is returned only after the return
        /// code is checked, so a failed lookup throws instead of handing back whatever the native
        /// side wrote to the out value.
        /// </summary>
        public int FindIndex(NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int index;
                var ret = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
                if (ret != 0)
                    throw NXException.Create(ret);
                return index;
            }
        }

        /// <summary>
        /// The reverse of FindIndex: the native call yields a tag, which NXObjectManager.Get maps
        /// to its managed object.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                NXOpen.Tag obj;
                var ret = JA_OBJECT_LIST_find_item(Tag, index, out obj);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The explicit cast throws InvalidCastException if the mapped object is not a
                // CloseRangeDemoCylinderListItemBuilder; a null result passes through the cast as
                // null.
                return (NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
            }
        }

        /// <summary>
        /// From here on the native entry points take a pointer instead of a tag, so each call first
        /// resolves the list's Tag with JAM.Lookup.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Same as Erase(int), but it forwards deleteOption to a separate native entry point. The
        /// native side decides what each option does to the removed builder.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes a builder by identity rather than by position. A null builder is sent as
        /// Tag.Null. If the builder is not in the list, the native code decides the outcome, and
        /// any failure comes back as an NXException.
        /// </summary>
        public void Erase(NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Combines removal by identity with a deleteOption choice. The two by-object overloads
        /// differ only in this extra argument.
        /// </summary>
        public void Erase(NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Empties the whole list in one native call, with no delete option passed.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // Passes deleteOption to a different native clear entry point, so unlike Clear()
                // the caller chooses how the removed builders are treated.
                var ret = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Fetches the whole list at once. The native call returns a count and a pointer to tags,
        /// and JAM.ToObjectArray turns that many tags into managed objects of the builder type. For
        /// a list of two builders, numObjects is 2 and the result has two elements.
        /// </summary>
        public NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int numObjects;
                var objects = System.IntPtr.Zero;
                var ret = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The Type argument tells ToObjectArray which element type to produce, and the
                // cast to the typed builder array relies on that.
                return (NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder), numObjects, objects);
            }
        }

        /// <summary>
        /// Replaces the entire contents in one call instead of clearing and then appending item by
        /// item. The array length is sent as the count, and a null array throws at objects.Length
        /// before native code runs.
        /// </summary>
        public void SetContents(NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Exchanges the entries at two positions. With the class's one-based indexing, Swap(1, 3)
        /// on A, B, C gives C, B, A. Neither index is range-checked here.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Exchanges two builders found by identity rather than by position, using its own native
        /// entry point, swap_objects. Either null argument is sent as Tag.Null.
        /// </summary>
        public void Swap(NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder object1, NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Places the builder at location, which is passed straight to the native call. Managed
        /// code validates neither the location nor the builder, and a null builder becomes
        /// Tag.Null.
        /// </summary>
        public void Insert(int location, NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Relocates the entry at index to the top of the list. The native side sets the order the
        /// other entries end up in.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Counterpart of MoveToTop that sends the entry at index to the end of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                var ret = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }


        /// <summary>
        /// Each get makes a fresh native call, so a loop that tests Length on every pass crosses
        /// into the library each time. Store the value in a local when the list is not changing.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int length;
                    // Returns only the count from the native side, without building the object
                    // array that GetContents creates.
                    var ret = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                    if (ret != 0)
                        throw NXException.Create(ret);
                    return length;
                }
            }
        }
    }
}
