using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a CAM DCI builder with reference vectors for NX CAM applications.
    /// </summary>
    /// <remarks>To create an instance of this class, use <see cref="DciManager.NXOpen#CAM#ReferenceVector">DciManager.CreateReferenceVector </see> </remarks>
    /// <seealso cref="DciManager.NXOpen#CAM#ReferenceVector">DciManager.CreateReferenceVector</seealso>
    public class ReferenceVector : NXOpen.CAM.BaseBuilder

    {
        /// <summary>
        /// Obtained from the DCI manager factory; the tag is resolved through JAM.Lookup on each
        /// call.
        /// </summary>
        protected internal ReferenceVector()
        {
        }

        /// <remarks> 
        /// 
        /// 
        ///  <blockquote class="note">
        /// <b>Note:</b> assert( FALSE );;;
        ///  </br> <b>Deprecated</b>: Deprecated as of NX 7.5.0.</br>
        /// </blockquote>
        ///  </remarks>
        public void GetReferenceVectors(NXOpen.CAM.ManualMove subop)
        {
            // This method returns nothing; any effect happens inside native code, and failure
            // surfaces only as an exception.
            JAM.StartCall("cam_base");
            // A null subop is sent as IntPtr.Zero rather than raising an exception here.
            int retValMustCheck = JA_CAM_REFERENCE_VECTOR_get_reference_vectors(JAM.Lookup(this.Tag), subop == null ? System.IntPtr.Zero : JAM.Lookup(subop.Tag));
            if (retValMustCheck != 0)
            {
                throw NXException.Create(retValMustCheck);
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_VECTOR_get_reference_vectors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_VECTOR_get_reference_vectors(System.IntPtr builder, System.IntPtr subop);

        /// <summary> Returns the value of the <see cref="System.String"/> property.
        /// </summary>
        /// <remarks><p> Vector reference type.  Valid strings and corresponding enums are:
        /// "datum z-axis", REFVEC_DATUM_ZAXIS
        /// "part z-axis", REFVEC_WORK_ZAXIS
        /// "world z-axis", REFVEC_ABS_ZAXIS
        /// "current drive normal",REFVEC_CURR_DRIVE_NORMAL_VEC_REF
        /// "current mill direction",REFVEC_CURR_MILL_DIRECTION_VEC_REF
        /// "cut direction",REFVEC_CUT_DIRECTION_VEC_REF
        /// </p></remarks>        
        public string Reference
        {
            get
            {
                JAM.StartCall();
                IntPtr refs;
                // The returned pointer refers to a locale-encoded string that is converted below.
                int retValMustCheck = JA_CAM_REFERENCE_VECTOR_get_reference(JAM.Lookup(this.Tag), out refs);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return JAM.ToStringFromLocale(refs);
            }

            /// <remarks><p> Vector reference type.  Valid strings and corresponding enums are:
            /// "datum z-axis", REFVEC_DATUM_ZAXIS
            /// "part z-axis", REFVEC_WORK_ZAXIS
            /// "world z-axis", REFVEC_ABS_ZAXIS
            /// "current drive normal",REFVEC_CURR_DRIVE_NORMAL_VEC_REF
            /// "current mill direction",REFVEC_CURR_MILL_DIRECTION_VEC_REF
            /// "cut direction",REFVEC_CUT_DIRECTION_VEC_REF
            /// </p></remarks>        
            set
            {

                JAM.StartCall("cam_base");
                string refsValue = value;
                // The native copy of the string is allocated here and must be freed after the
                // call.
                IntPtr refsPtr = JAM.ToLocaleString(refsValue);
                int retValMustCheck = JA_CAM_REFERENCE_VECTOR_set_reference(JAM.Lookup(this.Tag), refsPtr);
                // The string is freed before the status check, so it is released even when the
                // call throws.
                JAM.FreeLocaleString(refsPtr);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_VECTOR_get_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_VECTOR_get_reference(System.IntPtr builder, out System.IntPtr reference);


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_VECTOR_set_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_VECTOR_set_reference(System.IntPtr builder, System.IntPtr reference);

        /// <summary> Returns the value of the <see cref="NXOpen.CAM.Direction"/> property.
        /// </summary>
        /// <remarks>Vector</remarks>        
        public NXOpen.CAM.Direction Vector
        {
            get
            {
                JAM.StartCall();
                global::NXOpen.Tag vectorTag;
                int retValMustCheck = JA_CAM_REFERENCE_VECTOR_get_vector(JAM.Lookup(this.Tag), out vectorTag);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                // The cast assumes the tag maps to a Direction wrapper.
                return (NXOpen.CAM.Direction)NXObjectManager.Get(vectorTag);
            }

            /// <remarks>Vector</remarks>        
            set
            {

                JAM.StartCall("cam_base");
                NXOpen.CAM.Direction vectorTagValue = value;
                // Passing null clears the vector by sending Tag.Null.
                int retValMustCheck = JA_CAM_REFERENCE_VECTOR_set_vector(JAM.Lookup(this.Tag), vectorTagValue == null ? global::NXOpen.Tag.Null : vectorTagValue.Tag);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_VECTOR_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_VECTOR_get_vector(System.IntPtr builder, out global::NXOpen.Tag vectorTag);


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_VECTOR_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_VECTOR_set_vector(System.IntPtr builder, global::NXOpen.Tag vectorTag);

        /// <summary>
        /// Only base initialization runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
