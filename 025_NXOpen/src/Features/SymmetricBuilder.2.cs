/*
 * Exposes the inputs of a symmetric feature builder through properties that each call one native
 * function in libjamodldirect. ExistingSymmetryPlane, MotionFace, MoveAlongFace and StationaryFace
 * are read-only and return builder-owned objects. NewSymmetryPlane and SymmetryPlaneOption can
 * also be set. Each accessor calls JAM.StartCall, passes the builder handle from JAM.Lookup(Tag),
 * throws NXException.Create on a nonzero status and wraps object results through
 * NXObjectManager.Get. Both setters pass the same three strings to JAM.StartCall, while every
 * getter passes none.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a symmetric builder
    /// </summary>
    public class SymmetricBuilder : NXOpen.Features.FeatureBuilder
    {
#region JamPInvokeFunctions

        /// <summary>
        /// Every import returns an int status where zero is success. Builder-owned sub-objects come
        /// back as IntPtr and need JAM.Lookup, while the new symmetry plane is exchanged as a Tag.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SYMMETRIC_BUILDER_get_existing_symmetry_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_existing_symmetry_plane(IntPtr builder, out IntPtr existingSymmetryPlane);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SYMMETRIC_BUILDER_get_motion_face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_motion_face(IntPtr builder, out IntPtr motionFace);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SYMMETRIC_BUILDER_get_move_along_face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_move_along_face(IntPtr builder, out IntPtr moveAlongFace);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SYMMETRIC_BUILDER_get_new_symmetry_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_new_symmetry_plane(IntPtr builder, out Tag newSymmetryPlane);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SYMMETRIC_BUILDER_set_new_symmetry_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_set_new_symmetry_plane(IntPtr builder, Tag newSymmetryPlane);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SYMMETRIC_BUILDER_get_stationary_face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_stationary_face(IntPtr builder, out IntPtr stationaryFace);
        /// <summary>
        /// PlaneOptions is marshaled as its underlying int, so Existing is sent as 0 and New as 1.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SYMMETRIC_BUILDER_get_symmetry_plane_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_get_symmetry_plane_option(IntPtr builder, out PlaneOptions symmetryPlaneOption);
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SYMMETRIC_BUILDER_set_symmetry_plane_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRIC_BUILDER_set_symmetry_plane_option(IntPtr builder, PlaneOptions symmetryPlaneOption);

#endregion

        /// <summary>
        /// Protected internal, so outside code cannot construct the builder directly.
        /// </summary>
        protected internal SymmetricBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; the builder keeps no managed
        /// state to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  <para>Returns the existing symmetry plane</para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        public SelectISurface ExistingSymmetryPlane
        {
            get
            {
                IntPtr existingSymmetryPlane;
                JAM.StartCall();
                // The builder's tag is mapped by JAM.Lookup to the IntPtr that the native function
                // expects.
                int error = JA_SYMMETRIC_BUILDER_get_existing_symmetry_plane(JAM.Lookup(Tag), out existingSymmetryPlane);
                if (error != 0) throw NXException.Create(error);
                // The type name "NXOpen.SelectISurface" is passed along with the handle;
                // MotionFace and StationaryFace pass their own type name the same way.
                return (SelectISurface)NXObjectManager.Get(JAM.Lookup(existingSymmetryPlane), "NXOpen.SelectISurface");
            }
        }
        /// <summary>
        ///  <para>Returns the motion face</para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        public SelectFace MotionFace
        {
            get
            {
                IntPtr motionFace;
                JAM.StartCall();
                int error = JA_SYMMETRIC_BUILDER_get_motion_face(JAM.Lookup(Tag), out motionFace);
                if (error != 0) throw NXException.Create(error);
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(motionFace), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        ///  <para>Returns face recognition builder for the along the normal face returned by <see cref="NXOpen.Features.SymmetricBuilder.MotionFace">motion_face</see></para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        public FaceRecognitionBuilder MoveAlongFace
        {
            get
            {
                IntPtr moveAlongFace;
                JAM.StartCall();
                int error = JA_SYMMETRIC_BUILDER_get_move_along_face(JAM.Lookup(Tag), out moveAlongFace);
                if (error != 0) throw NXException.Create(error);
                // Unlike the three selection getters, this call passes no type name to
                // NXObjectManager.Get, only the looked-up handle.
                return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(moveAlongFace));
            }
        }
        /// <summary>
        ///  <para>Returns the new symmetry plane</para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        /// <exception cref="NXException">No Solids Model license.</exception>
        /// <exception cref="NXException">No Solids Model license.</exception>
        /// <exception cref="NXException">No Solids Model license.</exception>
        public Plane NewSymmetryPlane
        {
            get
            {
                Tag newSymmetryPlane;
                JAM.StartCall();
                int error = JA_SYMMETRIC_BUILDER_get_new_symmetry_plane(JAM.Lookup(Tag), out newSymmetryPlane);
                if (error != 0) throw NXException.Create(error);
                // The plane arrives as a Tag and is handed to NXObjectManager.Get without a
                // JAM.Lookup step.
                return (Plane)NXObjectManager.Get(newSymmetryPlane);
            }
            set 
            {
                // Only the setters name these three requirements; the getter above calls
                // JAM.StartCall with none.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Plane newSymmetryPlane = value;
                // Null is sent as Tag.Null, so assigning null clears the reference instead of
                // throwing in managed code.
                int error = JA_SYMMETRIC_BUILDER_set_new_symmetry_plane(JAM.Lookup(Tag), newSymmetryPlane == null ? NXOpen.Tag.Null : newSymmetryPlane.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  <para>Returns the stationary face</para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        public SelectFace StationaryFace
        {
            get
            {
                IntPtr stationaryFace;
                JAM.StartCall();
                int error = JA_SYMMETRIC_BUILDER_get_stationary_face(JAM.Lookup(Tag), out stationaryFace);
                if (error != 0) throw NXException.Create(error);
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(stationaryFace), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        ///  <para>Returns the symmetry plane option</para>
        /// 
        ///          <para>Existing on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        /// <exception cref="NXException">No Solids Model license.</exception>
        /// <exception cref="NXException">No Solids Model license.</exception>
        /// <exception cref="NXException">No Solids Model license.</exception>
        public PlaneOptions SymmetryPlaneOption
        {
            get
            {
                PlaneOptions symmetryPlaneOption;
                JAM.StartCall();
                int error = JA_SYMMETRIC_BUILDER_get_symmetry_plane_option(JAM.Lookup(Tag), out symmetryPlaneOption);
                if (error != 0) throw NXException.Create(error);
                // Returned only after the status check, so a failed call never yields an unset
                // value.
                return symmetryPlaneOption;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                PlaneOptions symmetryPlaneOption = value;
                // The value goes through unchecked; a cast integer outside 0 and 1 reaches the
                // native side, and any rejection comes back as NXException.
                int error = JA_SYMMETRIC_BUILDER_set_symmetry_plane_option(JAM.Lookup(Tag), symmetryPlaneOption);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Selects between the two plane inputs: Existing pairs by name with ExistingSymmetryPlane
        /// and New with NewSymmetryPlane. Reordering the members would change the integers sent
        /// across interop.
        /// </summary>
        public enum PlaneOptions
        {
            /// <summary>
            ///  Existing
            /// </summary>
            Existing,
            /// <summary>
            ///  New
            /// </summary>
            New
        }
 }
}
