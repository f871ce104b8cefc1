/*
 * Wraps the projection settings of an emboss region: which kind of projection applies, and the
 * face collector or surface it uses. Native code holds these settings and they are reached through
 * libjadesignfeatures. Every accessor calls JAM.StartCall and JAM.SetLicenseContext, resolves this
 * object's Tag with JAM.Lookup, calls one entry point and throws the result of NXException.Create
 * on a nonzero return. Face and Plane travel as Tags and map back through NXObjectManager.Get;
 * Option travels as its enum integer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public  class EmbossProjection : TaggedObject
    {
        #region P/Invoke
        /// <summary>
        /// The face and the plane are exchanged as Tags; the setters send Tag.Null when given null.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_PROJECTION_get_face")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_PROJECTION_get_face(IntPtr /*EmbossProjection **/ self, out Tag /*ScCollector **/ projectionFace);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_PROJECTION_set_face")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_PROJECTION_set_face(IntPtr /*EmbossProjection **/ self, Tag /*ScCollector **/ projectionFace);

        /// <summary>
        /// ProjectionOption crosses as its int value, with no object lookup.
        /// </summary>
        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_PROJECTION_get_option")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_PROJECTION_get_option(IntPtr /*EmbossProjection **/ self, out EmbossProjection.ProjectionOption /*projection_option_t **/ option);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_PROJECTION_set_option")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_PROJECTION_set_option(IntPtr /*EmbossProjection **/ self, EmbossProjection.ProjectionOption /*projection_option_t */ option);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_PROJECTION_get_plane")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_PROJECTION_get_plane(IntPtr /*EmbossProjection **/ self, out Tag /*void ***/ projectionPlane);

        [DllImport("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EMBOSS_PROJECTION_set_plane")]
        [SuppressUnmanagedCodeSecurity]
        extern static int /*logical*/ JA_EMBOSS_PROJECTION_set_plane(IntPtr /*EmbossProjection **/ self, Tag /*ISurface **/ projectionPlane);

        #endregion

        #region Constructor
    
        /// <summary>
        /// Protected internal, so only this assembly or derived types can create an instance; the
        /// state lives on the native side.
        /// </summary>
        protected internal EmbossProjection () { }

        internal  void  initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// The implicit values Endcap 0, Target 1, Face 2, Plane 3 and None 4 are passed to native
        /// code as they are, so member order matters.
        /// </summary>
        public enum ProjectionOption
        {
            Endcap,
            Target,
            Face,
            Plane,
            None
        }

        /// <summary>
        /// The getter casts the result of NXObjectManager.Get to ScCollector and throws
        /// InvalidCastException if native code returns a different kind of object.
        /// </summary>
        public ScCollector Face 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                Tag /*ScCollector **/  projectionFace;
                __retVal = JA_EMBOSS_PROJECTION_get_face(JAM.Lookup(this.Tag), out projectionFace);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return (ScCollector)NXObjectManager.Get(projectionFace);
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ScCollector projectionFace= (ScCollector)value;
                int __retVal;
                // Null becomes Tag.Null rather than causing a NullReferenceException.
                __retVal = JA_EMBOSS_PROJECTION_set_face(JAM.Lookup(this.Tag), (projectionFace == null) ? Tag.Null : projectionFace.Tag);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
        /// <summary>
        /// Read and written as a plain enum value, so there is no null case and no wrapper lookup.
        /// </summary>
        public EmbossProjection.ProjectionOption Option
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int __retVal;
                EmbossProjection.ProjectionOption /*projection_option_t **/  option;
                __retVal = JA_EMBOSS_PROJECTION_get_option(JAM.Lookup(this.Tag), out option);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return option;
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                EmbossProjection.ProjectionOption option = (EmbossProjection.ProjectionOption)value;
                int __retVal;
                __retVal = JA_EMBOSS_PROJECTION_set_option(JAM.Lookup(this.Tag), option);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
        /// <summary>
        /// The surface is handled through the ISurface interface, so both directions need casts.
        /// </summary>
        public ISurface Plane 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retVal;
                Tag /*void ***/  projectionPlane;
                __retVal = JA_EMBOSS_PROJECTION_get_plane(JAM.Lookup(this.Tag), out projectionPlane);

                if (__retVal != 0) { throw NXException.Create(__retVal); }
                return (ISurface)NXObjectManager.Get(projectionPlane);
            }

            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ISurface projectionPlane = (ISurface)value;
                int __retVal;
                // The setter gets the Tag by casting the ISurface to TaggedObject. An ISurface
                // that is not a TaggedObject throws InvalidCastException here, after StartCall has
                // run.
                __retVal = JA_EMBOSS_PROJECTION_set_plane(JAM.Lookup(this.Tag), (projectionPlane == null) ? Tag.Null :((NXOpen.TaggedObject)projectionPlane).Tag);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
            }
        }
    }
}
