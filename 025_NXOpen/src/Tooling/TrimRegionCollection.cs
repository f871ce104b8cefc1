/*
 * Lists the trim-region builders belonging to a ToolingManager and creates new ones.
 * EnumerateMoveNext advances enumeration by passing the owner's Tag, the current tag and a state
 * buffer to a native enumerate function. ToArray drains that enumeration into a typed array.
 * CreateTrimRegionBuilder asks a native factory for a new builder tag under the owner's Tag and
 * wraps it through NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection of TrimRegion objects.
    /// To obtain an instance of this class, refer to 
    /// ToolingManager.TrimRegions.
    /// </summary>
    public class TrimRegionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This field is the only source of the Tag property. It stays null when the parameterless
        /// constructor is used, and reading Tag then throws NullReferenceException.
        /// </summary>
        ToolingManager m_owner;
        /// <summary>
        /// Internal constructor, do not use.
        /// </summary>
        protected internal TrimRegionCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Superclass Factory init, do not use.
        /// </summary>
        protected internal TrimRegionCollection()
        {
        }
        /// <summary>
        /// The owning part of this collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// The native side updates tag in place to the next object and keeps its position between
        /// calls in the state buffer, so the same buffer must be reused for one pass.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TrimRegionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TrimRegionCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Advances the enumeration to the next object.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's Tag is the context, and the native status is returned unchanged for the
            // base collection to interpret.
            return TrimRegionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns a copy of the collection as an array.
        /// </summary>
        public TrimRegionBuilder[] ToArray()
        {
            // An ArrayList gathers the items because the count is not known until the enumeration
            // ends.
            ArrayList workArray = new ArrayList();
            {
                System.Collections.IEnumerator enumerator = this.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        // The cast throws InvalidCastException if the enumeration yields an object
                        // that is not a TrimRegionBuilder.
                        TrimRegionBuilder item = (TrimRegionBuilder)enumerator.Current;
                        workArray.Add(item);
                    }
                }
                finally
                {
                    // The finally block disposes the enumerator when it is IDisposable, even if a
                    // cast above has thrown.
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }            return (TrimRegionBuilder[])workArray.ToArray(typeof(TrimRegionBuilder));
        }
        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_REGION_create_trim_region_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_REGION_create_trim_region_builder
        (
            Tag part,
            out Tag builder
        );
        /// <summary>
        /// Creates a builder for TrimRegion
        /// </summary>
        public TrimRegionBuilder CreateTrimRegionBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder;
            // The owner's Tag is passed as the part, and the new builder's tag comes back through
            // the out parameter.
            int err = JA_TRIM_REGION_create_trim_region_builder(this.Tag, out builder);
            if (err != 0 )
                throw NXException.Create(err);
            // NXObjectManager.Get returns the managed wrapper for the new tag, and the cast throws
            // InvalidCastException if that wrapper is not a TrimRegionBuilder.
            return (TrimRegionBuilder)NXObjectManager.Get(builder);
        }
    }
}
