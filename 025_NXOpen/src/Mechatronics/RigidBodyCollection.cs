/*
 * Lists the rigid bodies that belong to a PhysicsManager, finds one by name and creates rigid body
 * builders for it. Each operation passes the owner's tag as context to a native routine. Every
 * call first runs JAM.StartCall and SetLicenseContext. A nonzero return code is thrown as an
 * NXException. Returned handles are mapped to managed objects through NXObjectManager. The
 * collection depends on its owner for every call, so it must be built through the owner
 * constructor before it is used.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RigidBodyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is the context for every native call; only the constructor that takes an
        /// owner sets it.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RigidBodyCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int RigidBodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Hook the base enumerator calls once per step: the current tag goes in by reference and
        /// the native routine writes the next one back, while the state buffer is passed through
        /// untouched between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RigidBodyCollectionEnumerate(Tag, ref currentTag, state);
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_BODY_COLLECTION_create_rigid_body_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_BODY_COLLECTION_create_rigid_body_builder(Tag part, IntPtr rigidBody, out IntPtr builder);
        public RigidBodyBuilder CreateRigidBodyBuilder(RigidBody rigidBody)
        {
            IntPtr ptr;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // A null rigidBody is sent as IntPtr.Zero rather than a looked-up handle; the builder
            // comes back as a pointer that JAM.Lookup turns into a tag before it is wrapped.
            int ex = JA_RIGID_BODY_COLLECTION_create_rigid_body_builder(Tag, (rigidBody == null) ? IntPtr.Zero : JAM.Lookup(rigidBody.Tag), out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (RigidBodyBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_BODY_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_BODY_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        public RigidBody FindObject(string name)
        {
            Tag tag;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            int ex = JA_RIGID_BODY_COLLECTION_find_object(Tag, ptr, out tag);
            // The text buffer is freed before the error check, so it is released on both the
            // success and the failure path.
            JAM.TextFree(ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (RigidBody) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Walks the base enumerator and casts each item to RigidBody. An empty collection yields
        /// an empty array, and an item of another type throws InvalidCastException. The finally
        /// block still disposes the enumerator when a cast fails.
        /// </summary>
        public RigidBody[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    RigidBody current = (RigidBody) enumerator.Current;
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
            return (RigidBody[]) list.ToArray(typeof(RigidBody));
        }

        protected internal RigidBodyCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal RigidBodyCollection()
        {
        }

        /// <summary>
        /// Forwards to the owner, so every native call in this class is scoped to that
        /// PhysicsManager.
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
