/*
 * Gives scripts access to the sliding joints owned by a PhysicsManager. Scripts can enumerate the
 * joints, look one up by name, and obtain builders for creating, editing or overriding a joint.
 * The collection's Tag is the owner's tag, and every native call receives it as its context, part
 * or scenario argument. The TaggedObjectCollection base drives enumeration by calling
 * EnumerateMoveNext, and ToArray consumes that enumerator. Builders come back from native code as
 * handles and are resolved to managed objects.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SlidingJointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes a PhysicsManager. The Tag property reads it, so a
        /// collection built with the parameterless constructor has no owner to supply a tag.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_COLLECTION_create_override_sliding_joint_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_COLLECTION_create_override_sliding_joint_builder(Tag part, IntPtr sliding, Tag partOcc, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_COLLECTION_create_sliding_joint_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_COLLECTION_create_sliding_joint_builder(Tag part, IntPtr slide, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        [DllImport("libmdphys", EntryPoint="XJA_SlidingJointCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SlidingJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// currentTag is passed by ref so the native side can advance it, and the same state buffer
        /// goes with every step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SlidingJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the base enumerator and casts each item to SlidingJoint. The enumerator is
        /// disposed in finally even if a cast fails, and an empty collection yields a zero-length
        /// array.
        /// </summary>
        public SlidingJoint[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SlidingJoint current = (SlidingJoint) enumerator.Current;
                    array.Add(current);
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
            return (SlidingJoint[]) array.ToArray(typeof(SlidingJoint));
        }

        protected internal SlidingJointCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal SlidingJointCollection()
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

        public SlidingJointBuilder CreateSlidingJointBuilder(SlidingJoint slide)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null slide is sent as IntPtr.Zero; for a non-null joint, Lookup converts its tag
            // to a native handle before the call.
            int ex = JA_SLIDING_JOINT_COLLECTION_create_sliding_joint_builder(this.Tag, (slide == null) ? IntPtr.Zero : Utilities.JAM.Lookup(slide.Tag), out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SlidingJointBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        public SlidingJointBuilder CreateOverrideSlidingJointBuilder(SlidingJoint sliding, Assemblies.Component partOcc)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The joint goes as a handle but the component goes as a Tag, so the two null cases
            // are encoded differently: IntPtr.Zero and tag 0.
            int ex = JA_SLIDING_JOINT_COLLECTION_create_override_sliding_joint_builder(this.Tag, (sliding == null) ? IntPtr.Zero : Utilities.JAM.Lookup(sliding.Tag), (partOcc == null) ? ((Tag) 0L) : partOcc.Tag, out builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SlidingJointBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        public SlidingJoint FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr text = Utilities.JAM.ToText(name);
            Tag tag;
            int ex = JA_SLIDING_JOINT_COLLECTION_find_object(this.Tag, text, out tag);
            // The native text is freed right after the call and before the status check, so it is
            // released whether the lookup succeeded or returned an error.
            Utilities.JAM.TextFree(text);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SlidingJoint) Utilities.NXObjectManager.Get(tag);
        }
    }
}
