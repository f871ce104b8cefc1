/*
 * Lists, finds by name and opens builders for the linear spring joints that belong to a
 * PhysicsManager, through native functions in libmdphys. The collection has no native handle of
 * its own: its Tag property returns the owner's Tag, and that Tag is the context for enumeration,
 * builder creation and name lookup. The base TaggedObjectCollection drives enumeration through
 * EnumerateMoveNext, and ToArray simply drains that enumerator into a typed array.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LinearSpringJointCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_LinearSpringJointCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int LinearSpringJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", EntryPoint="XJA_LINEAR_SPRING_JOINT_COLLECTION_create_linear_spring_joint_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_SPRING_JOINT_COLLECTION_create_linear_spring_joint_builder(Tag part, IntPtr linearSpringJoint, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint="XJA_LINEAR_SPRING_JOINT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_SPRING_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        /// <summary>
        /// Called by the base enumerator; currentTag carries the position in and out, and state is
        /// passed unchanged to the native export on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LinearSpringJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Each item is cast to LinearSpringJoint, so an object of another type in the sequence
        /// throws InvalidCastException; an empty collection yields a zero-length array.
        /// </summary>
        public LinearSpringJoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LinearSpringJoint current = (LinearSpringJoint) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs even if a cast above threw, disposing the enumerator when it supports
                // IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (LinearSpringJoint[]) list.ToArray(typeof(LinearSpringJoint));
        }

        protected internal LinearSpringJointCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        protected internal LinearSpringJointCollection()
        {
        }

        /// <summary>
        /// Every native call in this class uses this value, so it depends on the owner passed to
        /// the first constructor.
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

        public LinearSpringJointBuilder CreateLinearSpringJointBuilder(LinearSpringJoint linearSpringJoint)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            // A null joint is sent as IntPtr.Zero; otherwise the joint's Tag is looked up to a
            // native pointer, and the returned builder pointer is mapped back the same way.
            int num = JA_LINEAR_SPRING_JOINT_COLLECTION_create_linear_spring_joint_builder(this.Tag, (linearSpringJoint == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(linearSpringJoint.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LinearSpringJointBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        public LinearSpringJoint FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr ptr = Utilities.JAM.ToText(name);
            Tag tag;
            int num = JA_LINEAR_SPRING_JOINT_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The native copy of name is freed before the status check, so it is released whether
            // or not the lookup failed.
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LinearSpringJoint) Utilities.NXObjectManager.Get(tag);
        }
    }
}
