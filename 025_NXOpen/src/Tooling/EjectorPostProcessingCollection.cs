/*
 * Lists the ejector post-processing builders belonging to the owning tooling manager and creates
 * new ones. Enumeration and creation both use the owner's tag, read through the Tag property, so
 * they work only on a collection built with the owner-taking constructor. Native code steps
 * through the builders one tag at a time, and each tag becomes a managed wrapper through
 * NXObjectManager.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EjectorPostProcessingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; with the parameterless constructor it stays
        /// null and reading Tag throws NullReferenceException.
        /// </summary>
        private NXOpen.Tooling.ToolingManager m_owner;
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EjectorPostProcessingCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int EjectorPostProcessingCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EJECTOR_POST_PROCESSING_create_ejector_post_processing_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_POST_PROCESSING_create_ejector_post_processing_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Called by the base enumeration on each step: native code gets the owner's tag as
        /// context, replaces currentTag with the next builder's tag and receives the state buffer
        /// that the base enumerator passes on every step.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return EjectorPostProcessingCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public EjectorPostProcessingBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            // Each enumerated object is cast to EjectorPostProcessingBuilder, so an element of any
            // other type throws InvalidCastException.
            foreach (EjectorPostProcessingBuilder current in this)
            {
                list.Add(current);
            }
            return (EjectorPostProcessingBuilder[]) list.ToArray(typeof(EjectorPostProcessingBuilder));
        }

        protected internal EjectorPostProcessingCollection(NXOpen.Tooling.ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal EjectorPostProcessingCollection()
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
        /// The owner's tag is passed as the part argument; native code returns the new builder's
        /// tag, which NXObjectManager maps to its managed wrapper before the cast.
        /// </summary>
        public EjectorPostProcessingBuilder CreateEjectorPostProcessingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag part = this.Tag;
            NXOpen.Tag builder;
            int errorCode = JA_EJECTOR_POST_PROCESSING_create_ejector_post_processing_builder(part, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (EjectorPostProcessingBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
