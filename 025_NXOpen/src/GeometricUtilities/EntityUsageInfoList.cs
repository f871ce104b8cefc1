/*
 * Manages a native, ordered list of entity usage records from managed code. Each method is a thin
 * pass-through: it starts a call, sets the license context and calls one native list routine with
 * the list's handle. A nonzero return code becomes an exception, and where the routine returns
 * tags, they are mapped back to EntityUsageInfo wrappers. No copy of the contents is kept in
 * managed code, so Length, FindItem and GetContents read whatever the native list holds after the
 * latest edit. Positional operations take indexes, while the object overloads pass the record's
 * Tag, or Tag.Null when the record is null.
 */
using global::System;
using global::System.Text;
using global::System.Collections.Generic;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <p>Represents an <see cref="NXOpen.GeometricUtilities.EntityUsageInfo">entity usage information</see> list.</p>
    /// </summary>
    /// <remarks>
    /// <para>The items in the list are otherwise unconstrained.
    /// Therefore, there is no limits category on this list.</para>
    /// </remarks>
    /// <para>Created in NX2.0.0.</para>
    public class EntityUsageInfoList : TaggedObject
    {
        /// <summary>
        /// The two C# overloads named JA_OBJECT_LIST_append bind to two different exported entry
        /// points. Overload resolution on the argument types picks which native routine runs, so
        /// the array form and the single-object form must keep distinct signatures.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, global::NXOpen.Tag[] objects);

        /// <summary>
        /// This single-item form takes the list Tag directly, as clear_index, find_index and
        /// find_item do; the remaining imports take the pointer returned by Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, global::NXOpen.Tag @object);

        /// <summary>
        /// Declared with Tag, so its caller passes Tag rather than Lookup(Tag); changing the
        /// parameter type would require changing the call site to match.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// index is written only by the native side, and FindIndex returns it unchanged, so
        /// whatever value the native routine gives for a record not in the list reaches the caller
        /// as-is.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, global::NXOpen.Tag obj, out int index);

        /// <summary>
        /// The found item comes back as a tag, which FindItem maps to its managed wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out global::NXOpen.Tag obj);

        /// <summary>
        /// Four erase overloads share one name and differ by their second argument (index or tag)
        /// and by an optional DeleteOption. Each binds to its own export, so every parameter list
        /// must stay paired with its EntryPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index, global::NXOpen.ObjectList.DeleteOption deleteOption);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, global::NXOpen.Tag obj);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, global::NXOpen.Tag obj, global::NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear overloads, without and with a DeleteOption, are bound to separate exports
        /// in the same way as erase.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList, global::NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Contents come back as a count plus one unmanaged pointer to a tag array, which
        /// GetContents turns into wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(global::System.IntPtr objectList, out int numObjects, out global::System.IntPtr objects);

        /// <summary>
        /// The count is passed separately from the tag array; SetContents always passes
        /// objects.Length, so the two agree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(global::System.IntPtr objectList, int numObjects, global::NXOpen.Tag[] objects);

        /// <summary>
        /// Swapping by index and swapping by object use differently named routines rather than
        /// overloads.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(global::System.IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Each object is identified by its tag, so the swap finds the same native records the
        /// caller holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(global::System.IntPtr objectList, global::NXOpen.Tag object1, global::NXOpen.Tag object2);

        /// <summary>
        /// location is a position in the list, and the inserted record is passed as a tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(global::System.IntPtr objectList, int location, global::NXOpen.Tag @object);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(global::System.IntPtr objectList, int index);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(global::System.IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self, but it receives the same Lookup(Tag) pointer as the other
        /// IntPtr imports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(global::System.IntPtr self, out int length);


        /// <summary>
        /// Being protected internal, instances come from this assembly or from subclasses, not from
        /// client code calling new.
        /// </summary>
        protected internal EntityUsageInfoList() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends entity usage information to the end of the list.
        /// </summary>
        public void Append(EntityUsageInfo[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at objects.Length before any native call. For three records, nItems is 3 and the tag
            // array has three entries.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_append( Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Appends entity usage information to the end of the list.
        /// </summary>
        public void Append(EntityUsageInfo @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null record is passed as Tag.Null rather than rejected in managed code.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_append( Tag, (@object == null ? Tag.Null : @object.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Clears the contents of the item at the specified index with no warning or deletion if there is a destroy method registered for the objects contained in the list.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx is passed as given, and a native failure code for it surfaces as the
            // NXException below.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_clear_index( Tag, deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the index where the specified item is, in a list of entity usage infos.
        /// </summary>
        public int FindIndex(EntityUsageInfo obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index__1;
            // The search key is the record's Tag, so it matches that same native object; a null
            // argument is searched as Tag.Null.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_find_index( Tag, (obj == null ? Tag.Null : obj.Tag), out index__1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return index__1;
        }

        /// <summary>
        /// Returns the item in the list at the given location.
        /// </summary>
        public EntityUsageInfo FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.Tag obj__1;
            int result = EntityUsageInfoList.JA_OBJECT_LIST_find_item( Tag, index, out obj__1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The tag is mapped to its managed wrapper and cast, so an item whose wrapper is not
            // an EntityUsageInfo would raise InvalidCastException here.
            return (NXOpen.GeometricUtilities.EntityUsageInfo)NXOpen.Utilities.NXObjectManager.Get(obj__1);
        }

        /// <overloads>
        /// <summary>
        /// <para>Erases an entity usage info straight from the list by index.</para>
        /// </summary>
        /// </overloads>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This overload passes no DeleteOption and calls the one-argument export; use the next
            // overload to pass one explicitly.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_erase( Utilities.JAM.Lookup(Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Erases an entity usage info straight from the list by index.</para>
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged as an ObjectList.DeleteOption value.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_erase( Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Erases an entity usage info straight from the list. </para>
        /// </summary>
        public void Erase(EntityUsageInfo obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in Append and Insert, a null record becomes Tag.Null, so the native routine
            // always receives a Tag.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_erase( Utilities.JAM.Lookup(Tag), (obj == null ? Tag.Null : obj.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Erases an entity usage info straight from the list. </para>
        /// </summary>
        public void Erase(EntityUsageInfo obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Combines erasing by object with an explicit DeleteOption; a null record is again
            // sent as Tag.Null.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_erase( Utilities.JAM.Lookup(Tag), (obj == null ? Tag.Null : obj.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <overloads>
        /// <summary>
        /// <para>Clears the entire list of entity usage info</para>
        /// </summary>
        /// </overloads>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Empties the whole list in one native call; a later Length read asks the native side
            // for the new count.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_clear( Utilities.JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Clears the entire list of entity usage info</para>
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as Clear() but with the caller's DeleteOption.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_clear( Utilities.JAM.Lookup(Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns all the <see cref="NXOpen.GeometricUtilities.EntityUsageInfo">entity usage info</see> in the list.
        /// </summary>
        public EntityUsageInfo[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            global::System.IntPtr objects = global::System.IntPtr.Zero;
            // objects starts as IntPtr.Zero and is overwritten by the native call; on failure, the
            // throw below keeps the pointer from being read.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_get_contents( Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // numObjects decides how many tags are read from the pointer, so the returned array
            // holds numObjects wrappers.
            return (EntityUsageInfo[])Utilities.JAM.ToObjectArray(typeof(EntityUsageInfo), numObjects, objects);
        }

        /// <summary>
        /// Redefines the complete the entity usage info in a list. The new contents replace the old contents. 
        /// </summary>
        public void SetContents(EntityUsageInfo[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces all contents in one call; a null array throws at objects.Length before any
            // native code runs.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_set_contents( Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Swaps two entity usage info in the list by index.</para>
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indexes are passed as given, and a native failure code becomes the NXException
            // below.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_swap( Utilities.JAM.Lookup(Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Swaps two entity usage info in the list.</para>
        /// </summary>
        public void Swap(EntityUsageInfo object1, EntityUsageInfo object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps by identity: each record is located by its Tag, and a null argument becomes
            // Tag.Null.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_swap_objects( Utilities.JAM.Lookup(Tag), (object1 == null ? Tag.Null : object1.Tag), (object2 == null ? Tag.Null : object2.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Insert an entity usage info in the list.</para>
        /// </summary>
        public void Insert(int location, EntityUsageInfo @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The record's tag goes to the native insert with the given location, and a null
            // record becomes Tag.Null.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_insert( Utilities.JAM.Lookup(Tag), location, (@object == null ? Tag.Null : @object.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Moves object to top of the list.</para>
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes a position, not a record; to move a known record, get its position with
            // FindIndex first.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_move_to_top( Utilities.JAM.Lookup(Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// <para>Moves object to bottom of the list.</para>
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like MoveToTop, index is a position, so pair it with FindIndex when starting from a
            // record.
            int result = EntityUsageInfoList.JA_OBJECT_LIST_move_to_bottom( Utilities.JAM.Lookup(Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }


        /// <summary>
        /// Returns the number of entity usage info items in the list.
        /// </summary>
        ///<value>
        /// <para>Created in NX5.0.0.</para>
        ///</value>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length__1;
                // Each read makes a native call, so a value saved before an Append, Erase or Clear
                // no longer matches the list afterwards.
                int result = EntityUsageInfoList.JA_OBJECT_LIST_get_length( Utilities.JAM.Lookup(Tag), out length__1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned as reported by the native side, with no adjustment in managed code.
                return length__1;
            }

        }

    }
}
