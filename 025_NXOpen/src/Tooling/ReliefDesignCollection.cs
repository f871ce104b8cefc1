/*
 * Exposes the relief-design objects under a ToolingManager as an enumerable collection and creates
 * new ReliefDesignBuilder instances for it. Enumeration and creation both use the owner's Tag
 * through native entry points in libpdwdes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace NXOpen.Tooling
{
    public class ReliefDesignCollection :  TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag for every native call, so it must be set by the owner constructor
        /// before use.
        /// </summary>
        private  ToolingManager m_owner;
        /// <summary>
        /// Returns the tag of the next object in the collection.

        /// Note: if there are no more objects in the collection, NULL_TAG is returned
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_ReliefDesignCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int ReliefDesignCollectionEnumerate 
        (
            Tag context,
            ref Tag tag,
            Byte[] state
        );

        /// <summary>
        /// Called by the base enumerator; it advances currentTag using the shared state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return ReliefDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        public ReliefDesignBuilder[] ToArray()
        {
            ArrayList result = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if any enumerated object is not a
                    // ReliefDesignBuilder; an empty collection yields an empty array.
                    ReliefDesignBuilder element = (ReliefDesignBuilder)enumerator.Current;
                    result.Add(element);
                }
            }
            finally
            {
                // Disposes the enumerator even when a cast fails partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return (ReliefDesignBuilder[])result.ToArray(typeof(ReliefDesignBuilder));
        }

        /// <summary>
        /// Constructor.

        /// </summary>
        /// <param name="owner">    
        /// Owner of this collection
        /// </param> 
        protected internal ReliefDesignCollection(ToolingManager owner)
        {
           m_owner = owner;
        }

        /// <summary>
        ///Constructor. Do not use.
        /// </summary>
        protected internal ReliefDesignCollection()
        {
            // With a null owner, reading Tag throws NullReferenceException.
            m_owner = null;
        }


        /// <summary>
        /// Returns the tag of this collection

        /// </summary>
        public Tag Tag
        { 
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libpdwdes", EntryPoint="XJA_RELIEF_DESIGN_create_relief_design_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RELIEF_DESIGN_create_relief_design_builder(Tag part, out Tag builder);

        public ReliefDesignBuilder CreateReliefDesignBuilder()
        {
            Utilities.JAM.StartCall();
            // The license context is set before the native create call, after StartCall.
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag createResult;
            int __status = JA_RELIEF_DESIGN_create_relief_design_builder(this.Tag, out createResult);
            if (__status != 0) throw NXOpen.NXException.Create(__status);
            // Resolves the new tag to its managed builder object, then casts it to
            // ReliefDesignBuilder.
            return (ReliefDesignBuilder)Utilities.NXObjectManager.Get(createResult);
        }

    }
}
