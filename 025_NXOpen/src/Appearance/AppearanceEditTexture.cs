/*
 * Wraps a native decal-texture builder, exposing its anchor, aspect ratio, mapping projection,
 * scale, studio material image name and three placement objects: a normal direction, an origin
 * point and an up direction. Each accessor runs StartCall, SetLicenseContext, resolves this
 * builder's Tag with JAM.Lookup, calls one native export and turns a nonzero status into
 * NXException. Enums reach native code as their integer values, so the numbering of their members
 * is part of the contract. Object-valued properties cross as tags, with null sent as Tag.Null and
 * tags resolved back through NXObjectManager on read.
 */
using System;
namespace NXOpen.Appearance
{
    /// <summary>
    ///  Builder for appearance designator that applies decal(s) on the face 
    /// </summary>
    /// <unmanaged>Struct NXOpen::Appearance::AppearanceEditTexture </unmanaged>
    public  class AppearanceEditTexture : NXOpen.Builder
    {
        /// <summary> Defines AppearanceEditTexture decal projection methods. </summary>
        public enum DecalProjectionsType
        {
            /// <summary>
            /// Members after Planar count up from 0, giving Cylindrical 1, Spherical 2 and Uv 3;
            /// inserting a member in the middle renumbers everything after it.
            /// </summary>
            Planar = 0,
            Cylindrical,
            Spherical,
            /// <summary>
            /// Uv is 3 here but 0 in MaterialProjectionsType, so the two enums cannot be converted
            /// into each other by casting.
            /// </summary>
            Uv

        }

        /// <summary> Defines AppearanceEditTexture anchor positioning methods.
        /// This enum is used with the Anchor Type property.
        /// </summary>
        public enum AnchorTypes
        {
            /// <summary>
            /// Values run from 0 in declaration order, not in layout order: TopLeft 0, Center 1,
            /// BottomLeft 2, TopMiddle 3, and so on up to BottomRight 8. This enum goes straight to
            /// the native setter and comes straight back from the native getter, so the native side
            /// sees the integers rather than the names, and reordering members changes which anchor
            /// a stored value means.
            /// </summary>
            TopLeft = 0,
            /// <summary>
            /// Center sits between the two left corners, so a loop over the values does not walk
            /// the anchor grid row by row.
            /// </summary>
            Center,
            BottomLeft,
            TopMiddle,
            TopRight,
            LeftMiddle,
            RightMiddle,
            BottomMiddle,
            /// <summary>
            /// An AnchorTypes value read back from native code is not range-checked here, and a C#
            /// enum can hold an integer above 8 that matches no named member.
            /// </summary>
            BottomRight

        }

        /// <summary> Defines AppearanceEditTexture scaling methods. </summary>
        public enum Scaling
        {
            /// <summary>
            /// ToFace is 0 and the rest follow as 1, 2 and 3; the numbering matters wherever these
            /// values are exchanged as integers.
            /// </summary>
            ToFace = 0,
            ToImageSize,
            ToUniformScale,
            ToNonUniformScale

        }

        /// <summary> Defines AppearanceEditTexture material projection methods. </summary>
        public enum MaterialProjectionsType
        {
            /// <summary>
            /// Uv takes 0 here, then Planar 1, Box 2, Spherical 3 and Cylindrical 4, an order
            /// different from DecalProjectionsType, where Planar is 0.
            /// </summary>
            Uv = 0,
            Planar,
            Box,
            Spherical,
            Cylindrical

        }

        #region Internals
        /// <summary>
        /// The anchor crosses the boundary as the enum itself, marshalled as its underlying int, so
        /// the native side receives the member's number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_get_AnchorType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_get_AnchorType(System.IntPtr builder, out NXOpen.Appearance.AppearanceEditTexture.AnchorTypes anchorType);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_set_AnchorType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_set_AnchorType(System.IntPtr builder, NXOpen.Appearance.AppearanceEditTexture.AnchorTypes anchorType);

        /// <summary>
        /// These aspect-ratio exports name their handle self rather than builder, but they receive
        /// the same looked-up builder handle as every other export here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_get_aspect_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_get_aspect_ratio(System.IntPtr self, out double atormeRotio);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_set_aspect_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_set_aspect_ratio(System.IntPtr self, double atormeRotio);

