/*
 * Creates builders and data objects for freeform surface features through entry points in
 * libjafreeformsurfaces. Each Create method sends the owning FeatureCollection's Tag, plus, where
 * it has one, the Tag of an existing object, with Tag.Null standing in for a null argument. It
 * receives a Tag, converts a nonzero return code into an NXException, and casts the wrapper
 * returned by NXObjectManager.Get to the expected type. The first five methods pass
 * "solid_modeling" to JAM.StartCall. The texture, delete-texture and punch-through methods call it
 * with no argument.
 */
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.BlockStyler;

namespace NXOpen.Features
{
    /// <summary>
    /// Shares the owner-forwarding design of FreeformCurveCollection. The collection has no Tag of
    /// its own, and every native call is addressed through the owner.
    /// </summary>
    public class FreeformSurfaceCollection : NXRemotableObject
    {
        /// <summary>
        /// Assigned once in the constructor and read by Tag on every call. A null owner surfaces as
        /// a NullReferenceException in the first Create method called.
        /// </summary>
        private FeatureCollection m_owner;
        
        [DllImport ("libjafreeformsurfaces", 
            EntryPoint = "XJA_FEATURE_create_blend_corner_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_blend_corner_builder
        (
            Tag part, 
            Tag cornerBlend, 
            out Tag builder
        );
        
        [DllImport ("libjafreeformsurfaces", 
            EntryPoint = "XJA_FEATURE_create_fill_hole_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_fill_hole_builder
        (
            Tag part, 
            Tag fillHole, 
            out Tag builder
        );
        
        /// <summary>
        /// The plain and _ex entry points both take a FlatteningAndForming Tag, but the managed
        /// methods built on them return different builder types: FlatteningAndFormingBuilder and
        /// FlatteningAndFormingBuilderEx.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", 
            EntryPoint = "XJA_FEATURE_create_flattening_and_forming_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_flattening_and_forming_builder
        (
            Tag part, 
            Tag flatteningAndForming, 
            out Tag builder
        );

        [DllImport ("libjafreeformsurfaces", 
            EntryPoint = "XJA_FEATURE_create_studio_surface_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_studio_surface_builder_ex
        (
            Tag part, 
            Tag studioSurface, 
            out Tag builder
        );
        
        [DllImport ("libjafreeformsurfaces", 
            EntryPoint = "XJA_FEATURE_create_flattening_and_forming_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_flattening_and_forming_builder_ex
        (
            Tag part, 
            Tag flatteningAndForming, 
            out Tag builder
        );
        
        [DllImport ("libjafreeformsurfaces", 
            EntryPoint = "XJA_FEATURE_create_texture_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_texture_builder
        (
            Tag part, 
            Tag textureImage, 
            out Tag builder
        );
        
        /// <summary>
        /// Takes only the owner Tag and no object to edit, so its managed wrapper has no parameter.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", 
            EntryPoint = "XJA_FEATURE_create_delete_texture_objects_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_delete_texture_objects_data
        (
            Tag part, 
            out Tag data
        );

        /// <summary>
        /// The second native parameter is named textureImage here too, because
        /// CreatePunchThroughBuilder feeds it an ImageBase, just as CreateTextureBuilder does.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", 
            EntryPoint = "XJA_FEATURE_create_punch_through_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_punch_through_builder
        (
            Tag part, 
            Tag textureImage, 
            out Tag builder
        );
        
        protected internal FreeformSurfaceCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Forwards to the owner's Tag, which every entry point receives as its part argument.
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
        /// A null cornerBlend is sent as Tag.Null rather than rejected, and the cast throws
        /// InvalidCastException if the returned wrapper is another type.
        /// </summary>
        public BlendCornerBuilder CreateBlendCornerBuilder(BlendCorner cornerBlend)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag result;
            int errorCode = JA_FEATURE_create_blend_corner_builder
            (
                this.Tag, 
                cornerBlend == null ? Tag.Null : cornerBlend.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (BlendCornerBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        /// <summary>
        /// Follows the same pattern as CreateBlendCornerBuilder for a FillHole argument.
        /// </summary>
        public FillHoleBuilder CreateFillHoleBuilder(FillHole fillHole)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag result;
            int errorCode = JA_FEATURE_create_fill_hole_builder
            (
                this.Tag, 
                fillHole == null ? Tag.Null : fillHole.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (FillHoleBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        /// <summary>
        /// Returns the non-Ex builder type. Use CreateFlatteningAndFormingBuilderEx to get
        /// FlatteningAndFormingBuilderEx from the same kind of argument.
        /// </summary>
        public FlatteningAndFormingBuilder CreateFlatteningAndFormingBuilder(FlatteningAndForming flatteningAndForming)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag result;
            int errorCode = JA_FEATURE_create_flattening_and_forming_builder
            (
                this.Tag, 
                flatteningAndForming == null ? Tag.Null : flatteningAndForming.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (FlatteningAndFormingBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }

        /// <summary>
        /// Accepts any Feature rather than a narrower subtype. Passing a feature of the wrong kind
        /// is not caught in managed code; any rejection comes back as an NXException from the
        /// native return code.
        /// </summary>
        public StudioSurfaceBuilderEx CreateStudioSurfaceBuilderEx(Feature studioSurface)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag result;
            int errorCode = JA_FEATURE_create_studio_surface_builder_ex
            (
                this.Tag, 
                studioSurface == null ? Tag.Null : studioSurface.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (StudioSurfaceBuilderEx)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        /// <summary>
        /// Uses the _ex entry point and casts the result to FlatteningAndFormingBuilderEx. Null
        /// maps to Tag.Null, as in the other methods.
        /// </summary>
        public FlatteningAndFormingBuilderEx CreateFlatteningAndFormingBuilderEx(FlatteningAndForming flatteningAndForming)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag result;
            int errorCode = JA_FEATURE_create_flattening_and_forming_builder_ex
            (
                this.Tag, 
                flatteningAndForming == null ? Tag.Null : flatteningAndForming.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (FlatteningAndFormingBuilderEx)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        /// <summary>
        /// The argument is a display image rather than a feature. Unlike the feature builders
        /// above, StartCall is called here with no argument.
        /// </summary>
        public TextureBuilder CreateTextureBuilder(NXOpen.Display.ImageBase textureImage)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag result;
            int errorCode = JA_FEATURE_create_texture_builder
            (
                this.Tag, 
                textureImage == null ? Tag.Null : textureImage.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (TextureBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        /// <summary>
        /// Returns a DeleteTextureObjectsData object rather than a builder, and needs no input
        /// beyond the owner Tag.
        /// </summary>
        public DeleteTextureObjectsData CreateDeleteTextureObjectsData()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag result;
            int errorCode = JA_FEATURE_create_delete_texture_objects_data
            (
                this.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (DeleteTextureObjectsData)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        
        /// <summary>
        /// Takes an ImageBase just like CreateTextureBuilder and calls StartCall with no argument,
        /// but it returns a PunchThroughBuilder.
        /// </summary>
        public PunchThroughBuilder CreatePunchThroughBuilder(NXOpen.Display.ImageBase textureImage)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag result;
            int errorCode = JA_FEATURE_create_punch_through_builder
            (
                this.Tag, 
                textureImage == null ? Tag.Null : textureImage.Tag, 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (PunchThroughBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
    }
}
