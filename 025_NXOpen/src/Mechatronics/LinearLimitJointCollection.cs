/*
 * Lists linear limit joints under a PhysicsManager, finds one by name and creates a
 * LinearLimitJointBuilder from a given joint or from null. Every native call is keyed by the
 * owner's tag. Nonzero statuses become NXExceptions, and returned tags or handles are mapped to
 * managed objects through NXObjectManager.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LinearLimitJointCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;

        protected internal LinearLimitJointCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINEAR_LIMIT_JOINT_COLLECTION_create_linear_limit_joint_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_LIMIT_JOINT_COLLECTION_create_linear_limit_joint_builder(Tag part, IntPtr linearLimit, out IntPtr builder);
        /// <summary>
        /// The first argument is named scenario, but FindObject passes the owner's tag here as
        /// well.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINEAR_LIMIT_JOINT_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_LIMIT_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LinearLimitJointCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LinearLimitJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected internal LinearLimitJointCollection()
        {
        }

        /// <summary>
        /// Passes the current tag by ref and the state buffer to the native enumerator and returns
        /// its status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LinearLimitJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies each enumerated joint into an ArrayList and then into a typed array, so two
        /// joints give a LinearLimitJoint[2] and none gives an empty array.
        /// </summary>
        public LinearLimitJoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (LinearLimitJoint joint in this)
            {
                list.Add(joint);
            }
            return (LinearLimitJoint[]) list.ToArray(typeof(LinearLimitJoint));
        }

        internal void initialize()
        {
            base.initialize();
        }

        public LinearLimitJointBuilder CreateLinearLimitJointBuilder(LinearLimitJoint linearLimit)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            // A null joint is sent as IntPtr.Zero; otherwise its tag goes through JAM.Lookup.
            int num = JA_LINEAR_LIMIT_JOINT_COLLECTION_create_linear_limit_joint_builder(this.Tag, (linearLimit == null) ? IntPtr.Zero : JAM.Lookup(linearLimit.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LinearLimitJointBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public LinearLimitJoint FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The text buffer is freed right after the call and before the status check, so it is
            // released whether or not the lookup succeeds.
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int num = JA_LINEAR_LIMIT_JOINT_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LinearLimitJoint) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Comes from the owner; m_owner stays null under the parameterless constructor.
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