        /// <summary>
        /// The projection is an int in both directions rather than one of this class's enums, so
        /// any integer can be sent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_get_MappingProjection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_get_MappingProjection(System.IntPtr builder, out int mappingProjection);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_set_MappingProjection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_set_MappingProjection(System.IntPtr builder, int mappingProjection);

        /// <summary>
        /// Scale travels as a plain double in both directions, with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_get_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_get_scale(System.IntPtr self, out double scale);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_set_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_set_scale(System.IntPtr self, double scale);

        /// <summary>
        /// The image name crosses as a locale-converted pointer, the same way the designator
        /// builder passes its strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_get_StudioMaterialName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_get_StudioMaterialName(System.IntPtr builder, out System.IntPtr studioMaterialName);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_set_StudioMaterialName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_set_StudioMaterialName(System.IntPtr builder, System.IntPtr studioMaterialName);

        /// <summary>
        /// Directions and points cross as Tag values directly, unlike the strings, which use
        /// pointers; the normal, origin and up pairs all share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_get_TextureNormalVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_get_TextureNormalVector(System.IntPtr builder, out Tag textureNormalVector);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_set_TextureNormalVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_set_TextureNormalVector(System.IntPtr builder, Tag textureNormalVector);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_get_TextureOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_get_TextureOrigin(System.IntPtr builder, out Tag textureOrigin);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_set_TextureOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_set_TextureOrigin(System.IntPtr builder, Tag textureOrigin);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_get_TextureUpVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_get_TextureUpVector(System.IntPtr builder, out Tag textureUpVector);

