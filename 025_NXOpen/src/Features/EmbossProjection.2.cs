using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Class for emboss projection
    /// <para>Added in NX1903.0.0</para>
    /// </summary>
    public  class EmbossProjection : TaggedObject
    {

        /// <summary>
        /// Represents the parameters that control how the initial projection profiles are created.
        /// <para>Added in NX1903.0.0</para>
        /// </summary>
        public enum ProjectionOption
        {
            /// <summary>
            /// The end cap of a limit will be used to define the profiles.
            /// </summary>
            Endcap,
            /// <summary>
            /// The target of a limit will be used to define the profiles.
            /// </summary>
            Target,
            /// <summary>
            /// The face option that will be used to define the profiles.
            /// </summary>
            Face,
            /// <summary>
            /// The create plane will be used to define the profiles.
            /// </summary>
            Plane,
            /// <summary>
            /// No profile is created.
            /// </summary>
            None,
        }

        /// <summary>
        /// Gets the faces used to create the initial profiles.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.ScCollector Face
        {
            // A null Tag from the native side is resolved as-is, with no null check here.
            get
            {
                Utilities.JAM.StartCall();
                Tag tmpProjectionFace;
                int __retVal = JA_EMBOSS_PROJECTION_get_face(Utilities.JAM.Lookup(Tag), out tmpProjectionFace);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (NXOpen.ScCollector)Utilities.NXObjectManager.Get(tmpProjectionFace);
            }
            set
            {
                // A null collector is sent as Tag.Null, so the native side decides whether
                // clearing the faces is allowed.
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.ScCollector __projectionFaceValue = value;
                int __retVal = JA_EMBOSS_PROJECTION_set_face(Utilities.JAM.Lookup(Tag), __projectionFaceValue == null ? NXOpen.Tag.Null : __projectionFaceValue.Tag);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the option governing the initial projection profile source.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : solid_modeling</para>
        /// </summary>
        public NXOpen.Features.EmbossProjection.ProjectionOption Option
        {
            get
            {
                // This getter checks the solid_modeling licence even though it only reads, unlike
                // the other projection getters.
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EmbossProjection.ProjectionOption tmpOption;
                int __retVal = JA_EMBOSS_PROJECTION_get_option(Utilities.JAM.Lookup(Tag), out tmpOption);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return tmpOption;
            }
            set
            {
                // ProjectionOption has no explicit values, so Endcap is 0 through None at 4.
                // Reordering the members changes what the native side receives.
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EmbossProjection.ProjectionOption tmpOption = value;
                int __retVal = JA_EMBOSS_PROJECTION_set_option(Utilities.JAM.Lookup(Tag), tmpOption);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets the plane used to create the initial projection. The create plane is not used if any of the projection faces are set. The origin 
        /// of the plane is used to position trimmed profiles and establish their task local coordinates.
        /// <para>Added in NX1903.0.0</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public  NXOpen.ISurface Plane
        {
            get
            {
                // Per the summary, this plane is ignored whenever any projection faces are set, so
                // the returned value may not be in effect.
                Utilities.JAM.StartCall();
                Tag tmpProjectionPlane;
                int __retVal = JA_EMBOSS_PROJECTION_get_plane(Utilities.JAM.Lookup(Tag), out tmpProjectionPlane);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (NXOpen.ISurface)Utilities.NXObjectManager.Get(tmpProjectionPlane);
            }

            set
            {
                // A null plane is sent as Tag.Null.
                Utilities.JAM.StartCall("solid_modeling");
                NXOpen.ISurface __projectionPlaneValue = value;
                // ISurface carries no Tag, so the value is cast to TaggedObject. An implementation
                // that is not a TaggedObject throws InvalidCastException.
                int __retVal = JA_EMBOSS_PROJECTION_set_plane(Utilities.JAM.Lookup(Tag), __projectionPlaneValue == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)__projectionPlaneValue).Tag);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// The constructor is not public; instances are reached through the Projection property of
        /// EmbossRegion.
        /// </summary>
        protected internal EmbossProjection()
        {
        }
        /// <summary>
        /// Runs TaggedObject setup only; this class adds no fields.
        /// </summary>
        internal void initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// Projection members pass Tags directly, while EmbossRegion passes this object as a
        /// looked-up pointer.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_PROJECTION_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_PROJECTION_get_face( System.IntPtr self, out Tag projectionFace);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_PROJECTION_set_face", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_PROJECTION_set_face( System.IntPtr self, Tag projectionFace);

        /// <summary>
        /// Unlike the other getters in this class, the option getter also checks solid_modeling.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_PROJECTION_get_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_PROJECTION_get_option( System.IntPtr self, out EmbossProjection.ProjectionOption option);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_PROJECTION_set_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_PROJECTION_set_option( System.IntPtr self, EmbossProjection.ProjectionOption option);

        /// <summary>
        /// The plane crosses as a Tag even though the managed type is the ISurface interface.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_PROJECTION_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_PROJECTION_get_plane( System.IntPtr self, out Tag projectionPlane);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_EMBOSS_PROJECTION_set_plane", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
            extern static private int JA_EMBOSS_PROJECTION_set_plane( System.IntPtr self, Tag projectionPlane);

    }
}
