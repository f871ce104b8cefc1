using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a Motion control operation collection. 
    /// Base class: NXOpen.TaggedObjectCollection
    /// </summary>
    public class ControlOperationCollection : TaggedObjectCollection
    {

        [DllImport("libumdmja", EntryPoint = "XJA_ControlOperationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int ControlOperationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step hands the current tag and the caller's state buffer to native code, which
            // moves currentTag on to the next operation.
            return ControlOperationCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of all control operations in the collection.
        /// </summary>
        /// <returns>Array of control operations.</returns>
        public ControlOperation[] ToArray()
        {
            // Items are collected in order, then copied into a typed array once the enumeration
            // finishes.
            System.Collections.ArrayList partList = new System.Collections.ArrayList();
            var enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each enumerated item is cast to ControlOperation, so an item of any other
                    // type throws InvalidCastException.
                    ControlOperation part = (ControlOperation)enumerator.Current;
                    partList.Add(part);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if a cast or the
                // native step throws partway through.
                var disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (ControlOperation[])partList.ToArray(typeof(ControlOperation));
        }
        private MotionManager m_owner;

        protected internal ControlOperationCollection(MotionManager owner) 
        { 
            m_owner = owner;
        }

        /// <summary>
        /// With this constructor m_owner stays null, so reading Tag throws NullReferenceException.
        /// </summary>
        protected internal ControlOperationCollection() 
        { 
        }

        /// <summary>
        /// Returns the JAM tag of this object
        /// </summary>
        public NXOpen.Tag Tag
        {
            // The collection has no tag of its own; every native call here uses the owning
            // MotionManager's tag.
            get {return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OPERATION_COLLECTION_create_control_operation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_CONTROL_OPERATION_COLLECTION_create_control_operation_builder(Tag part, Tag controlOperation, out System.IntPtr builder);

        /// <summary>
        ///  Creates a control operation builder based on a control operation.
        ///</summary>
        ///<param name="controlOperation">
        ///     Control operation to edit.</param>
        /// <returns>
        /// Control operation builder.
        /// </returns>
        public ControlOperationBuilder CreateControlOperationBuilder(NXOpen.Motion.ControlOperation controlOperation)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            System.IntPtr builder;
            // A null control operation is passed as the null tag; whether it is accepted is
            // decided by the native side.
            int __retVal = JA_MOTION_CONTROL_OPERATION_COLLECTION_create_control_operation_builder(Tag, controlOperation == null ? NXOpen.Tag.Null : controlOperation.Tag, out builder);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
            // The builder comes back as a raw pointer and is resolved through JAM.Lookup before
            // its managed wrapper is fetched.
            return (NXOpen.Motion.ControlOperationBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OPERATION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_CONTROL_OPERATION_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag controlOperation);

        /// <summary>
        /// Searches for and returns a control operation that has the specified name.
        /// </summary>
        /// <param name="name">
        ///      Control operation name.
        ///    </param>
        /// <returns>
        ///Control operation object with the specified name. 
        /// </returns>
        public NXOpen.Motion.ControlOperation FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            System.IntPtr arg0 = NXOpen.Utilities.JAM.ToText(name);
            Tag controlOperation;
            int __retVal = JA_MOTION_CONTROL_OPERATION_COLLECTION_find_object(Tag, arg0, out controlOperation);
            // The name's native text is freed before the status is checked, so it is released even
            // when the lookup fails.
            NXOpen.Utilities.JAM.TextFree(arg0);
            if (__retVal != 0) 
                throw NXException.Create(__retVal);
            return (NXOpen.Motion.ControlOperation) NXOpen.Utilities.NXObjectManager.Get(controlOperation);
        }
    }
}
