/*
 * Gives read access to the parts of a dimension edit: the dimension, its location, the faces to
 * move, the overflow behaviour, constraint saving and the value expression. Each member runs the
 * same sequence. It calls StartCall with no argument and SetLicenseContext, then calls a native
 * getter with the handle that JAM.Lookup finds for this builder's tag. A nonzero status becomes an
 * NXException. Otherwise the returned pointer goes back through JAM.Lookup and NXObjectManager.Get
 * and is cast to the member's type. None of the members here has a setter.
 */
namespace NXOpen.Features
{
    using NXOpen.Annotations;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Tag and the base initialize come from AdmBaseBuilder, since neither is declared in this
    /// class.
    /// </summary>
    public class DimensionBuilder : AdmBaseBuilder
    {
        [DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_dimension(IntPtr builder, out IntPtr dimension);
        [DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_dimension_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_dimension_location(IntPtr builder, out IntPtr dimensionLocation);
        [DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_face_change_overflow_behavior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
        [DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_faces_to_move", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_faces_to_move(IntPtr builder, out IntPtr facesToMove);
        [DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_save_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_save_constraints(IntPtr builder, out IntPtr saveConstraints);
        [DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_value(IntPtr builder, out IntPtr dimensionValue);

        protected internal DimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Dimension is exposed as a method rather than a property, but it works like the getters
        /// below, querying the native side again on each call.
        /// </summary>
        public Dimension GetDimension()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int returnValue = DimensionBuilder.JA_DIMENSION_BUILDER_get_dimension(JAM.Lookup(this.Tag), out ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The pointer from native code is passed back through JAM.Lookup before
            // NXObjectManager.Get. The cast throws InvalidCastException if the object found is of
            // another type.
            return (Dimension)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Fetched from native code on every read, with no managed caching.
        /// </summary>
        public OriginBuilder DimensionLocation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int returnValue = DimensionBuilder.JA_DIMENSION_BUILDER_get_dimension_location(JAM.Lookup(this.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (OriginBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same path as the other members; a nonzero status from the native getter
        /// raises NXException before any lookup is done.
        /// </summary>
        public FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int returnValue = DimensionBuilder.JA_DIMENSION_BUILDER_get_face_change_overflow_behavior(JAM.Lookup(this.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (FaceChangeOverflowBehavior)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the FaceRecognitionBuilder that the native getter reports for the faces to move.
        /// </summary>
        public FaceRecognitionBuilder FacesToMove
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int returnValue = DimensionBuilder.JA_DIMENSION_BUILDER_get_faces_to_move(JAM.Lookup(this.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The native getter's out pointer is the only source of the returned
        /// SaveConstraintsBuilder.
        /// </summary>
        public SaveConstraintsBuilder SaveConstraints
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int returnValue = DimensionBuilder.JA_DIMENSION_BUILDER_get_save_constraints(JAM.Lookup(this.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (SaveConstraintsBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the value as an Expression object rather than a number, so a caller that needs a
        /// number reads it from that expression.
        /// </summary>
        public Expression Value
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int returnValue = DimensionBuilder.JA_DIMENSION_BUILDER_get_value(JAM.Lookup(this.Tag), out ptr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
