/*
 * Gathers the inputs for aligning a face to a chosen surface: the face to change, the stationary
 * surface, the faces that move with it, and how overflowing face changes are handled. All four
 * properties are read-only and call libjamodldirect in the usual order of StartCall,
 * SetLicenseContext, the native call and an error check. Two of them resolve the returned object
 * with a type-name string passed to NXObjectManager.Get, while the other two use the
 * single-argument form.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.GeometricUtilities;



namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.CoplanarBuilder">CoplanarBuilder</see> builder
    /// </summary>
    
    public class CoplanarBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import here returns an object pointer, and none sets a value, so this class
        /// changes nothing on the native builder directly.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_COPLANAR_BUILDER_get_constraint_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPLANAR_BUILDER_get_constraint_face(IntPtr builder, out IntPtr faceChange);

        [DllImport("libjamodldirect", EntryPoint = "XJA_COPLANAR_BUILDER_get_face_change_overflow_behavior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPLANAR_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);

        [DllImport("libjamodldirect", EntryPoint = "XJA_COPLANAR_BUILDER_get_rigid_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPLANAR_BUILDER_get_rigid_face(IntPtr builder, out IntPtr otherFaces);

        [DllImport("libjamodldirect", EntryPoint = "XJA_COPLANAR_BUILDER_get_stationary_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPLANAR_BUILDER_get_stationary_face(IntPtr builder, out IntPtr stationaryFace);

        /// <summary>
        /// The constructor is empty, and the class declares no fields.
        /// </summary>
        protected internal CoplanarBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Face to change.
        /// </summary>
        public SelectFace ConstraintFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_COPLANAR_BUILDER_get_constraint_face(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                // ConstraintFace is resolved by passing the type name "NXOpen.SelectFace" to
                // NXObjectManager.Get, unlike RigidFace and FaceChangeOverflowBehavior, which use
                // the single-argument form.
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Behavior for face changes that end up where there is no connecting body material.
        /// </summary>
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_COPLANAR_BUILDER_get_face_change_overflow_behavior(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                // The pointer is looked up and cast to the GeometricUtilities type. The cast
                // throws if another type comes back.
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Faces to move with constraint face.
        /// </summary>
        public FaceRecognitionBuilder RigidFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_COPLANAR_BUILDER_get_rigid_face(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                // Returns a FaceRecognitionBuilder, which is a different kind of object from the
                // selection types the other face properties return.
                return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Plane to align faces to.
        /// </summary>
        public NXOpen.SelectISurface StationaryFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_COPLANAR_BUILDER_get_stationary_face(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                // Also resolved with a type name, here "NXOpen.SelectISurface", and then cast to
                // that type.
                return (NXOpen.SelectISurface)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectISurface");
            }
        }
    }
}
