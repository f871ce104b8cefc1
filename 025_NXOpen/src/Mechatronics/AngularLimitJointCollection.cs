namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Joints of this kind under a physics manager. Enumeration and lookup both use the owner's Tag
    /// as the native context.
    /// </summary>
    public partial class AngularLimitJointCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AngularLimitJointCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int AngularLimitJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_COLLECTION_create_angular_limit_joint_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_COLLECTION_create_angular_limit_joint_builder(Tag part, IntPtr angularLimit, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_LIMIT_JOINT_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        /// <summary>
        /// Advances native enumeration. The base collection owns the state buffer and passes it
        /// back on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AngularLimitJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Takes a snapshot of the current joints. The enumerator is disposed even if a cast throws
        /// partway through.
        /// </summary>
        public NXOpen.Mechatronics.AngularLimitJoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the native enumeration yields any object that is not an
                    // AngularLimitJoint.
                    NXOpen.Mechatronics.AngularLimitJoint current = (NXOpen.Mechatronics.AngularLimitJoint) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable;
                if ((disposable = enumerator as IDisposable) != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Mechatronics.AngularLimitJoint[]) list.ToArray(typeof(NXOpen.Mechatronics.AngularLimitJoint));
        }

        protected internal AngularLimitJointCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag would throw NullReferenceException.
        /// </summary>
        protected internal AngularLimitJointCollection()
        {
        }
        
        /// <summary>
        /// This is the owning manager's Tag, not a Tag of the collection itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.CreateAngularLimitJointBuilder is built from its other declaration in this class
        /// <summary>
        /// Null passes a zero handle to the native builder factory. A non-null joint is passed by
        /// its native handle.
        /// </summary>
        public NXOpen.Mechatronics.AngularLimitJointBuilder CreateAngularLimitJointBuilder(NXOpen.Mechatronics.AngularLimitJoint angularLimit)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr intPtr;
            int num = JA_ANGULAR_LIMIT_JOINT_COLLECTION_create_angular_limit_joint_builder(this.Tag, (angularLimit == null) ? IntPtr.Zero : JAM.Lookup(angularLimit.Tag), out intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The builder comes back as a raw handle and is mapped to a Tag before it is resolved.
            return (NXOpen.Mechatronics.AngularLimitJointBuilder) NXObjectManager.Get(JAM.Lookup(intPtr));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.FindObject is built from its other declaration in this class
        /// <summary>
        /// Looks a joint up by name within the owner.
        /// </summary>
        public NXOpen.Mechatronics.AngularLimitJoint FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The name is marshalled to native text and freed right after the call. It is freed
            // before the status check, so it is released even when the call fails.
            IntPtr intPtr = JAM.ToText(name);
            Tag @object;
            int num = JA_ANGULAR_LIMIT_JOINT_COLLECTION_find_object(this.Tag, intPtr, out @object);
            JAM.TextFree(intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Mechatronics.AngularLimitJoint) NXObjectManager.Get(@object);
        }
#endif
    }
}
