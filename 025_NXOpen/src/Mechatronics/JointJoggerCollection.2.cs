/*
 * Wraps the native joint jogger list held under a PhysicsManager: enumeration, lookup by name and
 * creation of builders all go through extern calls keyed by the owner's tag. Each public method
 * calls JAM.StartCall, makes one native call, turns a nonzero status into an NXException and maps
 * the returned handle to a managed object through NXObjectManager.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class JointJoggerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag that scopes every native call in this class; only the owner-taking
        /// constructor sets it.
        /// </summary>
        private PhysicsManager m_owner;

        protected internal JointJoggerCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder(Tag part, IntPtr jointJogger, out IntPtr builder);

        /// <summary>
        /// Second native overload, bound to its own entry point, which also takes a component
        /// occurrence tag.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder(Tag part, IntPtr jointJogger, Tag partOcc, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JOINT_JOGGER_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_JOGGER_COLLECTION_find_object(Tag part, IntPtr name, out Tag jointJogger);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_JointJoggerCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JointJoggerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected internal JointJoggerCollection()
        {
        }

        /// <summary>
        /// Hands the current tag by ref and the state buffer to the native enumerator under the
        /// owner's tag, and returns its status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return JointJoggerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies each enumerated jogger into an ArrayList and then into a typed array, so three
        /// joggers give a JointJogger[3] and an empty collection gives a zero-length array.
        /// </summary>
        public JointJogger[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (JointJogger jogger in this)
            {
                list.Add(jogger);
            }
            return (JointJogger[]) list.ToArray(typeof(JointJogger));
        }

        internal void initialize()
        {
            base.initialize();
        }

        public JointJoggerBuilder CreateJointJoggerBuilder(JointJogger jointJogger)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            // A null jogger is sent as IntPtr.Zero; otherwise its tag goes through JAM.Lookup
            // before the call.
            int num = JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder(this.Tag, (jointJogger == null) ? IntPtr.Zero : JAM.Lookup(jointJogger.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (JointJoggerBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public JointJoggerBuilder CreateJointJoggerBuilder(JointJogger jointJogger, Component partOcc)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            // Unlike the jogger, the occurrence is passed as a raw Tag, with null sent as tag 0.
            int num = JA_JOINT_JOGGER_COLLECTION_create_joint_jogger_builder(this.Tag, (jointJogger == null) ? IntPtr.Zero : JAM.Lookup(jointJogger.Tag), (partOcc == null) ? ((Tag) 0) : partOcc.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (JointJoggerBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public JointJogger FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            // The name is copied into a native text buffer that is freed right after the call and
            // before the status check, so it is released on failure too.
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int num = JA_JOINT_JOGGER_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (JointJogger) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Comes from the owner, so the collection has no tag of its own; the parameterless
        /// constructor leaves m_owner null.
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
