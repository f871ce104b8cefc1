/*
 * Lets scripts set up an offset-region operation on a native builder. The distance, overflow
 * behaviour and face set are exposed as wrapper objects and are read-only here, while the
 * reverse-direction flag can be read and written. Every accessor starts a JAM call, sets the
 * licence context, and calls libjamodldirect with the handle looked up from this builder's Tag. A
 * non-zero status is turned into an NXException. No managed state is kept, so each read returns
 * the native builder's current value or object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Derives straight from FeatureBuilder, not from AdmBaseBuilder, so this builder has no solve
    /// option, update method, Reconfigure or OnApplyPre.
    /// </summary>
    public class AdmOffsetRegionBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// All imports return an int status, where 0 is success. The getters receive either a
        /// native pointer or a one-byte bool through an out parameter.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_get_distance", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_OFFSET_REGION_BUILDER_get_distance(System.IntPtr builder, out System.IntPtr distance);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_get_face_change_overflow_behavior", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_OFFSET_REGION_BUILDER_get_face_change_overflow_behavior(System.IntPtr builder, out System.IntPtr faceChangeOverflowBehavior);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_get_face_to_offset", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_OFFSET_REGION_BUILDER_get_face_to_offset(System.IntPtr builder, out System.IntPtr offsetFaces);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_get_reverse_direction", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_OFFSET_REGION_BUILDER_get_reverse_direction(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_set_reverse_direction", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_OFFSET_REGION_BUILDER_set_reverse_direction(System.IntPtr builder, bool reverseDirection);
        /// <summary>
        /// Being protected internal, the constructor can be reached outside this assembly only from
        /// a derived class.
        /// </summary>
        protected internal AdmOffsetRegionBuilder() {}

        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// The distance is an Expression object with no setter, so its value is held in that
        /// expression and not in a field of this builder.
        /// </summary>
        public Expression Distance 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int result = JA_ADM_OFFSET_REGION_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (result != 0)
                    throw NXException.Create(result);
                // Converts the returned pointer into its managed wrapper. The cast throws
                // InvalidCastException if the object is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        /// <summary>
        /// Read-only, and fetched from native code again on every access, so two reads can give
        /// wrappers for whatever the builder holds at each moment.
        /// </summary>
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr faceChangeOverflowBehavior;
                int result = JA_ADM_OFFSET_REGION_BUILDER_get_face_change_overflow_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceChangeOverflowBehavior);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceChangeOverflowBehavior));
            }
        }
        /// <summary>
        /// The native export calls its out value offsetFaces. It is the face set to offset,
        /// returned as a FaceRecognitionBuilder that callers configure directly.
        /// </summary>
        public FaceRecognitionBuilder FaceToOffset 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offsetFaces;
                int result = JA_ADM_OFFSET_REGION_BUILDER_get_face_to_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetFaces);
                if (result != 0)
                    throw NXException.Create(result);
                return (FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetFaces));
            }
        }
        /// <summary>
        /// The only value here that can be written. The getter reads one byte for the bool, and
        /// each read reflects the native builder's stored flag.
        /// </summary>
        public bool ReverseDirection 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection;
                int result = JA_ADM_OFFSET_REGION_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseDirection);
                if (result != 0)
                    throw NXException.Create(result);
                return reverseDirection;
            }
            set
            {
                // A write starts its call with the licence names solid_modeling, cam_base and
                // insp_programming, while the getter passes none.
                NXOpen.Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                int result = JA_ADM_OFFSET_REGION_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                // A non-zero status throws, so the flag has been accepted only when the setter
                // returns normally.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
