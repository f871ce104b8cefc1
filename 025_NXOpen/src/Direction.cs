/*
 * Wraps a native direction object: it reverses the direction, reads and writes its origin point
 * and vector, and reads its sense. Every member follows the same order: JAM.StartCall with the
 * feature licences the call needs, then JAM.SetLicenseContext, then the native libgeom function
 * with this object's Tag. A nonzero native return code is turned into an NXException before any
 * result is returned. The getters ask for no feature licences, while the setters and
 * ReverseDirection name the licences they require. The nested enums list the curve-based and
 * face-based choices for building a direction.
 */
namespace NXOpen {
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    /// <summary>
    /// A direction is exposed through IReferenceAxis and ILocation, so it can stand wherever an
    /// axis or a location is accepted.
    /// </summary>
    public class Direction : SmartObject, IReferenceAxis, INXObject, ILocation {
        
        /// <summary>
        /// The body is empty: the constructor adds no state of its own, and all data lives on the
        /// native side, reached through Tag.
        /// </summary>
        protected internal Direction() {
        }
        
        internal void initialize() {
            // Adds nothing to the base class setup, so a Direction is initialized exactly like any
            // SmartObject.
            base.initialize();
        }
        
        /// <summary>
        /// The native function returns an error code marshalled as an unsigned 32-bit value, where
        /// zero means success; the success flag comes back as a single byte.
        /// </summary>
        [DllImport("libgeom", EntryPoint="XJA_DIRECTION_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.U4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_reverse_direction(Tag direction, [MarshalAs(UnmanagedType.U1)] out bool success);
        
        /// <summary>
        /// Returns the native success flag only when the call itself reported no error; a nonzero
        /// code throws instead, so the caller never sees the flag in that case.
        /// </summary>
        public bool ReverseDirection() {
            // Reversing accepts any one of four feature licences, which is more than the setters
            // accept, so drafting use can reverse a direction but cannot set its origin or vector.
            JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            bool success;
            int __temp_marshal0 = JA_DIRECTION_reverse_direction(this.Tag, out success);
            if ((__temp_marshal0 != 0)) {
                throw NXException.Create(__temp_marshal0);
            }
            return success;
        }
        
        [DllImport("libgeom", EntryPoint="XJA_DIRECTION_get_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.U4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_get_origin(Tag direction, out Point3d origin);
        
        [DllImport("libgeom", EntryPoint="XJA_DIRECTION_set_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.U4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_set_origin(Tag direction, ref Point3d origin);
        
        public Point3d Origin {
            get {
                // A read-only call, so StartCall names no feature licences.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d origin;
                int __temp_marshal0 = JA_DIRECTION_get_origin(this.Tag, out origin);
                if ((__temp_marshal0 != 0)) {
                    throw NXException.Create(__temp_marshal0);
                }
                return origin;
            }
            set {
                // Writing the origin needs one of three licences; drafting is not among them.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                // The native function takes the point by reference, so a local copy is passed and
                // the caller's value stays untouched.
                Point3d origin = value;
                int __temp_marshal0 = JA_DIRECTION_set_origin(this.Tag, ref origin);
                if ((__temp_marshal0 != 0)) {
                    throw NXException.Create(__temp_marshal0);
                }
            }
        }
        
        [DllImport("libgeom", EntryPoint="XJA_DIRECTION_get_sense", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.U4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_get_sense(Tag direction, out Sense sense);
        
        /// <summary>
        /// Sense has no setter; ReverseDirection is the member that changes which way the direction
        /// points.
        /// </summary>
        public Sense Sense {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Sense sense;
                // On a nonzero code the out value is never returned, because the exception is
                // thrown first.
                int __temp_marshal0 = JA_DIRECTION_get_sense(this.Tag, out sense);
                if ((__temp_marshal0 != 0)) {
                    throw NXException.Create(__temp_marshal0);
                }
                return sense;
            }
        }
        
        [DllImport("libgeom", EntryPoint="XJA_DIRECTION_get_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.U4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_get_vector(Tag direction, out Vector3d vector);
        
        [DllImport("libgeom", EntryPoint="XJA_DIRECTION_set_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.U4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIRECTION_set_vector(Tag direction, ref Vector3d vector);
        
        public Vector3d Vector {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Vector3d vector;
                // The vector is read straight from the native object, and each read is a new
                // native call.
                int __temp_marshal0 = JA_DIRECTION_get_vector(this.Tag, out vector);
                if ((__temp_marshal0 != 0)) {
                    throw NXException.Create(__temp_marshal0);
                }
                return vector;
            }
            set {
                // Writing the vector uses the same three licences as writing the origin.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext();
                Vector3d vector = value;
                // As with the origin, the local copy is passed by reference, so the native side
                // never writes into the caller's variable.
                int __temp_marshal0 = JA_DIRECTION_set_vector(this.Tag, ref vector);
                if ((__temp_marshal0 != 0)) {
                    throw NXException.Create(__temp_marshal0);
                }
            }
        }
        
        /// <summary>
        ///        Represents options available for Section Element Options while
        ///        creating a <see cref="NXOpen.Direction">Direction</see>
        ///     </summary>
        public enum OnCurveOption {
            
            /// <summary>
            /// <p>
            /// Tangent to the curve
            /// </p>
            /// </summary>
            Tangent = 0,
            
            /// <summary>
            /// <p>
            /// Normal to the curve
            /// </p>
            /// </summary>
            Normal = 1,
            
            /// <summary>
            /// <p>
            /// Binormal to the curve
            /// </p>
            /// </summary>
            Binormal = 2,
        }
        
        /// <summary>
        ///        Represents options available for Section Direction while
        ///        creating a <see cref="NXOpen.Direction">Direction</see>
        ///     </summary>
        public enum OnFaceOption {
            
            /// <summary>
            /// <p>
            /// Iso - U on the section face
            /// </p>
            /// </summary>
            IsoU = 0,
            
            /// <summary>
            /// <p>
            /// Iso - V on the section face
            /// </p>
            /// </summary>
            IsoV = 1,
            
            /// <summary>
            /// <p>
            /// Normal to the section face
            /// </p>
            /// </summary>
            Normal = 2,
            
            /// <summary>
            /// <p>
            /// Tangent to the section edge on face
            /// </p>
            /// </summary>
            Section = 3,
        }
    }
}
