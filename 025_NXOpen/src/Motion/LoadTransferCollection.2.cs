/*
 * Gives access to the load transfers of a motion manager. The collection has no tag of its own;
 * its Tag property returns the owner's tag, and that tag is the context passed to every native
 * call. The base TaggedObjectCollection enumerator drives EnumerateMoveNext, which forwards to the
 * native enumerate function. ToArray drains that enumerator into a typed array.
 * CreateLoadTransferBuilder and FindObject each make one native call, check the status, and wrap
 * the returned tag or handle through NXObjectManager.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [CLSCompliant(false)]
    public class LoadTransferCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag used by every member. The parameterless constructor leaves this field
        /// null, so on such an instance Tag throws a NullReferenceException, and so does every call
        /// that reads Tag.
        /// </summary>
        private MotionManager m_owner;
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_COLLECTION_create_load_transfer_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_COLLECTION_create_load_transfer_builder(Tag part, Tag loadTransfer, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_COLLECTION_find_object(Tag part, IntPtr name, out Tag loadtransfer);
        [DllImport("libumdmja", EntryPoint="XJA_LoadTransferCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int LoadTransferCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected internal LoadTransferCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal LoadTransferCollection()
        {
        }

        public LoadTransferBuilder CreateLoadTransferBuilder(LoadTransfer loadTransfer)
        {
            IntPtr ptr;
            JAM.StartCall("mechanisms");
            // A null loadTransfer is sent as Tag.Null, so the native function receives either an
            // existing load transfer's tag or the null tag.
            int num = JA_MOTION_LOAD_TRANSFER_COLLECTION_create_load_transfer_builder(this.Tag, (loadTransfer == null) ? Tag.Null : loadTransfer.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The out parameter is a native handle, not a tag, so it is resolved with JAM.Lookup
            // before NXObjectManager.Get wraps it as a LoadTransferBuilder.
            return (LoadTransferBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public LoadTransfer FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr = JAM.ToText(name);
            int num = JA_MOTION_LOAD_TRANSFER_COLLECTION_find_object(this.Tag, ptr, out Tag tag);
            // The name buffer is freed before the status is checked, so a failed lookup does not
            // leave it allocated.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LoadTransfer) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called by the base enumerator on each step. currentTag is passed by reference and
        /// updated in place by the native function, and the state buffer carries the enumeration
        /// position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LoadTransferCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Gathers every item into an ArrayList and then copies it into a LoadTransfer array. The
        /// finally block disposes the enumerator even if a cast of Current throws part way through.
        /// </summary>
        public LoadTransfer[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LoadTransfer item = (LoadTransfer) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (LoadTransfer[]) list.ToArray(typeof(LoadTransfer));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
