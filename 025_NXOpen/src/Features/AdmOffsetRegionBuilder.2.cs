/*
 * Wraps a native offset-region builder. It exposes the offset distance as an Expression, the faces
 * to offset as a FaceRecognitionBuilder, the overflow-behaviour object and a reverse-direction
 * flag. Unlike AdmMoveFaceBuilder it derives straight from FeatureBuilder, so it has no solve
 * option, update method, OnApplyPre or Reconfigure. Every member checks the native status first
 * and throws on any nonzero value. Object getters then map the returned handle to its managed
 * wrapper and cast it.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AdmOffsetRegionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can only construct it through a
        /// subclass.
        /// </summary>
        protected internal AdmOffsetRegionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The Distance, overflow-behaviour and face-selection getters receive a native handle;
        /// only the reverse-direction flag travels as a plain value.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_OFFSET_REGION_BUILDER_get_distance(IntPtr builder, out IntPtr distance);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_get_face_change_overflow_behavior", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_OFFSET_REGION_BUILDER_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_get_face_to_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_OFFSET_REGION_BUILDER_get_face_to_offset(IntPtr builder, out IntPtr offsetFaces);
        /// <summary>
        /// The out flag is marshalled as one byte (U1).
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_get_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_OFFSET_REGION_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_OFFSET_REGION_BUILDER_set_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_OFFSET_REGION_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        /// <summary>
        /// There is no setter, so callers can't assign a different Expression through this builder;
        /// they only get the wrapper for the distance handle.
        /// </summary>
        public Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ADM_OFFSET_REGION_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the wrapper NXObjectManager.Get finds
                // for the handle is not an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ADM_OFFSET_REGION_BUILDER_get_face_change_overflow_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FaceChangeOverflowBehavior) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The native out parameter is named offsetFaces, yet the result is one
        /// FaceRecognitionBuilder object rather than a list of faces.
        /// </summary>
        public FaceRecognitionBuilder FaceToOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ADM_OFFSET_REGION_BUILDER_get_face_to_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FaceRecognitionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// ReverseDirection is this class's only writable setting; its setter passes the three-name
        /// list to StartCall, while its getter passes none.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_ADM_OFFSET_REGION_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool reverseDirection = value;
                int num = JA_ADM_OFFSET_REGION_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