        [System.Runtime.InteropServices.DllImport("libdesignator", EntryPoint = "XJA_APPEARANCE_EDIT_TEXTURE_set_TextureUpVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_APPEARANCE_EDIT_TEXTURE_set_TextureUpVector(System.IntPtr builder, Tag textureUpVector);

        /// <summary>
        /// The constructor does no work and the class declares no fields, so all wrapper state
        /// lives in NXOpen.Builder.
        /// </summary>
        protected internal AppearanceEditTexture() 
        {
        }

        internal void initialize()   
        {
            // Only forwards to the Builder set-up; there is nothing texture-specific to prepare.
            base.initialize();
        }

        #endregion            

        /// <summary><para> Returns/Sets the Anchor Type which specifies how a decal or an image is attached to a face </para> </summary> 
        public NXOpen.Appearance.AppearanceEditTexture.AnchorTypes AnchorType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Appearance.AppearanceEditTexture.AnchorTypes anchorType;
                // The out parameter is typed as AnchorTypes, so the native integer lands in the
                // enum without any conversion step.
                int __result = JA_APPEARANCE_EDIT_TEXTURE_get_AnchorType(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorType);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                return anchorType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed through unchanged, with no Enum.IsDefined check, so a cast
                // integer such as (AnchorTypes)12 reaches native code and only a nonzero status
                // stops it.
                NXOpen.Appearance.AppearanceEditTexture.AnchorTypes tempAnchorType = value;
                int __result = JA_APPEARANCE_EDIT_TEXTURE_set_AnchorType(NXOpen.Utilities.JAM.Lookup(this.Tag), tempAnchorType);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Returns/Sets the Aspect Ratio of the decal. </para> </summary> 
        public  double AtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double atormeRotio;
                // The aspect ratio is returned exactly as the native builder reports it, with no
                // rounding or conversion in managed code.
                int __result = JA_APPEARANCE_EDIT_TEXTURE_get_aspect_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), out atormeRotio);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                return atormeRotio;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tempAtormeRotio = value;
                // Any double, including zero, a negative value or NaN, is forwarded; whether it is
                // accepted depends only on the native status, which throws NXException when
                // nonzero.
                int __result = JA_APPEARANCE_EDIT_TEXTURE_set_aspect_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), tempAtormeRotio);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Returns/Sets the current mapping projection. </para> </summary> 
        public  int MappingProjection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int mappingProjection;
                int __result = JA_APPEARANCE_EDIT_TEXTURE_get_MappingProjection(NXOpen.Utilities.JAM.Lookup(this.Tag), out mappingProjection);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                // Returns the raw projection number, and this code does not fix which enum
                // numbering applies; the two projection enums give the same number different
                // meanings, for example 0 is Planar in DecalProjectionsType but Uv in
                // MaterialProjectionsType.
                return mappingProjection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tempMappingProjection = value;
                // The integer is forwarded unchanged, so callers holding an enum value must cast
                // it to int and pick the numbering the native side expects.
                int __result = JA_APPEARANCE_EDIT_TEXTURE_set_MappingProjection(NXOpen.Utilities.JAM.Lookup(this.Tag), tempMappingProjection);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Returns/Sets the scale of the decal.
        /// </para></summary> 
        public  double Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scale;
                int __result = JA_APPEARANCE_EDIT_TEXTURE_get_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out scale);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tempScale = value;
                // Like the aspect ratio, the scale is forwarded without a managed range check, and
                // only the native status can reject it.
                int __result = JA_APPEARANCE_EDIT_TEXTURE_set_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), tempScale);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Returns/Sets the image name for the studio material. </para> </summary> 
        public  string StudioMaterialName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr studioMaterialName;
                int __result = JA_APPEARANCE_EDIT_TEXTURE_get_StudioMaterialName(NXOpen.Utilities.JAM.Lookup(this.Tag), out studioMaterialName);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                // Conversion happens only after the status check, so a failed read never converts
                // an unset pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(studioMaterialName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tempStudioMaterialName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_APPEARANCE_EDIT_TEXTURE_set_StudioMaterialName(NXOpen.Utilities.JAM.Lookup(this.Tag), tempStudioMaterialName);
                // Freed before the status check so the buffer is released even when the native
                // call fails; moving it below the throw would leak it on every failed set.
                NXOpen.Utilities.JAM.FreeLocaleString(tempStudioMaterialName);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Return/Sets direction of texture normal vector </para> </summary> 
        public  NXOpen.Direction TextureNormalVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag textureNormalVector;
                int __result = JA_APPEARANCE_EDIT_TEXTURE_get_TextureNormalVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out textureNormalVector);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                // The export already yields a Tag, so it goes straight to NXObjectManager.Get
                // without JAM.Lookup; the explicit cast throws InvalidCastException if the object
                // is not a Direction.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(textureNormalVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction tempTextureNormalVector = value;
                // A null Direction is sent as Tag.Null instead of dereferencing .Tag, so assigning
                // null does not throw in managed code; the native status alone decides whether an
                // empty normal is allowed.
                int __result = JA_APPEARANCE_EDIT_TEXTURE_set_TextureNormalVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (tempTextureNormalVector == null) ? NXOpen.Tag.Null : tempTextureNormalVector.Tag);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Sets/Returns origin point </para> </summary> 
        /// <value> The locator </value>
        public  NXOpen.Point TextureOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag textureOrigin;
                int __result = JA_APPEARANCE_EDIT_TEXTURE_get_TextureOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out textureOrigin);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                // The explicit cast throws InvalidCastException if the tag resolves to something
                // other than a Point.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(textureOrigin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point tempTextureOrigin = value;
                // Null is mapped to Tag.Null in the same way as the normal vector, so clearing the
                // origin raises no managed exception.
                int __result = JA_APPEARANCE_EDIT_TEXTURE_set_TextureOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), (tempTextureOrigin == null) ? NXOpen.Tag.Null : tempTextureOrigin.Tag);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary><para> Return/Sets direction of texture up. </para> </summary> 
        public  NXOpen.Direction TextureUpVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag textureUpVector;
                int __result = JA_APPEARANCE_EDIT_TEXTURE_get_TextureUpVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out textureUpVector);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(textureUpVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("appearance_mgmt", "appearance_mgmt_mgd");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction tempTextureUpVector = value;
                // Set independently of TextureNormalVector; this wrapper does not check that the
                // up and normal directions differ or are perpendicular, and a null up direction is
                // sent as Tag.Null.
                int __result = JA_APPEARANCE_EDIT_TEXTURE_set_TextureUpVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (tempTextureUpVector == null) ? NXOpen.Tag.Null : tempTextureUpVector.Tag);
                if (__result != 0 ) throw NXOpen.NXException.Create(__result);
            }
        }
    }
}
