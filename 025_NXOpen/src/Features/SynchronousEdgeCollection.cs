using System;
using System.Collections;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a collection of Synchronous Edge features
    /// </summary>
    public class SynchronousEdgeCollection : TaggedObjectCollection
    {
#pragma warning disable 1591 // disable warnings for missing XML comments
    private FeatureCollection m_owner;
#pragma warning restore 1591

#region JamPInvokeFunctions

        /// <summary>
        /// The edge collection binds to the edge library, separate from the curve library.
        /// </summary>
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_SynchronousEdgeCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SynchronousEdgeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_FEATURE_create_move_edge_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_move_edge_builder(Tag part, Tag moveEdge, out Tag builder);
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_FEATURE_create_offset_edge_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_offset_edge_builder(Tag part, Tag offsetEdge, out Tag builder);

#endregion

        /// <summary>
        /// Class method for enumerating collection of edge features
        /// </summary>
        /// <param name="currentTag">Tag of the current feature, advanced to the next feature</param>
        /// <param name="state">State flag</param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumerates the edge features of the owner's part, with the state buffer kept by the
            // base collection.
            return SynchronousEdgeCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        ///  Returns an array of features in the synchronous edge collection
        /// </summary>
        public Feature[] ToArray()
        {
            ArrayList array = new ArrayList();
            // Disposed in finally so the enumeration state is released on an exception.
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    Feature edgeFeature = (Feature)e.Current;
                    array.Add(edgeFeature);
                }
            }
            finally
            {
                IDisposable disposable = e as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return (Feature[])array.ToArray(typeof(Feature));
        }
        /// <summary>
        /// The owner supplies the part tag; the parameterless constructor leaves it null and makes
        /// Tag throw.
        /// </summary>
        protected internal SynchronousEdgeCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        protected internal SynchronousEdgeCollection() {}
        /// <summary>
        /// Gets the tag of the part
        /// </summary>
        public Tag Tag 
        {
            get { return this.m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Creates a move edge builder, used to move an existing set of edges
        /// </summary>
        /// <param name="moveEdge">Feature to be edited</param>
        /// <returns>Builder object</returns>
        /// <exception cref="NXException">information</exception>
        public MoveEdgeBuilder CreateMoveEdgeBuilder(MoveEdge moveEdge)
        {
            // Two StartCall calls are made in a row, each with its own license list, before the
            // native call.
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Tag builderTag;
            // A null feature is sent as Tag.Null; a non-null one is opened for editing.
            int error = JA_FEATURE_create_move_edge_builder(Tag, moveEdge == null ? NXOpen.Tag.Null : moveEdge.Tag, out builderTag);
            if (error != 0) throw NXException.Create(error);
            return (MoveEdgeBuilder)NXObjectManager.Get(builderTag);
        }
        /// <summary>
        ///  Creates an offset edge builder, used to perform offset move of an existing set of edges
        /// </summary>
        /// <param name="offsetEdge">Feature to be edited</param>
        /// <returns>Builder object</returns>
        /// <exception cref="NXException">information</exception>
        public OffsetEdgeBuilder CreateOffsetEdgeBuilder(OffsetEdge offsetEdge)
        {
            // Uses the same double StartCall sequence as CreateMoveEdgeBuilder.
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Tag builderTag;
            int error = JA_FEATURE_create_offset_edge_builder(Tag, offsetEdge == null ? NXOpen.Tag.Null : offsetEdge.Tag, out builderTag);
            if (error != 0) throw NXException.Create(error);
            return (OffsetEdgeBuilder)NXObjectManager.Get(builderTag);
        }
    }
}
