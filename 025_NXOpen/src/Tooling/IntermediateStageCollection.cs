/*
 * Presents the intermediate stage builder objects of a tooling manager as an enumerable
 * collection, and wraps three native library entry points. The base collection drives enumeration
 * by calling EnumerateMoveNext. Creation and lookup each start a call through JAM, pass the
 * owner's tag to native code, turn a nonzero return code into an NXException, and map the returned
 * tag to a managed object through NXObjectManager.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class IntermediateStageCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;

        [DllImport("libpdwdes", EntryPoint="XJA_IntermediateStageCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int IntermediateStageCollectionEnumerate(Tag context, ref Tag tag, [In, Out] byte[] state);
        [DllImport("libpdwdes", EntryPoint="XJA_INTERMEDIATE_STAGE_create_intermediate_stage_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_create_intermediate_stage_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_INTERMEDIATE_STAGE_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERMEDIATE_STAGE_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// currentTag is passed by reference so the native enumerator can replace it with the next
        /// member, and the state bytes travel in and out across successive calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return IntermediateStageCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public IntermediateStageBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            // foreach casts each enumerated object to IntermediateStageBuilder, so a member of
            // another type would raise InvalidCastException.
            foreach (IntermediateStageBuilder builder in this)
            {
                list.Add(builder);
            }
            // Produces a typed array; an empty collection yields a zero-length array.
            return (IntermediateStageBuilder[]) list.ToArray(typeof(IntermediateStageBuilder));
        }

        protected internal IntermediateStageCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal IntermediateStageCollection()
        {
        }

        /// <summary>
        /// This is the owning manager's tag, and every native call here passes it as the context.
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

        public IntermediateStageBuilder CreateIntermediateStageBuilder()
        {
            JAM.StartCall();
            Tag builder;
            int errorCode = JA_INTERMEDIATE_STAGE_create_intermediate_stage_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (IntermediateStageBuilder) NXObjectManager.Get(builder);
        }

        public IntermediateStageBuilder FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag found = Tag.Null;
            int errorCode = JA_INTERMEDIATE_STAGE_find_object(this.Tag, ptr, out found);
            // The text is freed before the error check, so it is released whether or not the
            // native call failed.
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (IntermediateStageBuilder) NXObjectManager.Get(found);
        }
    }
}
