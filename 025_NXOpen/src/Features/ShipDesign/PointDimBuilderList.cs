/*
 * Wraps a native object list whose entries are point-dimension builders and provides ordered
 * adding, lookup, removal, replacement and reordering. Every method follows one pattern: start the
 * call, set the license context, pass the list's identity and the arguments to a libpart export,
 * and throw NXException for any nonzero result code. The class keeps no managed copy of the list,
 * so indices, contents and Length always reflect the native list at the moment of the call.
 * Builder arguments travel as Tags, with a null builder sent as Tag.Null, and returned tags are
 * resolved back into PointDimBuilder wrappers.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    public class PointDimBuilderList : TaggedObject
    {
        /// <summary>
        /// The append, clear-index and find exports take the list's Tag directly. The erase, clear,
        /// contents, swap, insert, move and length exports take the native pointer from JAM.Lookup,
        /// so each method must pass the kind of first argument its extern declares.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// This extern shares its C# name with the array append and is told apart by its parameter
        /// list. Each overload is bound to its own EntryPoint, so renaming or merging them breaks
        /// the binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The four erase overloads and the two clear overloads follow the same scheme: each
        /// variant has its own native entry point, and the optional ObjectList.DeleteOption is
        /// forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The export returns a count and a pointer to native storage through out parameters, and
        /// GetContents turns both into a managed array in one step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Swapping by index and swapping by object are separate exports, so the two Swap overloads
        /// do not route through each other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The first parameter is named self, but it receives the same looked-up list pointer as
        /// the other pointer-taking exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal PointDimBuilderList() { }
        internal void initialize() { base.initialize(); }

        public void Append(NXOpen.Features.ShipDesign.PointDimBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag objectList = this.Tag;
            // A null array throws NullReferenceException here, after StartCall and
            // SetLicenseContext have already run. The assignment to TaggedObject[] is an array
            // reference conversion, and ToTagArray produces the Tag array the export takes, so
            // three builders give nItems 3 and three tags.
            int nItems = objects.Length;
            TaggedObject[] objectsLocal = objects;
            int resultCode = JA_OBJECT_LIST_append(objectList, nItems, NXOpen.Utilities.JAM.ToTagArray(objectsLocal));
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void Append(NXOpen.Features.ShipDesign.PointDimBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag objectList = this.Tag;
            NXOpen.Tag objectTag;
            NXOpen.Features.ShipDesign.PointDimBuilder objectLocal = @object;
            // A null builder becomes Tag.Null and is passed on, so success or an NXException
            // depends on whether the native list accepts it.
            objectTag = objectLocal == null ? Tag.Null : objectLocal.Tag;
            int resultCode = JA_OBJECT_LIST_append(objectList, objectTag);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag objectList = this.Tag;
            // The method takes a position, not a builder. deleteIdx reaches the export unchecked,
            // so an out-of-range value is judged by the native side and reported only through the
            // result code.
            int resultCode = JA_OBJECT_LIST_clear_index(objectList, deleteIdx);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public int FindIndex(NXOpen.Features.ShipDesign.PointDimBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag objectList = this.Tag;
            NXOpen.Tag objTag;
            NXOpen.Features.ShipDesign.PointDimBuilder objLocal = obj;
            objTag = objLocal == null ? Tag.Null : objLocal.Tag;
            int index;
            // index is filled by the native lookup. This wrapper adds no not-found handling of its
            // own, so the returned value is whatever the export writes when it reports success.
            int resultCode = JA_OBJECT_LIST_find_index(objectList, objTag, out index);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
            return index;
        }

        public NXOpen.Features.ShipDesign.PointDimBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag objectList = this.Tag;
            NXOpen.Tag obj;
            // index goes to the export unchecked, and a failed lookup surfaces as an NXException
            // before the Tag is resolved.
            int resultCode = JA_OBJECT_LIST_find_item(objectList, index, out obj);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
            // The found Tag is resolved through NXObjectManager and cast to PointDimBuilder, so an
            // entry of another type raises InvalidCastException here rather than an NXException.
            return (NXOpen.Features.ShipDesign.PointDimBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The index and object overloads of Erase all resolve the list through JAM.Lookup
            // first, because their exports take the native pointer rather than the Tag.
            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int resultCode = JA_OBJECT_LIST_erase(objectList, index);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // deleteOption is forwarded as is. The overload without it calls a separate export
            // rather than this one with a default option.
            int resultCode = JA_OBJECT_LIST_erase(objectList, index, deleteOption);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void Erase(NXOpen.Features.ShipDesign.PointDimBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Tag objTag;
            NXOpen.Features.ShipDesign.PointDimBuilder objLocal = obj;
            // Erasing by object sends the builder's Tag, or Tag.Null for null, and the native list
            // locates the entry itself, so the caller needs no index.
            objTag = objLocal == null ? Tag.Null : objLocal.Tag;
            int resultCode = JA_OBJECT_LIST_erase(objectList, objTag);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void Erase(NXOpen.Features.ShipDesign.PointDimBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Tag objTag;
            NXOpen.Features.ShipDesign.PointDimBuilder objLocal = obj;
            objTag = objLocal == null ? Tag.Null : objLocal.Tag;
            int resultCode = JA_OBJECT_LIST_erase(objectList, objTag, deleteOption);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // This overload calls the clear export that takes no option, while the overload below
            // forwards a DeleteOption to a distinct native entry point.
            int resultCode = JA_OBJECT_LIST_clear(objectList);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int resultCode = JA_OBJECT_LIST_clear(objectList, deleteOption);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public NXOpen.Features.ShipDesign.PointDimBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero and is set by the export together with numObjects.
            int resultCode = JA_OBJECT_LIST_get_contents(objectList, out numObjects, out objects);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
            // ToObjectArray receives the element type, the count and the pointer, and its result
            // is cast to PointDimBuilder[]; an array of any other runtime type would throw
            // InvalidCastException.
            return (NXOpen.Features.ShipDesign.PointDimBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.PointDimBuilder), numObjects, objects);
        }

        public void SetContents(NXOpen.Features.ShipDesign.PointDimBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // The full replacement set is sent in one call. A null array throws
            // NullReferenceException here, before the set_contents export is called, and an empty
            // array sends numObjects 0.
            int numObjects = objects.Length;
            TaggedObject[] objectsLocal = objects;
            int resultCode = JA_OBJECT_LIST_set_contents(objectList, numObjects, NXOpen.Utilities.JAM.ToTagArray(objectsLocal));
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // index1 and index2 go to the export unchecked, so any range error comes back only as
            // a nonzero result code that becomes an NXException.
            int resultCode = JA_OBJECT_LIST_swap(objectList, index1, index2);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void Swap(NXOpen.Features.ShipDesign.PointDimBuilder object1, NXOpen.Features.ShipDesign.PointDimBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Tag object1Tag;
            NXOpen.Features.ShipDesign.PointDimBuilder object1Local = object1;
            object1Tag = object1Local == null ? Tag.Null : object1Local.Tag;
            NXOpen.Tag object2Tag;
            NXOpen.Features.ShipDesign.PointDimBuilder object2Local = object2;
            object2Tag = object2Local == null ? Tag.Null : object2Local.Tag;
            // Swapping by object converts each builder to its Tag, with null becoming Tag.Null,
            // and calls a separate export from the index overload, so the native list finds both
            // positions itself.
            int resultCode = JA_OBJECT_LIST_swap_objects(objectList, object1Tag, object2Tag);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void Insert(int location, NXOpen.Features.ShipDesign.PointDimBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Tag objectTag;
            NXOpen.Features.ShipDesign.PointDimBuilder objectLocal = @object;
            objectTag = objectLocal == null ? Tag.Null : objectLocal.Tag;
            // location is passed through unchecked, and what gets inserted is the builder's Tag,
            // or Tag.Null for a null builder.
            int resultCode = JA_OBJECT_LIST_insert(objectList, location, objectTag);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // This takes the entry's current index, not a builder. When only the builder is known,
            // get its index from FindIndex first.
            int resultCode = JA_OBJECT_LIST_move_to_top(objectList, index);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr objectList = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // As with MoveToTop, index goes to the export unchecked and only a nonzero result code
            // signals an invalid position.
            int resultCode = JA_OBJECT_LIST_move_to_bottom(objectList, index);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
                int length;
                // Length is queried from the native list on every read and never cached, so it
                // stays correct after Append, Erase, Insert or Clear with no refresh step. The
                // cost is one native call per read, which adds up in a loop such as for (i = 0; i
                // < Length; i++).
                int resultCode = JA_OBJECT_LIST_get_length(self, out length);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return length;
            }
        }
    }
}
