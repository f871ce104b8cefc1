/*
 * Wraps a native ordered list of LaserControlPoint entries so managed code can build, read and
 * reorder it. Every public member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one libpart routine, then a throw of NXException.Create(error) if
 * that routine returned nonzero. Managed points become tags on the way in, and a null point
 * becomes Tag.Null. Tags coming back become LaserControlPoint instances through NXObjectManager or
 * JAM.ToObjectArray. The managed side keeps no list state, so every read, Length included, asks
 * the native list again.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LaserControlPointList : TaggedObject
    {
        /// <summary>
        /// The externs come in overload groups that share a C# name but bind to distinct EntryPoint
        /// strings, so the parameter list at the call site decides which native routine runs;
        /// changing a signature here can quietly rebind a call to a different routine.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Routines that take the list as an IntPtr are called with JAM.Lookup(base.Tag), while
        /// Tag-taking routines get base.Tag directly, so a new call must pass what the parameter
        /// type of its target overload expects.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        protected internal LaserControlPointList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// JAM.ToTagArray converts the whole array, which goes over in one native call with
        /// objects.Length as the count; two points, for example, arrive as nItems 2 plus a
        /// two-element tag array. A null array throws NullReferenceException at objects.Length,
        /// after StartCall and SetLicenseContext have run but before the native list is touched.
        /// </summary>
        public void Append(LaserControlPoint[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                // Any nonzero code means failure; the exception is built from that code, and no
                // managed state needs undoing because none is kept.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null point is not rejected here: it goes to the native routine as Tag.Null, and that
        /// routine decides whether it is an error.
        /// </summary>
        public void Append(LaserControlPoint @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This takes the list as a Tag, unlike Erase(int), which takes the looked-up IntPtr; they
        /// are separate native routines, and deleteIdx is not checked against Length on the managed
        /// side.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public int FindIndex(LaserControlPoint obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // index is an out parameter, so it is returned only when the code is zero; on any
            // other code the method throws and no index is produced.
            int error = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        public LaserControlPoint FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException, not NXException, when the returned tag maps to
            // a managed object of some other type.
            return (LaserControlPoint) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The four Erase overloads differ in how the entry is named (by position or by object) and
        /// in whether a DeleteOption is forwarded; each reaches its own native entry point through
        /// its argument list.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(LaserControlPoint obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(LaserControlPoint obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clear() and Clear(deleteOption) call separate native entry points; the option value is
        /// passed through unchanged.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public LaserControlPoint[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The zero starting values are overwritten by the out parameters, and the returned
            // count and pointer are used only after a zero code.
            IntPtr tagArray = IntPtr.Zero;
            int nObjects = 0;
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out nObjects, out tagArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray turns the native count and tag pointer into a typed array, and the
            // cast gives callers LaserControlPoint[] instead of a general object array.
            return (LaserControlPoint[]) JAM.ToObjectArray(typeof(LaserControlPoint), nObjects, tagArray);
        }

        /// <summary>
        /// The whole new contents go to the native routine in one call, using the same tag
        /// conversion as Append(LaserControlPoint[]); a null array fails at objects.Length before
        /// anything reaches the list.
        /// </summary>
        public void SetContents(LaserControlPoint[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swapping by position and swapping by object use different native routines; in the object
        /// overload each null point is sent as Tag.Null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Swap(LaserControlPoint object1, LaserControlPoint object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// location goes to the native routine unchecked, and a null point is sent as Tag.Null.
        /// </summary>
        public void Insert(int location, LaserControlPoint @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The index names the entry's current position; MoveToTop and MoveToBottom do no range
        /// check on the managed side.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each read makes a native call, so a loop that tests i &lt; list.Length calls into
        /// libpart on every pass; reading it once into a local avoids that, as long as the loop
        /// does not change the list.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = 0;
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
