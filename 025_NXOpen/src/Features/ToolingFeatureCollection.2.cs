using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// This is a collection of @link NXOpen::Features::ToolingFeature ToolingFeature@endlink 
    /// </summary>
    public class ToolingFeatureCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning FeatureCollection supplies the tag for every native call in this class.
        /// </summary>
        private FeatureCollection m_owner;
        /// <summary>
        /// The enumerator comes from libmwdes, while ToolingCollection uses libpdwdes.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_ToolingFeatureCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ToolingFeatureCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        override protected int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ToolingFeatureCollectionEnumerate ( Tag, ref currentTag, state);
        }
        /// <summary>
        /// Method returns an array containing objects from this container.
        /// </summary>
        /// <returns>
        /// An array of Feature Objects
        /// </returns>
        public Feature[] ToArray()
        {
            ArrayList myArray = (new ArrayList());
            IEnumerator iterator = GetEnumerator();
            try
            {
                while ( iterator.MoveNext() )
                {
                    // The cast throws if the enumerator yields an object that is not a Feature.
                    Feature item = (Feature)iterator.Current;
                    myArray.Add(item);
                }
            }
            finally
            {
                // Dispose runs even when a cast fails, so enumeration state is released.
                if(iterator is IDisposable)
                {
                    ((IDisposable)iterator).Dispose();
                }
            }
            return (Feature[])myArray.ToArray(typeof(Feature));
        }
        
        /// <summary>
        /// Constructor of class ToolingFeatureCollection for internal use only.
        /// </summary>
        /// <param name="owner">owner</param>
        protected internal ToolingFeatureCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Constructor of class ToolingFeatureCollection for internal use only.
        /// </summary>
        protected internal ToolingFeatureCollection()
        {
        }
        /// <summary>
        /// Tag of the FeatureCollection owner.
        /// </summary>
        public Tag Tag
        {
            // Throws NullReferenceException if the parameterless constructor was used, because
            // m_owner is then unset.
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
        /// <para>Creates a tooling box feature by given tooling box.</para>
        /// </summary>
        /// <returns>the tooling box feature builder.
        /// </returns>
        /// <since>Version 6.0.1</since>
        public ToolingBoxBuilder CreateToolingBoxBuilder (ToolingBox toolingBox)
        {
            // The call is declared with any one of the listed licenses, so mold, electrode, die,
            // free-form or modeling users can create tooling boxes.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling");
            Tag builder;
            // A null toolingBox is passed as Tag.Null.
            int __funcError__ = JA_FEATURE_create_tooling_box_builder((this).Tag, toolingBox == null ? NXOpen.Tag.Null : toolingBox.Tag, out builder);
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
            // The cast throws if the native object is not a ToolingBoxBuilder.
            return( (ToolingBoxBuilder) NXOpen.Utilities.NXObjectManager.Get(builder));
        }
        /// <summary>
        /// <para>Creates a builder for object that represents offset facet body in the work part.</para>
        /// </summary>
        /// <returns>the builder</returns>
        public OffsetFacetBodyBuilder CreateOffsetFacetBodyBuilder (OffsetFacetBody offsetfacetBody)
        {
            // Only the solid_modeling license is declared here, unlike the tooling box factory.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag builder;
            // A null offsetfacetBody is passed as Tag.Null.
            int __funcError__ = JA_FEATURE_create_offset_facet_body_builder((this).Tag, offsetfacetBody == null ? NXOpen.Tag.Null : offsetfacetBody.Tag, out builder);
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
            return( (OffsetFacetBodyBuilder) NXOpen.Utilities.NXObjectManager.Get(builder));
        }
        [DllImport ("libmwdes", EntryPoint = "XJA_FEATURE_create_tooling_box_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_tooling_box_builder(Tag part, Tag toolingBox, out Tag builder);
        [DllImport ("libmwdes", EntryPoint = "XJA_FEATURE_create_offset_facet_body_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_offset_facet_body_builder(Tag part, Tag offsetfacetBody, out Tag builder);
    }
}
