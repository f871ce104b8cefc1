/*
 * Gives access to the trim tool builders that belong to one ToolingManager and creates new ones.
 * The collection has no tag of its own; it reports its owner's tag. That tag serves as the context
 * for native enumeration and as the part argument when a builder is created. Enumeration is driven
 * by the base class through EnumerateMoveNext. ToArray walks that enumeration into a typed array.
 */
using NXOpen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class for <see cref="NXOpen.Tooling.DesignTrimToolBuilder">DesignTrimToolBuilder</see> objects. 
    ///     Use <see cref="NXOpen.Tooling.DesignTrimToolCollection.CreateDesignTrimToolBuilder">CreateDesignTrimToolBuilder</see> to create a new
    ///     instance of a design trim tool builder. 
    /// </summary>
    public class DesignTrimToolCollection : TaggedObjectCollection 
    {
        /// <summary>
        /// The owner the collection reports its tag from; the parameterless constructor leaves it
        /// null.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libmwdes", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_DesignTrimToolCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DesignTrimToolCollectionEnumerate(Tag context, ref Tag tag, byte[] state); 
        /// <summary>
        /// Get the enumerator for the collection.
        /// </summary>
        /// <param name="currentTag">
        /// Pointer to the tag of the current persistent object
        /// </param>
        /// <param name="state">State information</param>
        /// <returns>Zero if successful, else an error code</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
          // The owner's tag sets which builders are listed; currentTag is overwritten with the
          // next builder's tag, and the state buffer carries the position between successive
          // calls.
          return DesignTrimToolCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Convert to an array of <see cref="NXOpen.Tooling.DesignTrimToolBuilder">DesignTrimToolBuilder</see> objects
        /// </summary>
        /// <returns>
        /// Array of <see cref="NXOpen.Tooling.DesignTrimToolBuilder">DesignTrimToolBuilder</see> objects
        /// </returns>
        public DesignTrimToolBuilder[] ToArray()
        {
            ArrayList array = new ArrayList();
            // The enumerator comes from the base class, which advances it through
            // EnumerateMoveNext.
            IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Each element is cast to DesignTrimToolBuilder; an element of another type
                    // throws InvalidCastException, and the finally block still disposes the
                    // enumerator.
                    DesignTrimToolBuilder val = (DesignTrimToolBuilder) iter.Current;
                    array.Add(val);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and this runs even
                // when the loop throws.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // The ArrayList is copied into a typed array; an empty collection yields a zero-length
            // array, not null.
            return ((DesignTrimToolBuilder[]) (array.ToArray(typeof(DesignTrimToolBuilder))));
        }
        protected internal DesignTrimToolCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        protected internal DesignTrimToolCollection()
        {
        }
        /// <summary>
        ///  Returns the tag that identifies this persistent object
        /// </summary>
        public Tag Tag 
        {
            get 
            {
                // This reads through m_owner, so the collection's tag is always the owning
                // ToolingManager's tag.
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        // ----------------------------------------------------------------------------
        // Instantiation functions
        // ----------------------------------------------------------------------------
        [DllImport ("libmwdes", 
            CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            EntryPoint="XJA_DESIGN_TRIM_TOOL_create_design_trim_tool_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_TRIM_TOOL_create_design_trim_tool_builder
            (
            Tag part,
            out Tag builder
            );

        /// <summary>
        /// Create a new <see cref="NXOpen.Tooling.DesignTrimToolBuilder">DesignTrimToolBuilder</see> object
        /// </summary>
        /// <returns>
        /// Design trim tool builder.
        /// </returns> 
        public DesignTrimToolBuilder CreateDesignTrimToolBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // The owner's tag is passed as the part, and the native side returns the new builder's
            // tag through the out parameter.
            int __retVal = JA_DESIGN_TRIM_TOOL_create_design_trim_tool_builder(Tag, out builder);
            if (__retVal != 0)
            {
                NXException __ex = NXOpen.NXException.Create(__retVal);
                throw __ex;
            }
            // The returned tag is resolved to its managed object and cast to
            // DesignTrimToolBuilder; this is the only shown way to obtain a builder.
            return (DesignTrimToolBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
