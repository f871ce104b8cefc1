/*
 * Lists the runtime behaviors that belong to a PhysicsManager, finds one by name and creates
 * runtime behavior builders. The owner's tag is the context for every native call. Each call first
 * runs StartCall and SetLicenseContext, and any nonzero return code throws an NXException.
 * Returned tags and pointers are mapped to managed objects through NXObjectManager, and the
 * results are cast to the behavior types.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RuntimeBehaviorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes every native call; only the constructor that takes an owner sets
        /// it.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RuntimeBehaviorCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int RuntimeBehaviorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step: the current tag goes in by reference and
        /// the native routine writes the next one back, while the state buffer carries whatever
        /// that routine keeps between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RuntimeBehaviorCollectionEnumerate(Tag, ref currentTag, state);
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_COLLECTION_create_runtime_behavior_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_COLLECTION_create_runtime_behavior_builder(Tag part, IntPtr codeObj, out IntPtr builder);
        public RuntimeBehaviorBuilder CreateRuntimeBehaviorBuilder(RuntimeBehavior codeObj)
        {
            IntPtr ptr;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // A null codeObj is sent as IntPtr.Zero; otherwise the code object's tag is turned
            // into a handle with JAM.Lookup.
            int ex = JA_RUNTIME_BEHAVIOR_COLLECTION_create_runtime_behavior_builder(Tag, (codeObj == null) ? IntPtr.Zero : JAM.Lookup(codeObj.Tag), out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The builder pointer is mapped back to a tag before wrapping, and the result is cast
            // to RuntimeBehaviorBuilder.
            return (RuntimeBehaviorBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RUNTIME_BEHAVIOR_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_BEHAVIOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        public RuntimeBehavior FindObject(string name)
        {
            Tag tag;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            int ex = JA_RUNTIME_BEHAVIOR_COLLECTION_find_object(Tag, ptr, out tag);
            // The name buffer is freed before the error check, so it is released whether the find
            // succeeds or fails.
            JAM.TextFree(ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (RuntimeBehavior) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Gathers every enumerated item into an ArrayList, casting each to RuntimeBehavior, and
        /// returns a typed array. An empty collection returns a zero-length array. The finally
        /// block disposes the enumerator even when a cast throws.
        /// </summary>
        public RuntimeBehavior[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    RuntimeBehavior current = (RuntimeBehavior) enumerator.Current;
                    list.Add(current);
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
            return (RuntimeBehavior[]) list.ToArray(typeof(RuntimeBehavior));
        }

        protected internal RuntimeBehaviorCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal RuntimeBehaviorCollection()
        {
        }

        /// <summary>
        /// Forwards to the owner, so the collection always works against its PhysicsManager's tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
