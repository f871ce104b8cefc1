/*
 * Wraps the laser-cutting engage settings of a native object. It offers one read/write engage type
 * and several read-only accessors, each returning a builder object for one engage dimension. Every
 * accessor calls JAM.StartCall and NXOpen.Utilities.JAM.SetLicenseContext before its libcamsja
 * function and turns a nonzero status into an NXException. These natives take this object's Tag
 * directly rather than a JAM.Lookup result. The nested enum Type defines the values the
 * engage-type property carries.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an <see cref="NcmLaserEngage" />
    /// </summary>
    public class NcmLaserEngage : TaggedObject
    {
        /// <summary>
        /// Each import takes the object's Tag by value and returns an int status. The two angle
        /// entries hand back the tag of an InheritableDoubleBuilder, while extend distance, length
        /// and radius hand back an InheritableToolDepBuilder, as the getters' casts show.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_ENGAGE_get_arc_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_arc_angle(Tag param, out Tag angle);
        /// <summary>
        /// Here Type means the nested enum, not System.Type. The nested name hides System.Type
        /// throughout this class, so any use of System.Type inside it must be fully qualified.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_ENGAGE_get_engage_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_engage_type(Tag param, out Type type);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_ENGAGE_set_engage_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_set_engage_type(Tag param, Type type);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_ENGAGE_get_extend_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_extend_distance(Tag param, out Tag extendDistance);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_ENGAGE_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_length(Tag param, out Tag length);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_ENGAGE_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_radius(Tag param, out Tag radius);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_LASER_ENGAGE_get_swing_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_swing_angle(Tag param, out Tag angle);

        /// <summary>
        /// Being protected internal, this constructor cannot be reached by outside code except
        /// through a derived class. initialize only forwards to base.initialize.
        /// </summary>
        protected internal NcmLaserEngage() {}
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary> 
        /// The arc angle for engage 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableDoubleBuilder ArcAngle
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_ENGAGE_get_arc_angle is detected.")]
            get
            {
                // Getters call StartCall with no argument, and only the EngageType setter passes
                // "cam_base".
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // this.Tag goes to the native call unchanged, which matches the Tag parameter type
                // of the import. No JAM.Lookup conversion happens in this class.
                int __result = JA_NCM_LASER_ENGAGE_get_arc_angle(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The tag is resolved by NXObjectManager.Get. If the object found is not an
                // InheritableDoubleBuilder, the cast throws InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// The engage type 
        /// </summary>

        public Type EngageType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type __returnValue;
                // An out enum receives the raw int. A value outside 0 and 1 is returned unchanged
                // rather than rejected here.
                int __result = JA_NCM_LASER_ENGAGE_get_engage_type(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    // On failure the out value is not used. Only the status code reaches
                    // NXException.Create.
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, unlike the getter.
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type engageType;
                // Nothing is validated before the call. Type.LinearRelToCut sends 0, Type.Arc
                // sends 1, and any other integer cast to Type is forwarded unchanged for the
                // native status to judge.
                engageType = value;
                int __result = JA_NCM_LASER_ENGAGE_set_engage_type(this.Tag, engageType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }

        /// <summary> 
        /// The extend distance 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableToolDepBuilder ExtendDistance
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_ENGAGE_get_extend_distance is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // This getter takes the same route as ArcAngle but uses its own entry point and a
                // different builder type.
                int __result = JA_NCM_LASER_ENGAGE_get_extend_distance(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The getter casts to InheritableToolDepBuilder, not InheritableDoubleBuilder. A
                // tag of any other type throws InvalidCastException. There is no setter, so the
                // property itself cannot be reassigned.
                return (InheritableToolDepBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// The length for engage when engage is linear 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableToolDepBuilder Length
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_ENGAGE_get_length is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The native call writes the builder tag for the linear-engage length into the out
                // value.
                int __result = JA_NCM_LASER_ENGAGE_get_length(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The result is cast to InheritableToolDepBuilder, the same builder type used for
                // extend distance and radius.
                return (InheritableToolDepBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// The radius for engage 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableToolDepBuilder Radius
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_ENGAGE_get_radius is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The radius is fetched as a builder tag, not as a number.
                int __result = JA_NCM_LASER_ENGAGE_get_radius(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast fails with InvalidCastException if the resolved object is not an
                // InheritableToolDepBuilder.
                return (InheritableToolDepBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// The swing angle for engage 
        /// </summary>
        /// <returns> Created builder </returns>

        public InheritableDoubleBuilder SwingAngle
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_LASER_ENGAGE_get_swing_angle is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The swing angle comes back as the tag of an InheritableDoubleBuilder, like the
                // arc angle.
                int __result = JA_NCM_LASER_ENGAGE_get_swing_angle(this.Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The property is read-only. A tag of another type makes this cast throw
                // InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> Represents the types of engage and retract in Laser Cutting Machining 
        /// <br/></summary>
        public enum Type
        {
            /// <summary>
            /// Linear translation along laser direction relative to the beginning of cut move
            /// </summary>
            LinearRelToCut = 0,
            /// <summary>
            /// Arc 
            /// </summary>
            Arc = 1
        }
    }
}
