using System;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a set of Mold Wizard Parting Surface builders
    /// Use <see cref="NXOpen.Tooling.ToolingManager.MWDesignPartingSurfaceCollection" /> to obtain the builders within the work part.
    /// 
    /// </summary>
    public class MWDesignPartingSurfaceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; with the parameterless constructor it stays null and
        /// reading Tag throws NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// Returns 0 while more tags remain and non-zero at the end; state is an opaque buffer that
        /// the native side keeps between calls.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDesignPartingSurfaceCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MWDesignPartingSurfaceCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );

        [DllImport ("libmwdes", EntryPoint = "XJA_MWDesignPartingSurface_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDesignPartingSurface_create_builder
        (
            Tag part,
            out Tag builder
        );

        /// <summary>
        /// Move to the first and subsequent tags in the collection.
        /// </summary>
        /// <returns>
        /// 0 if more tags
        /// to be returned, non-zero otherwise
        /// </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag is passed as the context, so enumeration covers the builders of the
            // part that the ToolingManager belongs to.
            return MWDesignPartingSurfaceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Get items in the collection in array form.
        /// Note: This method results in a static snapshot of all of the MWDesignPartingSurfaceBuilders in the form of an array.
        /// This array is a separate object and will not update if items are added to or removed from the collection.
        /// </summary>
        /// <returns>An array of MWDesignPartingSurfaceBuilders within the collection.</returns>
        public MWDesignPartingSurfaceBuilder[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator e = GetEnumerator();
            // The finally block disposes the enumerator even when a cast throws partway through
            // the loop.
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not an MWDesignPartingSurfaceBuilder.
                    MWDesignPartingSurfaceBuilder item = (MWDesignPartingSurfaceBuilder)e.Current;
                    array.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // If the collection is empty, this returns a zero-length array, not null.
            return (MWDesignPartingSurfaceBuilder[])array.ToArray(typeof(MWDesignPartingSurfaceBuilder));
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal MWDesignPartingSurfaceCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal MWDesignPartingSurfaceCollection()
        {
        }

        /// <summary>
        /// Gets the tag of this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a MWDesignPartingSurfaceBuilder.
        /// </summary>
        /// <returns>The new MWDesignPartingSurfaceBuilder.</returns>
        public MWDesignPartingSurfaceBuilder CreateBuilder()
        {
            // Every native call here is preceded by JAM.StartCall().
            JAM.StartCall();
            Tag builder;
            int __return_value = JA_MWDesignPartingSurface_create_builder(Tag, out builder);
            // Any non-zero native code becomes an NXException, so no builder is returned on
            // failure.
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The native tag is mapped to its managed wrapper; the cast throws if that wrapper is
            // of a different type.
            return (MWDesignPartingSurfaceBuilder) NXObjectManager.Get(builder);
        }
    }
}
