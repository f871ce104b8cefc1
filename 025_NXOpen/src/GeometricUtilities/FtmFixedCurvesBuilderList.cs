/*
 * Exposes a native object list of FtmFixedCurvesBuilder items, so scripts can add, find, reorder,
 * erase and read them as typed arrays. Every method maps to one libpart export. C# overloads share
 * names such as JA_OBJECT_LIST_append, erase and clear, and each EntryPoint string picks the
 * distinct native symbol behind an overload. Builders become Tags before each call: a null builder
 * is sent as Tag.Null, and arrays are converted by ToTagArray. Results come back as Tags, or as
 * handles that NXObjectManager or ToObjectArray map to wrappers. The list itself is passed either
 * as its Tag or as the handle from Lookup, depending on how each extern declares its first
 * parameter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Only the list's Tag is held, and the items live on the native side. Every query, including
    /// Length, is therefore a fresh native call.
    /// </summary>
    public class FtmFixedCurvesBuilderList : TaggedObject
    {


        /// <summary>
        /// The native side receives a bare Tag array, so nItems is what tells it how many entries
        /// to read.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// This single-item overload is bound to a separate export. The C# overloads are told apart
        /// only by their EntryPoint strings.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag  @object);

        /// <summary>
        /// This declaration and the next three take the list as an NXOpen.Tag, so their wrappers
        /// pass Tag directly. All the later declarations take an IntPtr and need Lookup(Tag).
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag  obj, out int index);

        /// <summary>
        /// Writes back a Tag rather than a handle, so FindItem hands it to NXObjectManager.Get
        /// without calling Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag  obj);

        /// <summary>
        /// Erase comes in four forms: by index or by Tag, each with or without an
        /// ObjectList.DeleteOption. Each form has its own numbered entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag  obj);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag  obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Reports a count and a pointer to that many entries, which GetContents turns into a typed
        /// array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Swaps by position, while swap_objects below swaps by the items' Tags.
        /// </summary>
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag  object1, NXOpen.Tag  object2);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag  @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter named self is the looked-up handle of the list, the same as objectList in
        /// the other declarations.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);



        /// <summary>
        /// Scripts outside the assembly cannot construct the list with new.
        /// </summary>
        protected internal FtmFixedCurvesBuilderList() {}
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// The array must not be null, because objects.Length is read for nItems. For example,
        /// three builders give nItems 3 and a three-Tag array from ToTagArray.
        /// </summary>
        public void Append(FtmFixedCurvesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (rc != 0) throw NXException.Create(rc);
        }
        public void Append(FtmFixedCurvesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than throwing here. The native return code
            // decides whether that entry is accepted.
            int rc = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (rc != 0) throw NXException.Create(rc);
        }
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteIdx is forwarded with no range check in this method. Any bounds handling is
            // left to the native side, and only a nonzero code raises NXException.
            int rc = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (rc != 0) throw NXException.Create(rc);
        }
        public int FindIndex(FtmFixedCurvesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultIndex;
            // A null argument is looked up as Tag.Null. The returned int comes straight from the
            // native side, with no adjustment.
            int rc = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out resultIndex);
            if (rc != 0) throw NXException.Create(rc);
            return resultIndex;
        }
        public FtmFixedCurvesBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag resultObj;
            int rc = JA_OBJECT_LIST_find_item(Tag, index, out resultObj);
            if (rc != 0) throw NXException.Create(rc);
            // The Tag is mapped to its wrapper and cast to FtmFixedCurvesBuilder. The cast throws
            // if the stored item is of another type.
            return (FtmFixedCurvesBuilder)NXOpen.Utilities.NXObjectManager.Get(resultObj);
        }
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by position, with no DeleteOption supplied.
            int rc = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (rc != 0) throw NXException.Create(rc);
        }
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed unchanged, so its meaning is whatever ObjectList.DeleteOption
            // defines.
            int rc = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (rc != 0) throw NXException.Create(rc);
        }
        public void Erase(FtmFixedCurvesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by identity. A null argument becomes Tag.Null, just as it does in Append and
            // FindIndex.
            int rc = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (rc != 0) throw NXException.Create(rc);
        }
        public void Erase(FtmFixedCurvesBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (rc != 0) throw NXException.Create(rc);
        }
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Empties the list with no DeleteOption.
            int rc = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (rc != 0) throw NXException.Create(rc);
        }
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same as Clear, but forwards the caller's deleteOption.
            int rc = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (rc != 0) throw NXException.Create(rc);
        }
        public FtmFixedCurvesBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int rc = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (rc != 0) throw NXException.Create(rc);
            // ToObjectArray builds numObjects wrappers of the requested type from the native
            // pointer. For example, a list of two builders yields an array of length 2. The array
            // is a separate managed object, so later list edits do not change it.
            return (FtmFixedCurvesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.FtmFixedCurvesBuilder), numObjects, objects);
        }
        public void SetContents(FtmFixedCurvesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array must not be null, because its Length is read. Its converted Tags are
            // passed as the new contents in one call.
            int rc = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (rc != 0) throw NXException.Create(rc);
        }
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both positions are forwarded as given, and any invalid index is reported only
            // through a nonzero return code.
            int rc = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (rc != 0) throw NXException.Create(rc);
        }
        public void Swap(FtmFixedCurvesBuilder object1, FtmFixedCurvesBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Either builder may be null, in which case it is sent as Tag.Null before the native
            // swap_objects call.
            int rc = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (rc != 0) throw NXException.Create(rc);
        }
        public void Insert(int location, FtmFixedCurvesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // location and the converted Tag go across together. For example, location 0 with
            // builder B sends 0 and B's Tag.
            int rc = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (rc != 0) throw NXException.Create(rc);
        }
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The item at index is handed to the move_to_top export. The method keeps no position
            // of its own.
            int rc = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (rc != 0) throw NXException.Create(rc);
        }
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall(); //lic
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors MoveToTop but calls the move_to_bottom export.
            int rc = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (rc != 0) throw NXException.Create(rc);
        }
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); //lic
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                // Asked of the native list on every read, so the count reflects the list as it
                // stands at that moment.
                int rc = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (rc != 0) throw NXException.Create(rc);
                return result;
            }
        }
    }
}
