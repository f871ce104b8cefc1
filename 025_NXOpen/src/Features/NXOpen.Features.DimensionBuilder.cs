/*
 * Gives read-only access to the parts of a dimension builder: the annotation dimension, its
 * location builder, the faces to move, the face change overflow behavior, the save-constraints
 * builder and the value expression. Every getter follows one path. It calls the parameterless
 * StartCall and then SetLicenseContext, and turns this builder's Tag into a native pointer with
 * JAM.Lookup. It then calls an entry point in libjamodldirect that writes back a native pointer,
 * and maps that pointer to a tag with JAM.Lookup and to a managed object with NXObjectManager.Get.
 * A nonzero status throws NXException before any of that mapping happens, and each result is cast
 * to its declared type.
 */
using System;
using System.IO;
using NXOpen.Utilities;
using NXOpen;
using JaUF = NXOpen.JaUnmarshallingFactory;
namespace NXOpen.Features
{
    ///  <summary>
    ///     Represents an Dimension Builder<br /> 
    /// 
    ///     To create a Dimension Builder call @link NXOpen.Features.DimensionAndMoveSystemsCollection.CreateDimensionBuilder NXOpen.Features.DimensionAndMoveSystemsCollection.CreateDimensionBuilder @endlink<br/> 
    ///  <para>
    ///     Created in NX2.2.0.
    ///  </para>
    /// </summary>
    public class DimensionBuilder : NXOpen.Features.AdmBaseBuilder
    {

        /// <summary>
        /// These entry points take and return IntPtr handles rather than Tag values, which is why
        /// every getter converts in both directions through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_dimension", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_dimension(System.IntPtr builder, out System.IntPtr dimension);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_dimension_location", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_dimension_location(System.IntPtr builder, out System.IntPtr dimensionLocation);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_face_change_overflow_behavior", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_face_change_overflow_behavior(System.IntPtr builder, out System.IntPtr faceChangeOverflowBehavior);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_faces_to_move", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_faces_to_move(System.IntPtr builder, out System.IntPtr facesToMove);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_save_constraints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_save_constraints(System.IntPtr builder, out System.IntPtr saveConstraints);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_DIMENSION_BUILDER_get_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIMENSION_BUILDER_get_value(System.IntPtr builder, out System.IntPtr dimensionValue);

        /// <summary>
        /// Protected internal, so instances come from the collection's CreateDimensionBuilder
        /// rather than from direct construction.
        /// </summary>
        protected internal DimensionBuilder() { }
        internal new void initialize ()
        {
            // Only forwards to the base builder's initialize, since this class holds no fields of
            // its own.
            base.initialize();

        }

        ///  <summary>
        ///     Gets the Dimension 
        ///  </summary>
        ///  <exception> <cref name="NXOpen.NXException"> </exception>
        ///  <remarks>
        ///  <para>
        ///     Created in NX6.0.0.
        ///  </para>
        ///  </remarks> 
        public NXOpen.Annotations.Dimension GetDimension()
        {
            // Uses the StartCall overload with no license name, unlike the design group wrappers,
            // which name a license for every member.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives a native handle, not a tag. It has to pass through JAM.Lookup before
            // NXObjectManager.Get can find the managed wrapper for it.
            IntPtr dimension;
            int err = NXOpen.Features.DimensionBuilder.JA_DIMENSION_BUILDER_get_dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimension);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Two-step mapping: JAM.Lookup turns the handle into a tag, NXObjectManager.Get
            // returns the wrapper for that tag, and the cast follows. If the wrapper is not an
            // Annotations.Dimension, the cast throws InvalidCastException.
            return (NXOpen.Annotations.Dimension) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dimension));
        }

        ///  <summary>
        ///    Gets the dimension location
        ///  </summary>
        ///  <value> 
        ///    The dimension location
        ///  </value>
        ///  <exception> <cref name="NXOpen.NXException"> </exception>
        ///  <remarks>
        ///  <para>
        ///     Created in NX6.0.0.
        ///  </para>
        ///  </remarks> 
        public NXOpen.Annotations.OriginBuilder DimensionLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dimensionLocation;
                int err = NXOpen.Features.DimensionBuilder.JA_DIMENSION_BUILDER_get_dimension_location(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionLocation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Same two-step mapping as GetDimension. The location comes back as an
                // OriginBuilder object rather than as a coordinate value.
                return (NXOpen.Annotations.OriginBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dimensionLocation));
            }
        }

        ///  <summary>
        ///    Gets the face change overflow behavior
        ///  </summary>
        ///  <value> 
        ///    The face change overflow behavior
        ///  </value>
        ///  <exception> <cref name="NXOpen.NXException"> </exception>
        ///  <remarks>
        ///  <para>
        ///     Created in NX6.0.0.
        ///  </para>
        ///  </remarks> 
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceChangeOverflowBehavior;
                // Every read asks the native side again. Nothing is cached here, so two reads
                // perform two native calls and two lookups.
                int err = NXOpen.Features.DimensionBuilder.JA_DIMENSION_BUILDER_get_face_change_overflow_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceChangeOverflowBehavior);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceChangeOverflowBehavior));
            }
        }

        ///  <summary>
        ///    Gets the faces to move
        ///  </summary>
        ///  <value> 
        ///    The faces to move
        ///  </value>
        ///  <exception> <cref name="NXOpen.NXException"> </exception>
        ///  <remarks>
        ///  <para>
        ///     Created in NX6.0.0.
        ///  </para>
        ///  </remarks> 
        public NXOpen.Features.FaceRecognitionBuilder FacesToMove
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr facesToMove;
                int err = NXOpen.Features.DimensionBuilder.JA_DIMENSION_BUILDER_get_faces_to_move(NXOpen.Utilities.JAM.Lookup(this.Tag), out facesToMove);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // This class has no setters, so the faces are chosen through the returned
                // FaceRecognitionBuilder and not through this builder.
                return (NXOpen.Features.FaceRecognitionBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facesToMove));
            }
        }

        ///  <summary>
        ///     Gets the save constraints 
        ///  </summary>
        ///  <exception> <cref name="NXOpen.NXException"> </exception>
        ///  <remarks>
        ///  <para>
        ///     Created in NX6.0.0.
        ///  </para>
        ///  </remarks> 
        public NXOpen.GeometricUtilities.SaveConstraintsBuilder SaveConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr saveConstraints;
                int err = NXOpen.Features.DimensionBuilder.JA_DIMENSION_BUILDER_get_save_constraints(NXOpen.Utilities.JAM.Lookup(this.Tag), out saveConstraints);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // As in the other getters, a failed status throws before JAM.Lookup runs, so a
                // handle from a failed call is never converted.
                return (NXOpen.GeometricUtilities.SaveConstraintsBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(saveConstraints));
            }
        }

        ///  <summary>
        ///    Gets the dimension value
        ///  </summary>
        ///  <value> 
        ///    The dimension value
        ///  </value>
        ///  <exception> <cref name="NXOpen.NXException"> </exception>
        ///  <remarks>
        ///  <para>
        ///     Created in NX6.0.0.
        ///  </para>
        ///  </remarks> 
        public NXOpen.Expression Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dimensionValue;
                int err = NXOpen.Features.DimensionBuilder.JA_DIMENSION_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionValue);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The value is an Expression object. Because this property has no setter, the
                // dimension is changed by working with that expression.
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dimensionValue));
            }
        }
    }
}
