/*
 * Exposes the native mirror-face builder from libjamodldirect: the face to mirror through a
 * FaceRecognitionBuilder, and a mirror plane that is either an existing selected surface or a new
 * Plane, chosen by MirrorPlaneOption. Each accessor looks up the native builder from the Tag,
 * calls one export, and throws NXException when the status is nonzero. Getters start the call with
 * no license name, while both setters pass three license names together: solid_modeling, cam_base
 * and insp_programming.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
/// <summary>
///  Represents a Builder for creating a mirror face feature.
/// 
///  <para>
///  To create an instance of this builder, use <see cref="NXOpen.Features.FeatureCollection.CreateMirrorFaceBuilder">FeatureCollection.CreateMirrorFaceBuilder</see>
///  </para>
/// </summary>
    public class MirrorFaceBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Represents mirror plane option
        /// </summary>
        public enum MirrorPlaneOptions
        {
            /// <summary>
            /// Existing option is used to obtain an existing plane.
            /// </summary>
            Existing = 0,
            /// <summary>
            /// New option is used to create a new plane.
            /// </summary>
            New = 1,
        }
        /// <summary>
        /// These exports load from libjamodldirect rather than libmodl. Each returns zero on
        /// success and a status code otherwise.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_get_existing_mirror_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FACE_BUILDER_get_existing_mirror_plane(IntPtr builder, out IntPtr existingMirrorPlane);
        /// <summary>
        /// The face selection comes back as a pointer, which FaceToMirror resolves through
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_get_face_to_mirror", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FACE_BUILDER_get_face_to_mirror(IntPtr builder, out IntPtr faceToMove);
        /// <summary>
        /// MirrorPlaneOptions crosses as its integer, so Existing is 0 and New is 1 on the native
        /// side.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_get_mirror_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FACE_BUILDER_get_mirror_plane_option(IntPtr builder, out NXOpen.Features.MirrorFaceBuilder.MirrorPlaneOptions mirrorPlaneOptions);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_set_mirror_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FACE_BUILDER_set_mirror_plane_option(IntPtr builder, NXOpen.Features.MirrorFaceBuilder.MirrorPlaneOptions mirrorPlaneOptions);
        /// <summary>
        /// The new mirror plane crosses as a Tag, so its getter skips JAM.Lookup.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_get_new_mirror_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FACE_BUILDER_get_new_mirror_plane(IntPtr builder, out NXOpen.Tag newMirrorPlane);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_set_new_mirror_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_FACE_BUILDER_set_new_mirror_plane(IntPtr builder, NXOpen.Tag newMirrorPlane);

        /// <summary>
        ///  Constructor is protected to allow inheritance, but should not be used directly
        /// </summary>
        protected internal MirrorFaceBuilder () {}

        /// <summary>
        /// Only forwards to the FeatureBuilder initialization, because this class declares no
        /// managed fields.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> Selection display for existing mirror plane</para>
        /// </summary>
        public NXOpen.SelectISurface ExistingMirrorPlane
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result1 = JA_MIRROR_FACE_BUILDER_get_existing_mirror_plane(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // The type name NXOpen.SelectISurface goes to NXObjectManager.Get so the wrapper
                // is created as that selection type.
                return (NXOpen.SelectISurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0), "NXOpen.SelectISurface");
            }
        }
        /// <summary>
        /// <para> Selection display for mirror face feature face to move</para>
        /// </summary>
        public NXOpen.Features.FaceRecognitionBuilder FaceToMirror
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result1 = JA_MIRROR_FACE_BUILDER_get_face_to_mirror(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // No type name is passed here, so the cast to FaceRecognitionBuilder fixes the
                // type and throws InvalidCastException if the wrapper differs.
                return (NXOpen.Features.FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0));
            }
        }
        /// <summary>
        ///  Represents the option to determine whether to use an existing plane or new plane to create the mirror face feature.
        /// </summary>
        public NXOpen.Features.MirrorFaceBuilder.MirrorPlaneOptions MirrorPlaneOption
        {
            get 
            { 
                // Reading the option names no license, unlike the setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MirrorFaceBuilder.MirrorPlaneOptions __result0;
                int __result1 = JA_MIRROR_FACE_BUILDER_get_mirror_plane_option(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // Returned as read, with no check against Existing or New.
                return __result0;
            }
            set 
            { 
                // Passes the three license names as one array, where the other builders' setters
                // pass a single name.
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MirrorFaceBuilder.MirrorPlaneOptions __mirrorPlaneOption = value;
                // For example, New goes across as 1. The plane objects are left as the native
                // builder holds them.
                int __result = JA_MIRROR_FACE_BUILDER_set_mirror_plane_option(NXOpen.Utilities.JAM.Lookup(Tag), __mirrorPlaneOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// <para> Represents a new mirror plane</para> <para>
        /// 	<table border="0">
        /// 	<tr><td><b>License requirements : </b></td></tr>
        /// 	<tr><td>modeling("cam_base")</td></tr>
        /// 	<tr><td>modeling("solid_modeling")</td></tr>
        /// 	<tr><td>modeling("insp_programming")</td></tr></table>
        ///  </para>
        /// </summary>
        public NXOpen.Plane NewMirrorPlane
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __result0;
                int __result1 = JA_MIRROR_FACE_BUILDER_get_new_mirror_plane(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // The Tag goes straight to NXObjectManager.Get, with no Lookup step.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__result0);
            }
            set 
            { 
                // Uses the same three license names as the MirrorPlaneOption setter.
                NXOpen.Utilities.JAM.StartCall(new String[] {"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane __newMirrorPlane = value;
                // A null plane is sent as Tag.Null rather than dereferenced.
                int __result = JA_MIRROR_FACE_BUILDER_set_new_mirror_plane(NXOpen.Utilities.JAM.Lookup(Tag), __newMirrorPlane == null ? NXOpen.Tag.Null : __newMirrorPlane.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
