/*
 * Exposes the enlarge surface builders of the part behind a ToolingManager, and creates new ones.
 * Enumeration overrides the TaggedObjectCollection stepping hook: native code advances a tag using
 * the owner's tag as context. ToArray drains that enumeration into a typed array.
 * CreateEnlargeSurfaceBuilder asks native code for a new builder tag and returns its managed
 * wrapper from NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using System.Collections.Generic;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the Part's collection of  <see cref="NXOpen.Tooling.EnlargeSurfaceBuilder"/>
    /// </summary>
    public class EnlargeSurfaceCollection : TaggedObjectCollection
    {
        //------------------------------------------------------------------------------
        // NX Private API used in C# code to support enumeration
        //------------------------------------------------------------------------------

        private ToolingManager m_owner;

        [DllImport("libmwdes", EntryPoint = "XJA_EnlargeSurfaceCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int EnlargeSurfaceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The part argument receives the owner's tag, and the new builder's tag comes back through
        /// the out parameter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_create_enlarge_surface_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_create_enlarge_surface_builder(Tag part, out Tag builder);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as context. The native function advances currentTag in place
            // and keeps its position in the state buffer between calls; its status is returned
            // unchanged.
            return EnlargeSurfaceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the Part member enlarge surface builders within a collection.
        /// </summary>
        /// <returns>an array of type <see cref="NXOpen.Tooling.EnlargeSurfaceBuilder"/> containing the 
        /// enlarge surface builders of the collection. </returns>
        public EnlargeSurfaceBuilder[] ToArray()
        {
            ArrayList elements = new ArrayList();
            IEnumerator elementEnumerator = this.GetEnumerator();
            try
            {
                while (elementEnumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields any other
                    // type. The finally block below still disposes the enumerator in that case.
                    EnlargeSurfaceBuilder element = (EnlargeSurfaceBuilder)elementEnumerator.Current;
                    elements.Add(element);
                }
            }
            finally
            {
                IDisposable disposableElement = elementEnumerator as IDisposable;
                if (disposableElement != null)
                {
                    disposableElement.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return (EnlargeSurfaceBuilder[])elements.ToArray(typeof(EnlargeSurfaceBuilder));
        }

        protected internal EnlargeSurfaceCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            // Always delegates to the owner. With the parameterless constructor m_owner stays
            // null, so reading Tag throws NullReferenceException.
            get { return m_owner.Tag; }
        }

        protected internal EnlargeSurfaceCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates enlarge surface builder 
        /// </summary>
        public NXOpen.Tooling.EnlargeSurfaceBuilder CreateEnlargeSurfaceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;

            int errorCode = JA_ENLARGE_SURFACE_create_enlarge_surface_builder(this.Tag, out builder);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is mapped to its wrapper, and the cast throws InvalidCastException
            // if that wrapper is not an EnlargeSurfaceBuilder.
            return (EnlargeSurfaceBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
