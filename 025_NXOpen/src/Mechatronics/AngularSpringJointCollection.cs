namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Angular spring joints under a physics manager. The owner's Tag is the native context for
    /// enumeration, creation and lookup.
    /// </summary>
    public partial class AngularSpringJointCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AngularSpringJointCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int AngularSpringJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_COLLECTION_create_angular_spring_joint_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_COLLECTION_create_angular_spring_joint_builder(Tag part, IntPtr angularSpring, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANGULAR_SPRING_JOINT_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        /// <summary>
        /// Advances native enumeration using the state buffer the base collection manages.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AngularSpringJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Takes a snapshot of the current joints. The enumerator is disposed even if a cast fails.
        /// </summary>
        public NXOpen.Mechatronics.AngularSpringJoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the enumeration yields an object of another type.
                    NXOpen.Mechatronics.AngularSpringJoint current = (NXOpen.Mechatronics.AngularSpringJoint) enumerator.Current;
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
            return (NXOpen.Mechatronics.AngularSpringJoint[]) list.ToArray(typeof(NXOpen.Mechatronics.AngularSpringJoint));
        }

        protected internal AngularSpringJointCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// This constructor leaves m_owner null, so the Tag property would throw.
        /// </summary>
        protected internal AngularSpringJointCollection()
        {
        }
        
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

#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.CreateAngularSpringJointBuilder is built from its other declaration in this class
        /// <summary>
        /// Null passes a zero handle to the native factory. A non-null joint is passed by its
        /// native handle.
        /// </summary>
        public NXOpen.Mechatronics.AngularSpringJointBuilder CreateAngularSpringJointBuilder(NXOpen.Mechatronics.AngularSpringJoint angularSpring)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr intPtr;
            int num = JA_ANGULAR_SPRING_JOINT_COLLECTION_create_angular_spring_joint_builder(this.Tag, (angularSpring == null) ? IntPtr.Zero : JAM.Lookup(angularSpring.Tag), out intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The raw builder handle is mapped to a Tag before it is resolved.
            return (NXOpen.Mechatronics.AngularSpringJointBuilder) NXObjectManager.Get(JAM.Lookup(intPtr));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.FindObject is built from its other declaration in this class
        public NXOpen.Mechatronics.AngularSpringJoint FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The marshalled name is freed before the status check, so it is released on failure
            // too.
            IntPtr intPtr = JAM.ToText(name);
            Tag @object;
            int num = JA_ANGULAR_SPRING_JOINT_COLLECTION_find_object(this.Tag, intPtr, out @object);
            JAM.TextFree(intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Mechatronics.AngularSpringJoint) NXObjectManager.Get(@object);
        }
#endif
    }
}
