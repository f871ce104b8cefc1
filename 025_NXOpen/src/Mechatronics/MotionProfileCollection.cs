/*
 * Enumerates, finds and creates builders for motion profiles under a PhysicsManager owner, whose
 * tag is the context for every native call. The inherited enumerator drives EnumerateMoveNext, and
 * ToArray collects what it yields into a typed array. CreateMotionProfileBuilder returns a
 * MotionProfileBuilder, and FindObject resolves a profile by name; any nonzero native status
 * becomes an NXException.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Drawings;
    using NXOpen.Features;
    using System;
    using System.Collections;

    public class MotionProfileCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The Tag property reads this field, so an instance needs the owner-taking constructor for
        /// its native calls to have a context.
        /// </summary>
        private PhysicsManager m_owner;
        /// <summary>
        /// Takes the owner tag as context, the current tag by ref, and a state buffer that the base
        /// class supplies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MotionProfileCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int MotionProfileCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_COLLECTION_create_motion_profile_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_COLLECTION_create_motion_profile_builder(Tag part, IntPtr functionTable, out IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MOTION_PROFILE_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PROFILE_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag motionProfile);

        /// <summary>
        /// The base enumerator calls this on each step with its own current tag and state buffer;
        /// the owner's tag is passed as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MotionProfileCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator into an ArrayList and converts the list to MotionProfile[]. An
        /// empty collection yields a zero-length array, and the per-item cast throws if the
        /// enumerator yields another type.
        /// </summary>
        public MotionProfile[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    MotionProfile motionProfile = (MotionProfile)enumerator.Current;
                    list.Add(motionProfile);
                }
            }
            finally
            {
                // The finally block disposes the enumerator when it implements IDisposable, so it
                // is released even if the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (MotionProfile[])list.ToArray(typeof(MotionProfile));
        }

        protected internal MotionProfileCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal MotionProfileCollection()
        {
        }

        public NXOpen.Tag Tag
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

        /// <summary>
        /// A null functionTable is sent as IntPtr.Zero; otherwise its tag is resolved to a pointer.
        /// The returned builder handle is resolved with JAM.Lookup and cast to
        /// MotionProfileBuilder.
        /// </summary>
        public MotionProfileBuilder CreateMotionProfileBuilder(MotionProfile functionTable)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode = JA_MOTION_PROFILE_COLLECTION_create_motion_profile_builder(this.Tag, (functionTable == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(functionTable.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MotionProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// The name goes out as native text that is freed before the status check. The found tag
        /// goes straight to NXObjectManager.Get, without the JAM.Lookup step used for the builder
        /// handle.
        /// </summary>
        public MotionProfile FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag motionProfile;
            int errorCode = JA_MOTION_PROFILE_COLLECTION_find_object(this.Tag, ptr, out motionProfile);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MotionProfile)NXOpen.Utilities.NXObjectManager.Get(motionProfile);
        }
    }
}
