/*
 * Enumerates the tooling features of a part's feature collection and creates builders for tooling
 * boxes and offset facet bodies. It is built the same way as the other tooling collection: a
 * hidden Tag property returns the owning FeatureCollection's tag, and that tag is the context for
 * enumeration and for both builder calls. Each factory calls StartCall with its own names, then
 * SetLicenseContext, then the native function. It then raises an NXException on a nonzero status,
 * or looks up the new builder's tag and casts it.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    ///<summary>Represents a <see cref="NXOpen.Features.ToolingFeatureCollection">ToolingFeatureCollection</see></summary>
    public class ToolingFeatureCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning feature collection, whose tag is passed as the part context to every native
        /// call in this class.
        /// </summary>
        private FeatureCollection m_owner;

        [DllImport ("libmwdes", EntryPoint="XJA_ToolingFeatureCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ToolingFeatureCollectionEnumerate( Tag context, ref Tag tag, byte[] state );

        /// <summary>
        /// Takes the part context and an existing tooling box tag, or Tag.Null, and writes the
        /// builder tag out; a nonzero result is an error code.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_FEATURE_create_tooling_box_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_tooling_box_builder( Tag part, Tag toolingBox, out Tag builder );

        /// <summary>
        /// Same contract as the tooling box import, for offset facet bodies.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_FEATURE_create_offset_facet_body_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_offset_facet_body_builder( Tag part, Tag offsetfacetBody, 
            out Tag builder );

        /// <summary>
        /// Predicate function to test whether the object is an instance of the items in the collection.
        /// </summary>
        ///<remarks> You should never need to call this function as it will only be used by the collection class.</remarks>
        ///<returns> the status
        ///</returns>
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state  ) 
        {
            // Enumeration is scoped by the owner's tag, so the base collection's iteration lists
            // the items of the owning feature collection.
            return ToolingFeatureCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array of type <see cref="NXOpen.Features.ToolingFeatureCollection">ToolingFeatureCollection.Item
        /// 	</see>
        ///	 from the collection.
        /// </summary>
        public Feature[] ToArray()
        {
            // The items are collected into a list first because the enumerator does not report a
            // count in advance.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = GetEnumerator();
            try
            {
                while ( iter.MoveNext() )
                {
                    Feature item = (Feature) iter.Current;
                    arr.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposable = iter as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // With no items this returns an empty Feature array, and a non-Feature item would
            // already have thrown at the cast in the loop.
            return (Feature[])arr.ToArray(typeof(Feature));
        }
        /// <summary>
        /// <p>Internal constructor for wrapping.</p>
        /// </summary>
        protected internal ToolingFeatureCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// <p>Internal constructor for wrapping.</p>
        /// </summary>
        protected internal ToolingFeatureCollection()
        {
        }
        ///<summary>Returns the underlying Tag</summary>
        public new Tag Tag
        {
            
            get
            {
                // Reads through to the owner on every access, so this property follows the owner's
                // tag.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// <para> This operation creates a UG and returns a <see cref="NXOpen.Features.ToolingBoxBuilder">ToolingBoxBuilder</see> and is used to create <see cref="NXOpen.Features.ToolingBox">ToolingBox</see>.  You must initialize the builder with the input data and then call <see cref="NXOpen.Features.ToolingBoxBuilder.Commit">Commit</see>; or you cancel the creation by calling  <see cref="NXOpen.NXObject.Destroy">Destroy</see>. </para>
        ///</summary>
        ///<returns> The resulting <see cref="NXOpen.Features.ToolingBoxBuilder">ToolingBoxBuilder</see> will be in a default initial state. The caller is responsible for the lifetime of this object. To destroy this object call <see cref="NXOpen.NXObject.Destroy">Destroy</see>.
        ///</returns>
        public ToolingBoxBuilder CreateToolingBoxBuilder (ToolingBox toolingBox)
        {
            // StartCall receives a list of several names here, while the offset facet body builder
            // passes just one.
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
            JAM.SetLicenseContext();
            Tag builderTag;
            // A null toolingBox is sent as Tag.Null instead of failing in managed code.
            int __jalret = JA_FEATURE_create_tooling_box_builder(Tag, (toolingBox == null) ? NXOpen.Tag.Null : toolingBox.Tag, out builderTag);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            // The caller owns the returned builder and must either Commit it or Destroy it.
            return (ToolingBoxBuilder)NXObjectManager.Get(builderTag);

        }

        ///<summary>
        /// <para> This operation creates a UG and returns a <see cref="NXOpen.Features.OffsetFacetBodyBuilder">OffsetFacetBodyBuilder</see> and is used to create <see cref="NXOpen.Features.OffsetFacetBody">OffsetFacetBody</see>.  You must initialize the builder with the input data and then call <see cref="NXOpen.Features.OffsetFacetBodyBuilder.Commit">Commit</see>; or you cancel the creation by calling  <see cref="NXOpen.NXObject.Destroy">Destroy</see>. </para>
        ///</summary>
        ///<returns> The resulting <see cref="NXOpen.Features.OffsetFacetBodyBuilder">OffsetFacetBodyBuilder</see> will be in a default initial state. The caller is responsible for the lifetime of this object. To destroy this object call <see cref="NXOpen.NXObject.Destroy">Destroy</see>.
        ///</returns>
        public OffsetFacetBodyBuilder CreateOffsetFacetBodyBuilder (OffsetFacetBody offsetfacetBody)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builderTag;
            // A null offsetfacetBody is passed as Tag.Null, in the same way as the tooling box
            // case.
            int __jalret = JA_FEATURE_create_offset_facet_body_builder(Tag, (offsetfacetBody == null) ? NXOpen.Tag.Null : offsetfacetBody.Tag, out builderTag);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            // The cast expects an OffsetFacetBodyBuilder, and any other type throws
            // InvalidCastException.
            return (OffsetFacetBodyBuilder)NXObjectManager.Get(builderTag);

        }
    }
}
