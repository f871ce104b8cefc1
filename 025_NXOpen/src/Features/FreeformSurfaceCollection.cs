/*
 * Hands out freeform surface builders and one data object for an owning FeatureCollection, whose
 * Tag serves as this object's Tag and as the part argument. Each method sends its optional input
 * object as a Tag, using Tag.Null for null, throws NXException for any non-zero status, and casts
 * the NXObjectManager result to the expected wrapper type. Unlike the curve collection it holds no
 * nested collection, and initialize only runs the base setup.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Display;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FreeformSurfaceCollection : NXRemotableObject
    {
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_blend_corner_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_blend_corner_builder(Tag part, Tag cornerBlend, out Tag builder);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_fill_hole_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_fill_hole_builder(Tag part, Tag fillHole, out Tag builder);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_flattening_and_forming_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_flattening_and_forming_builder(Tag part, Tag flatteningAndForming, out Tag builder);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_studio_surface_builder_ex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_studio_surface_builder_ex(Tag part, Tag studioSurface, out Tag builder);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_flattening_and_forming_builder_ex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_flattening_and_forming_builder_ex(Tag part, Tag flatteningAndForming, out Tag builder);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_texture_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_texture_builder(Tag part, Tag textureImage, out Tag builder);
        /// <summary>
        /// This is the only entry point here that takes no input object, just the part and an out
        /// Tag.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_delete_texture_objects_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_delete_texture_objects_data(Tag part, out Tag data);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_punch_through_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_punch_through_builder(Tag part, Tag textureImage, out Tag builder);
        /// <summary>
        /// Read again on each access through the Tag property; a null owner would make every Create
        /// method throw NullReferenceException.
        /// </summary>
        private FeatureCollection m_owner;

        protected internal FreeformSurfaceCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BlendCornerBuilder CreateBlendCornerBuilder(BlendCorner cornerBlend)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_blend_corner_builder(this.Tag, (cornerBlend ==  null) ? Tag.Null : cornerBlend.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (BlendCornerBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes no input and calls StartCall with no argument, as CreatePunchThroughBuilder and
        /// CreateTextureBuilder also do. The result is a data object rather than a builder.
        /// </summary>
        public DeleteTextureObjectsData CreateDeleteTextureObjectsData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag data = Tag.Null;
            int error = JA_FEATURE_create_delete_texture_objects_data(this.Tag, out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DeleteTextureObjectsData) NXObjectManager.Get(data);
        }

        /// <summary>
        /// Marked Obsolete in favour of CreateFlatteningAndFormingBuilderEx. Both take the same
        /// input but call separate entry points and cast to different builder types, so the cast
        /// must match the method being called.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FreeformSurfaceCollection.CreateFlatteningAndFormingBuilderEx instead")]
        public FlatteningAndFormingBuilder CreateFlatteningAndFormingBuilder(FlatteningAndForming flatteningAndForming)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_flattening_and_forming_builder(this.Tag, (flatteningAndForming ==  null) ? Tag.Null : flatteningAndForming.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FlatteningAndFormingBuilder) NXObjectManager.Get(builder);
        }

        public FlatteningAndFormingBuilderEx CreateFlatteningAndFormingBuilderEx(FlatteningAndForming flatteningAndForming)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_flattening_and_forming_builder_ex(this.Tag, (flatteningAndForming ==  null) ? Tag.Null : flatteningAndForming.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FlatteningAndFormingBuilderEx) NXObjectManager.Get(builder);
        }

        public FillHoleBuilder CreateFillHoleBuilder(FillHole fillHole)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_fill_hole_builder(this.Tag, (fillHole ==  null) ? Tag.Null : fillHole.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FillHoleBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes a texture image like CreateTextureBuilder, but calls its own entry point and
        /// returns a PunchThroughBuilder.
        /// </summary>
        public PunchThroughBuilder CreatePunchThroughBuilder(ImageBase textureImage)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_punch_through_builder(this.Tag, (textureImage ==  null) ? Tag.Null : textureImage.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PunchThroughBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The input is typed only as Feature, so on the managed side any feature's Tag, or
        /// Tag.Null, can be passed to the native call.
        /// </summary>
        public StudioSurfaceBuilderEx CreateStudioSurfaceBuilderEx(Feature studioSurface)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_studio_surface_builder_ex(this.Tag, (studioSurface ==  null) ? Tag.Null : studioSurface.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (StudioSurfaceBuilderEx) NXObjectManager.Get(builder);
        }

        public TextureBuilder CreateTextureBuilder(ImageBase textureImage)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int error = JA_FEATURE_create_texture_builder(this.Tag, (textureImage ==  null) ? Tag.Null : textureImage.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TextureBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Has no storage of its own and forwards to the owner on each read.
        /// </summary>
        public Tag Tag
        {
            get
            {
                Tag tag;
                tag = this.m_owner.Tag;
                return tag;
            }
        }
    }
}
