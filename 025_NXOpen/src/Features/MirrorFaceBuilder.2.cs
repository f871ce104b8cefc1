/*
 * Wraps a native mirror-face builder through libjamodldirect rather than libmodl, using the same
 * flow. The Tag is looked up into a handle, a nonzero status becomes an NXException, and results
 * are resolved through NXObjectManager.Get. ExistingMirrorPlane and FaceToMirror are read-only
 * helper objects, while MirrorPlaneOption and NewMirrorPlane can be read and written. Getters call
 * StartCall with no argument, but both setters pass a three-entry string array instead of the
 * single "solid_modeling" used by the other builders here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.MirrorFaceBuilder"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create a new instance of this type, use <see cref="NXOpen.Features.FeatureCollection.CreateMirrorFaceBuilder"/>
    /// </para>
    /// <para>
    /// IMPORTANT: Do not subclass this type.  It was not designed to be inherited from, and you will not receive support for creating subclasses.
    /// They may suddenly stop working with a new release of NX without any warning.
    /// </para>
    /// </remarks> 
    public class MirrorFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Specifies the options for selecting mirror plane
        /// </summary>
        public enum MirrorPlaneOptions
        {
            /// <summary>
            /// Select an existing plane to mirror the face.
            /// </summary>
            Existing,
            /// <summary>
            /// Create a new plane to mirror the face.
            /// </summary>
            New,
        }
        /// <summary>
        /// All six imports here name libjamodldirect, so a change of library name must be applied
        /// to each of them; all are Cdecl and return zero on success.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_get_existing_mirror_plane", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_FACE_BUILDER_get_existing_mirror_plane(IntPtr builder, out IntPtr existingMirrorPlane);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_get_face_to_mirror", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_FACE_BUILDER_get_face_to_mirror(IntPtr builder, out IntPtr faceToMove);
        /// <summary>
        /// MirrorPlaneOptions crosses as an int fixed by declaration order: Existing is 0 and New
        /// is 1.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_get_mirror_plane_option", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_FACE_BUILDER_get_mirror_plane_option(IntPtr builder, out MirrorPlaneOptions mirrorPlaneOptions);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_set_mirror_plane_option", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_FACE_BUILDER_set_mirror_plane_option(IntPtr builder, MirrorPlaneOptions mirrorPlaneOptions);
        /// <summary>
        /// The new mirror plane is passed as a Tag in both directions, unlike the handle-based
        /// existing plane and face.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_get_new_mirror_plane", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_FACE_BUILDER_get_new_mirror_plane(IntPtr builder, out Tag newMirrorPlane);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_MIRROR_FACE_BUILDER_set_new_mirror_plane", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]private static extern int JA_MIRROR_FACE_BUILDER_set_new_mirror_plane(IntPtr builder, Tag newMirrorPlane);
        /// <summary>
        /// Protected internal and empty; the members depend on this.Tag referring to a live native
        /// builder.
        /// </summary>
        protected internal MirrorFaceBuilder(){}                                                    
        /// <summary>
        /// Forwards to FeatureBuilder.initialize; there is no state here to prepare.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
    
        /// <summary>
        /// Returns the existing mirror plane
        /// </summary>
        public NXOpen.SelectISurface ExistingMirrorPlane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    IntPtr _out_existingMirrorPlane;
                    _funcid = JA_MIRROR_FACE_BUILDER_get_existing_mirror_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_existingMirrorPlane);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // The looked-up handle is resolved with the explicit type name
                    // "NXOpen.SelectISurface" and then cast.
                    return (NXOpen.SelectISurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_existingMirrorPlane), "NXOpen.SelectISurface");
                }
            }
        }
        /// <summary>
        /// Returns the face to mirror
        /// </summary>
        public NXOpen.Features.FaceRecognitionBuilder FaceToMirror
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    IntPtr _out_faceToMove;
                    _funcid = JA_MIRROR_FACE_BUILDER_get_face_to_mirror(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_faceToMove);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // Resolved without a type name and cast to FaceRecognitionBuilder; a
                    // mismatched object would throw InvalidCastException.
                    return (NXOpen.Features.FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_faceToMove));
                }
            }
        }
        /// <summary>
        /// The options for selecting mirror plane
        /// </summary>
        public MirrorPlaneOptions MirrorPlaneOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    MirrorPlaneOptions _out_mirrorPlaneOptions;
                    // The option is returned only after the status check passes.
                    _funcid = JA_MIRROR_FACE_BUILDER_get_mirror_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_mirrorPlaneOptions);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    return _out_mirrorPlaneOptions;
                }
            }
            // Unlike the getter and unlike the setters in the other mirror builders, this setter
            // hands StartCall three strings: "solid_modeling", "cam_base" and "insp_programming".
            set 
            {
                /* Set restrictiveness on License token */
                NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                {
    
                    int _funcid;
                    MirrorPlaneOptions _in_mirrorPlaneOptions = value;
                    // The enum is sent as its int without validation, so (MirrorPlaneOptions)7
                    // would reach the native call unchanged.
                    _funcid = JA_MIRROR_FACE_BUILDER_set_mirror_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), _in_mirrorPlaneOptions);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the new mirror plane
        /// </summary>
        public NXOpen.Plane NewMirrorPlane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                {
                    int _funcid;
                    Tag _out_newMirrorPlane;
                    _funcid = JA_MIRROR_FACE_BUILDER_get_new_mirror_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_newMirrorPlane);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                    // The returned Tag goes straight to NXObjectManager.Get, with no Lookup step.
                    return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(_out_newMirrorPlane);
                }
            }
            set 
            {
                /* Set restrictiveness on License token */
                NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                {
    
                    int _funcid;
                    NXOpen.Plane _in_newMirrorPlane = value;
                    // A null plane is sent as Tag.Null rather than dereferenced.
                    _funcid = JA_MIRROR_FACE_BUILDER_set_new_mirror_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), _in_newMirrorPlane != null ? _in_newMirrorPlane.Tag : NXOpen.Tag.Null);
                    if (_funcid != 0)
                    {
                        throw NXException.Create(_funcid);
                    }
                }
            }
        }
    }
}
