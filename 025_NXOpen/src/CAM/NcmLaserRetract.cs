/*
 * Wraps the laser-cutting retract settings of a native object. It mirrors the engage wrapper, with
 * one read/write retract type and read-only accessors that each return a builder for one retract
 * dimension. Each accessor calls JAM.StartCall, then NXOpen.Utilities.JAM.SetLicenseContext, then
 * a libcamsja function given this object's Tag directly. Any nonzero status becomes an
 * NXException. The nested enum Type is a separate type from the engage class's enum even though it
 * has the same numeric values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an <see cref="NcmLaserRetract" />
    /// </summary>
    public class NcmLaserRetract : TaggedObject
    {
        /// <summary>
        /// Each import takes the Tag by value and returns an int status. Tag results for the angles
        /// resolve to InheritableDoubleBuilder, and tag results for distances resolve to
        /// InheritableToolDepBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_RETRACT_get_arc_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_arc_angle(Tag param, out Tag angle);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_RETRACT_get_extend_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_extend_distance(Tag param, out Tag extendDistance);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_RETRACT_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_length(Tag param, out Tag length);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_RETRACT_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_radius(Tag param, out Tag radius);
        /// <summary>
        /// Type here is this class's own nested enum. Because it is distinct from
        /// NcmLaserEngage.Type, assigning one to the other needs an explicit cast, even though both
        /// use 0 and 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_RETRACT_get_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_retract_type(Tag param, out Type type);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_RETRACT_set_retract_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_set_retract_type(Tag param, Type type);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_RETRACT_get_swing_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_swing_angle(Tag param, out Tag angle);

        /// <summary>
        /// The constructor is protected internal, so it is reachable only within the assembly or
        /// from derived classes. initialize forwards to base.initialize and adds nothing.
        /// </summary>
        protected internal NcmLaserRetract() {}
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary> 
        /// The arc angle for retract 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableDoubleBuilder ArcAngle
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_RETRACT_get_arc_angle is detected.")]
            get
            {
                // The getter order is StartCall with no argument, then the license context, then
                // the native read of the builder tag.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The Tag property value is passed as is, with no JAM.Lookup step in between.
                int __result = JA_NCM_LASER_RETRACT_get_arc_angle(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A tag resolving to anything other than an InheritableDoubleBuilder makes this
                // cast throw InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// The extend distance 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableToolDepBuilder ExtendDistance
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_RETRACT_get_extend_distance is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // This call is the same shape as the arc-angle read but uses the extend-distance
                // entry point.
                int __result = JA_NCM_LASER_RETRACT_get_extend_distance(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Distance values use InheritableToolDepBuilder, so the cast type differs from the
                // two angle accessors.
                return (InheritableToolDepBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// The length for retract when retract is linear 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableToolDepBuilder Length
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_RETRACT_get_length is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The out parameter receives the builder tag for the linear retract length.
                int __result = JA_NCM_LASER_RETRACT_get_length(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The result is cast to InheritableToolDepBuilder. An unexpected object type
                // throws InvalidCastException.
                return (InheritableToolDepBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// The radius for retract 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableToolDepBuilder Radius
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_RETRACT_get_radius is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The radius arrives as a builder tag and is resolved the same way as length.
                int __result = JA_NCM_LASER_RETRACT_get_radius(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The property has no setter, so callers get the builder object back and cannot
                // replace it through this property.
                return (InheritableToolDepBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// The retract type 
        /// </summary>

        public Type RetractType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type __returnValue;
                // The raw int from the native side lands in the enum. A number other than 0 or 1
                // is returned as that number without any error.
                int __result = JA_NCM_LASER_RETRACT_get_retract_type(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    // On a nonzero status the out value is ignored and the code is raised as an
                    // NXException.
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                // Only the setter passes "cam_base" to StartCall.
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type retractType;
                // The value is forwarded without checks. Type.Arc sends 1, Type.LinearRelToCut
                // sends 0, and a cast integer such as 7 is sent as 7 for the native status to
                // accept or reject.
                retractType = value;
                int __result = JA_NCM_LASER_RETRACT_set_retract_type(this.Tag, retractType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }

        /// <summary> 
        /// The swing angle for retract 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableDoubleBuilder SwingAngle
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_RETRACT_get_swing_angle is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The swing angle resolves to an InheritableDoubleBuilder, the same type as the
                // arc angle.
                int __result = JA_NCM_LASER_RETRACT_get_swing_angle(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // If the tag resolves to another type, the cast throws InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> Represents the types of engage and retract in Laser Cutting Machining 
        /// <br/></summary>
        public enum Type
        {
            /// <summary>
            /// Linear translation along laser direction relative to the end of cut move
            /// </summary>
            LinearRelToCut = 0,
            /// <summary>
            /// Arc 
            /// </summary>
            Arc = 1
        }
    }
}
