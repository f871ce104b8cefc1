namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>
    /// Represents the collection of corner design objects for the current part.
    /// </para>
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="T:NXOpen.Tooling.ToolingManager" />.
    /// </para>
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="M:NXOpen.Tooling.CornerDesignCollection.CreateCornerDesignBuilder" />
    /// </remarks>
    public class CornerDesignCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;
        /// <summary>
        /// The state buffer belongs to the base collection and carries the enumeration position
        /// between calls, so it must be passed through unchanged.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CornerDesignCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int CornerDesignCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORNER_DESIGN_create_corner_design_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_create_corner_design_builder(Tag part, out Tag builder);

        /// <summary>
        /// This method is an implementation of <see cref="M:NXOpen.TaggedObjectCollection.EnumerateMoveNext(NXOpen.Tag@,System.Byte[])" />
        /// <br/>
        /// Please refer to it for more details.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag is used as the enumeration context, so corners are listed for the
            // part the tooling manager belongs to.
            return CornerDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// This function returns all the members of the collection in an array
        /// </summary>
        /// 
        /// <returns>  the array of all corner design objects for the current part</returns>
        public CornerDesignBuilder[] ToArray()
        {
            // Enumeration is driven by the base class, which calls EnumerateMoveNext until the
            // native side reports no more tags.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every member is cast to CornerDesignBuilder, so an element of another type
                    // would throw InvalidCastException here and abandon the whole array.
                    CornerDesignBuilder current = (CornerDesignBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so native enumeration state is released
                // even when a cast fails part way through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array rather than null.
            return (CornerDesignBuilder[]) list.ToArray(typeof(CornerDesignBuilder));
        }

        protected internal CornerDesignCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves the owner null, so reading Tag on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected internal CornerDesignCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the underlying object
        /// </summary>
        /// 
        /// <returns>  The tag</returns>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and borrows the owning tooling manager's
                // tag.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a new corner design builder for the corner design session.
        /// </summary>
        /// 
        /// <returns> Returns an instance of the <a href="#NXOpen.Tooling.CornerDesignBuilder">CornerDesignBuilder</a> class for defining attributes of the corner design feature. </returns>
        /// <since>Version 3.1.0</since>
        /// <environment>Internal Use Only</environment>
        public CornerDesignBuilder CreateCornerDesignBuilder()
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // The builder is created against the owner's tag, so it works on the same part the
            // collection enumerates.
            int error = JA_CORNER_DESIGN_create_corner_design_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned builder must be committed or destroyed by the caller through the
            // Builder base class.
            return (CornerDesignBuilder) NXObjectManager.Get(tag);
        }
    }
}
