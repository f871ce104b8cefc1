/*
 * Wraps a native ordered list of collector objects as a managed tagged object, forwarding each
 * list operation to an exported function in the native part library. Every public member follows
 * the same sequence: start a call, set the license context, turn collectors into tags (a null
 * collector becomes tag 0), call the native function, and turn any nonzero return code into an
 * NXException. Some operations address the list by its tag directly, while others first resolve
 * the tag to a native pointer through Utilities.JAM.Lookup. The managed side keeps no state beyond
 * the inherited tag, so every read, Length included, queries the native list again.
 */
namespace NXOpen
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    public class ScCollectorList : TaggedObject
    {
        /// <summary>
        /// Each native overload is bound to its own exported symbol through EntryPoint, because the
        /// C-style exports cannot share a name. The managed overloads are chosen by parameter list
        /// and each reaches its matching symbol. All use cdecl, and SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the native functions take the list as an IntPtr rather than a Tag, so their
        /// callers must pass what Utilities.JAM.Lookup returns for this object's tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="X6JA_OBJECT_LIST_erase"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        /// The DeleteOption value is passed through unchanged to a separate export, and the managed
        /// side does no checking of it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The count and a native pointer to the tags come back through out parameters, and the
        /// caller turns both into a managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// The constructor is protected internal and empty, so instances are created only inside
        /// the assembly or by derived types, and setup is left to initialize.
        /// </summary>
        protected internal ScCollectorList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this type adds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends several collectors in one native call. The count comes from objects.Length, so a
        /// null array throws NullReferenceException after StartCall but before the native call, and
        /// an empty array sends a count of 0. For three collectors, nItems is 3 and tagArray holds
        /// their three tags in the same order.
        /// </summary>
        public void Append(ScCollector[] objects)
        {
            // StartCall and SetLicenseContext run before every native call in this class; keep
            // this pair first in any new member.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag self = base.Tag;
            int nItems = objects.Length;
            Tag[] tagArray = Utilities.JAM.ToTagArray(objects);
            int errorCode;
            // Any nonzero code counts as failure and is turned into an exception by
            // NXException.Create; zero means success.
            if ((errorCode = JA_OBJECT_LIST_append(self, nItems, tagArray)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null collector is not rejected here. It is sent as tag 0, and any error the native
        /// function reports for it surfaces as an NXException.
        /// </summary>
        public void Append(ScCollector @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like Append and the two Find methods, this passes base.Tag itself instead of a looked-up
        /// pointer, to match the Tag parameter of its native signature.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The index comes back through the out parameter. The initial 0 only satisfies definite
        /// assignment, and on success the method returns whatever value the native call left there.
        /// </summary>
        public int FindIndex(ScCollector obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int index = 0;
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index)) != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// The native call yields a tag, which NXObjectManager.Get maps to its managed object. The
        /// cast throws InvalidCastException if that object is not an ScCollector.
        /// </summary>
        public ScCollector FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out tag)) != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ScCollector) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The overload without a DeleteOption calls a separate export that takes no option, so
        /// passing a default option instead would change which native function runs.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases by identity rather than by position, and a null collector is sent as tag 0.
        /// </summary>
        public void Erase(ScCollector obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(ScCollector obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag))) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the whole list in one call. ToObjectArray builds an array of numObjects
        /// ScCollector objects from the returned pointer, and that pointer is used only after the
        /// call succeeds.
        /// </summary>
        public ScCollector[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects)) != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ScCollector[]) Utilities.JAM.ToObjectArray(typeof(ScCollector), numObjects, objects);
        }

        /// <summary>
        /// Replaces the whole list. As in Append, a null array fails on objects.Length before the
        /// native call, and numObjects is always the array's length, so it agrees with tagArray.
        /// </summary>
        public void SetContents(ScCollector[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr objectList = Utilities.JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            Tag[] tagArray = Utilities.JAM.ToTagArray(objects);
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_set_contents(objectList, numObjects, tagArray)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The positional swap and the by-object swap call different exports, so the two overloads
        /// differ in their native target and not only in their arguments.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each collector is converted on its own, so either one may be null and is then sent as
        /// tag 0.
        /// </summary>
        public void Swap(ScCollector object1, ScCollector object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// location is passed on unchecked. Range handling is left to the native function, and any
        /// failure it reports is raised as an NXException.
        /// </summary>
        public void Insert(int location, ScCollector @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take a position, not a collector. To move a known collector,
        /// get its position from FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode;
            if ((errorCode = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index)) != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each read makes a native call, so using Length in a loop condition repeats that call on
        /// every iteration. Read it once into a local while the list is not changing.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                int errorCode;
                if ((errorCode = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length)) != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
