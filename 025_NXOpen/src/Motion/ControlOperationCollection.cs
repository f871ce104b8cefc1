/*
 * Lists, finds and creates edit builders for the control operations that belong to a
 * MotionManager. The owner's Tag stands in as this collection's Tag, so every native call,
 * including enumeration, is addressed through the owner. The base TaggedObjectCollection drives
 * enumeration by calling EnumerateMoveNext repeatedly, and ToArray drains that enumerator into a
 * typed array. The create and find methods open a "mechanisms" call session, convert their
 * arguments to tags or native text, and map returned handles back to wrapper objects.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ControlOperationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner; Tag reads it, so an instance built with
        /// the parameterless constructor has a null owner.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_ControlOperationCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ControlOperationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OPERATION_COLLECTION_create_control_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OPERATION_COLLECTION_create_control_operation_builder(Tag part, Tag controlOperation, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OPERATION_COLLECTION_create_multi_edit_control_operation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OPERATION_COLLECTION_create_multi_edit_control_operation_builder(Tag part, int numberOfControlOperations, Tag[] controlOperations, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OPERATION_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OPERATION_COLLECTION_find_object(Tag part, IntPtr name, out Tag controlOperation);

        /// <summary>
        /// The base enumerator calls this on each step. The native routine gets the owner's tag as
        /// context and updates currentTag and the state buffer in place, and its return code goes
        /// back unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ControlOperationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public ControlOperation[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each enumerated item is cast to ControlOperation, so an item of any other
                    // type throws InvalidCastException.
                    ControlOperation current = (ControlOperation) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast or
                // MoveNext throws partway through.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            // The element type given to ToArray produces a typed array; when nothing is
            // enumerated, the result is an empty array, not null.
            return (ControlOperation[]) list.ToArray(typeof(ControlOperation));
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected internal ControlOperationCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ControlOperationCollection()
        {
        }

        public ControlOperationBuilder CreateControlOperationBuilder(ControlOperation controlOperation)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            // A null controlOperation is sent as tag 0; the builder comes back as a native pointer
            // rather than as a tag.
            int errorCode = JA_MOTION_CONTROL_OPERATION_COLLECTION_create_control_operation_builder(this.Tag, (controlOperation == null) ? ((Tag) 0) : controlOperation.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned pointer becomes a tag through JAM.Lookup, and then a wrapper through
            // NXObjectManager, which is cast to ControlOperationBuilder.
            return (ControlOperationBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public ControlOperationBuilder CreateMultiEditControlOperationBuilder(ControlOperation[] controlOperations)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            // controlOperations must not be null, since its Length is read first; the count and
            // the converted tag array are sent together.
            int numberOfControlOperations = controlOperations.Length;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_MOTION_CONTROL_OPERATION_COLLECTION_create_multi_edit_control_operation_builder(tag, numberOfControlOperations, JAM.ToTagArray(controlOperations), out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ControlOperationBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public ControlOperation FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The name is converted into native text for the export and freed right after the
            // call, before the error check, so it is released even when the lookup fails.
            IntPtr name2 = JAM.ToText(name);
            Tag controlOperation = new Tag();
            int errorCode = JA_MOTION_CONTROL_OPERATION_COLLECTION_find_object(this.Tag, name2, out controlOperation);
            JAM.TextFree(name2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The found tag is mapped to its wrapper and cast to ControlOperation.
            return (ControlOperation) NXObjectManager.Get(controlOperation);
        }

        /// <summary>
        /// Returns the owner's tag instead of a tag of its own; EnumerateMoveNext and the create
        /// and find calls pass this value as their context or part argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
