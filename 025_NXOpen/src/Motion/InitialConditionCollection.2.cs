/*
 * Lists the initial conditions under a MotionManager, creates builders for them and finds them by
 * name. Its Tag comes from the owning MotionManager, so enumeration and both native calls are
 * keyed by the owner's tag. ToArray drains the base enumerator, which steps through
 * EnumerateMoveNext. The builder factory receives a native handle that is converted back with
 * JAM.Lookup, while the finder receives a tag directly; native error codes become NXException.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InitialConditionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The Tag property reads through this field, and only the owner constructor assigns it.
        /// </summary>
        private MotionManager m_owner;
        [DllImport("libumdmja", EntryPoint="XJA_InitialConditionCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int InitialConditionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_INITIALCONDITION_COLLECTION_create_initial_condition_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_INITIALCONDITION_COLLECTION_create_initial_condition_builder(Tag part, Tag initialCondition, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_INITIALCONDITION_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_INITIALCONDITION_COLLECTION_find_object(Tag part, IntPtr name, out Tag initialCondition);
        /// <summary>
        /// The base enumerator calls this for each step, passing the current tag by reference for
        /// the native function to advance and passing the base-supplied state buffer straight
        /// through.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InitialConditionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty enumeration returns an empty array, and an item that is not an InitialCondition
        /// throws InvalidCastException. The finally block still disposes the enumerator in either
        /// case.
        /// </summary>
        public InitialCondition[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    InitialCondition item = (InitialCondition) enumerator.Current;
                    list.Add(item);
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
            return (InitialCondition[]) list.ToArray(typeof(InitialCondition));
        }

        protected internal InitialConditionCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal InitialConditionCollection()
        {
        }

        /// <summary>
        /// A null initialCondition is sent as Tag.Null. The builder comes back as a native handle,
        /// not a tag, so it is resolved through JAM.Lookup before NXObjectManager.Get and then cast
        /// to InitialConditionBuilder.
        /// </summary>
        public InitialConditionBuilder CreateInitialConditionBuilder(InitialCondition initialCondition)
        {
            JAM.StartCall("mechanisms");
            IntPtr builder;
            int err = JA_MOTION_INITIALCONDITION_COLLECTION_create_initial_condition_builder(this.Tag, (initialCondition == null) ? Tag.Null : initialCondition.Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            NXObject no = NXObjectManager.Get(JAM.Lookup(builder));
            return (InitialConditionBuilder) no;
        }

        public InitialCondition FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The name becomes native text for the call and is freed before err is checked, so the
            // buffer is released on failure as well.
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int err = JA_MOTION_INITIALCONDITION_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            NXObject no = NXObjectManager.Get(tag);
            return (InitialCondition) no;
        }

        /// <summary>
        /// Reads through m_owner, so it needs the owner constructor to have run; the resulting tag
        /// is the part argument of every native call here.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
