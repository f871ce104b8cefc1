/*
 * Enumerates the workflow management builders under a tooling owner and creates them. It follows
 * the same shape as the wire hole collection: the base enumerator calls EnumerateMoveNext with the
 * owner's tag, and ToArray collects the results. Two create methods each request a native builder
 * tag and resolve it through NXObjectManager, throwing an NXException on a nonzero status.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class WorkflowManagementCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;

        [DllImport("libpdwdes", EntryPoint="XJA_WorkflowManagementCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int WorkflowManagementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpdwdes", EntryPoint="XJA_WORKFLOW_MANAGEMENT_create_changeover_management_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKFLOW_MANAGEMENT_create_changeover_management_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_WORKFLOW_MANAGEMENT_create_concurrent_design_management_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORKFLOW_MANAGEMENT_create_concurrent_design_management_builder(Tag part, out Tag builder);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            WorkflowManagementCollectionEnumerate(this.Tag, ref currentTag, state);

        /// <summary>
        /// Typed as ChangeoverManagementBuilder, so each enumerated object must cast to that type
        /// or the loop throws InvalidCastException; an empty collection yields an empty array.
        /// </summary>
        public ChangeoverManagementBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ChangeoverManagementBuilder current = (ChangeoverManagementBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs in finally so the enumerator is disposed whether the loop ends normally or
                // by an exception.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ChangeoverManagementBuilder[]) list.ToArray(typeof(ChangeoverManagementBuilder));
        }

        protected internal WorkflowManagementCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null. Tag dereferences it, so enumeration and the create methods need the
        /// owner-taking constructor.
        /// </summary>
        protected internal WorkflowManagementCollection()
        {
        }

        /// <summary>
        /// Borrowed from the owner; every native call in this class uses it as its context or part
        /// argument.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;

        internal void initialize()
        {
            base.initialize();
        }

        public ChangeoverManagementBuilder CreateChangeoverManagementBuilder()
        {
            JAM.StartCall();
            int num = JA_WORKFLOW_MANAGEMENT_create_changeover_management_builder(this.Tag, out Tag tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ChangeoverManagementBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same flow as CreateChangeoverManagementBuilder, but through a separate native entry
        /// point and cast to ConcurrentDesignManagementBuilder.
        /// </summary>
        public ConcurrentDesignManagementBuilder CreateConcurrentDesignManagementBuilder()
        {
            JAM.StartCall();
            int num = JA_WORKFLOW_MANAGEMENT_create_concurrent_design_management_builder(this.Tag, out Tag tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConcurrentDesignManagementBuilder) NXObjectManager.Get(tag);
        }
    }
}
