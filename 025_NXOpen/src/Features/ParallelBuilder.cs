/*
 * Wraps a native builder from libjamodldirect that gathers the inputs of the Parallel feature: a
 * motion face, a stationary surface, faces to move along, a through point and an overflow-behavior
 * setting. Every accessor calls JAM.StartCall, calls the native function with the handle from
 * JAM.Lookup(Tag), throws NXException.Create for a nonzero code, and only then converts the
 * output. Most outputs are IntPtr handles resolved with JAM.Lookup before NXObjectManager.Get, but
 * ThroughPoint travels as a Tag and goes to NXObjectManager.Get directly. ThroughPoint is the only
 * property with a setter.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// FeatureBuilder subclass with no fields; all state lives in the native builder behind Tag.
    /// </summary>
    public class ParallelBuilder : FeatureBuilder
    {
        [DllImport ("libjamodldirect", EntryPoint = "XJA_PARALLEL_BUILDER_get_face_change_overflow_behavior", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PARALLEL_BUILDER_get_face_change_overflow_behavior( IntPtr builder, out IntPtr faceChangeOverflowBehavior);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_PARALLEL_BUILDER_get_motion_face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PARALLEL_BUILDER_get_motion_face( IntPtr builder, out IntPtr motionFace);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_PARALLEL_BUILDER_get_move_along_face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PARALLEL_BUILDER_get_move_along_face( IntPtr builder, out IntPtr otherFaces);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_PARALLEL_BUILDER_get_stationary_face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PARALLEL_BUILDER_get_stationary_face( IntPtr builder, out IntPtr stationaryFace);

        /// <summary>
        /// Unlike the other getters, the point comes back as a Tag rather than an IntPtr handle, so
        /// no JAM.Lookup step follows.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_PARALLEL_BUILDER_get_through_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PARALLEL_BUILDER_get_through_point( IntPtr builder, out Tag throughPoint);

        [DllImport ("libjamodldirect", EntryPoint = "XJA_PARALLEL_BUILDER_set_through_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern  int JA_PARALLEL_BUILDER_set_through_point( IntPtr builder, Tag throughPoint);

        protected internal ParallelBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only sub-builder holding the overflow-behavior options; callers change settings
        /// through the returned object rather than through this builder.
        /// </summary>
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                JAM.StartCall();
                IntPtr faceChangeOverflowBehavior;
                int ret = JA_PARALLEL_BUILDER_get_face_change_overflow_behavior(JAM.Lookup(Tag), out faceChangeOverflowBehavior);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                // Looked up without a type name, unlike the selection getters, so the runtime type
                // comes from NXObjectManager and the cast checks it.
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)NXObjectManager.Get(JAM.Lookup(faceChangeOverflowBehavior));
            }
        }

        public SelectFace MotionFace
        {
            get
            {
                JAM.StartCall();
                IntPtr motionFace;
                int ret = JA_PARALLEL_BUILDER_get_motion_face(JAM.Lookup(Tag), out motionFace);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(motionFace), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// The native output is named otherFaces: the face-recognition sub-builder returned here
        /// lists the additional faces to be moved.
        /// </summary>
        public FaceRecognitionBuilder MoveAlongFace
        {
            get
            {
                JAM.StartCall();
                IntPtr otherFaces;
                int ret = JA_PARALLEL_BUILDER_get_move_along_face(JAM.Lookup(Tag), out otherFaces);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(otherFaces));
            }
        }

        /// <summary>
        /// The stationary input is typed as SelectISurface, so it is a surface selection rather
        /// than the face selection used for MotionFace.
        /// </summary>
        public SelectISurface StationaryFace
        {
            get
            {
                JAM.StartCall();
                IntPtr stationaryFace;
                int ret = JA_PARALLEL_BUILDER_get_stationary_face(JAM.Lookup(Tag), out stationaryFace);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (SelectISurface)NXObjectManager.Get(JAM.Lookup(stationaryFace), "NXOpen.SelectISurface");
            }
        }

        public Point ThroughPoint
        {
            get
            {
                JAM.StartCall();
                Tag throughPoint;
                int ret = JA_PARALLEL_BUILDER_get_through_point(JAM.Lookup(Tag), out throughPoint);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                // The Tag goes straight to NXObjectManager.Get; a Tag.Null stored in the builder
                // is passed through as is.
                return (Point)NXObjectManager.Get(throughPoint);
            }

            set
            {
                // The setter passes three strings to JAM.StartCall, where the getter passes none.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Point throughPoint = value;
                // Null clears the point by sending Tag.Null; any other Point is sent by its Tag.
                int ret = JA_PARALLEL_BUILDER_set_through_point(JAM.Lookup(Tag), throughPoint == null ? Tag.Null : throughPoint.Tag);
                
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
