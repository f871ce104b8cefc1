namespace NXOpen.Tooling
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref="InitProjBuilder"/> collection that is contained in a <see cref="NXOpen.Tooling.ToolingManager"/>.
    /// </summary>
    public class InitProjCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;

        /// <summary>
        /// Returns the current Tag and updates the input state Tag to the next one.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="tag"></param>
        /// <param name="state"></param>
        [DllImport("libpdwdes", EntryPoint="XJA_InitProjCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int InitProjCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libpdwdes", EntryPoint="XJA_INIT_PROJ_create_init_proj_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INIT_PROJ_create_init_proj_builder(Tag part, out Tag builder);

        /// <summary>
        /// The base enumerator calls this repeatedly. The native call returns the current tag,
        /// advances currentTag, and keeps its position in the state buffer, so that same buffer
        /// must be passed on every step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InitProjCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Constructs an array from the contents of this collection.
        /// </summary>
        /// <returns>
        /// an array of <see cref="InitProjBuilder"/> 
        /// </returns>
        public InitProjBuilder[] ToArray()
        {
            // An ArrayList is filled first because the number of builders is not known until
            // enumeration ends. It is converted to a typed array at the end.
            ArrayList ar = new ArrayList();
            System.Collections.IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    InitProjBuilder t = (InitProjBuilder)e.Current;
                    ar.Add(t);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if a cast or
                // MoveNext throws partway through.
                IDisposable d = e as IDisposable;
                if (d != null) d.Dispose();
            }
            // ToArray(typeof(InitProjBuilder)) yields InitProjBuilder[] directly. An empty
            // collection gives an empty array, not null.
            return (InitProjBuilder[])ar.ToArray(typeof(InitProjBuilder));
        }

        /// <summary>
        /// Internal Constructor, do not use.
        /// </summary>
        protected internal InitProjCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Internal Constructor, do not use.
        /// </summary>
        protected internal InitProjCollection()
        {
        }

        /// <summary>
        /// Gets the owning part
        /// </summary>
        /// <value>the owning part</value>
        /// <returns>the owning part</returns>
        public Tag Tag
        {
            get
            {
                // Requires an owner. After the parameterless constructor, m_owner is null and this
                // getter throws NullReferenceException.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an <see cref="InitProjBuilder"/> builder
        /// </summary>
        /// <returns>the builder object</returns>
        public NXOpen.Tooling.InitProjBuilder CreateInitProjBuilder()
        {
            // Passes a different name to StartCall than the builder's project methods do.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The part tag sent here is the owning manager's Tag, so creating a builder also
            // depends on m_owner being set.
            int err = JA_INIT_PROJ_create_init_proj_builder(Tag, out Tag builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The new tag is resolved through NXObjectManager and cast to InitProjBuilder. This
            // happens only after the error check, so on failure no lookup is attempted.
            NXOpen.Tooling.InitProjBuilder tmpInitProjBuilder = (NXOpen.Tooling.InitProjBuilder)(NXObjectManager.Get(builder));
            return tmpInitProjBuilder;
        }
    }
}
