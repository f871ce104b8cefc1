/*
 * Wraps a native feature control frame indicator builder so .NET code can read and change its
 * direction, indicator type, characteristic symbol and label, and check it for validity. Every
 * member follows the same path: start a JAM call, resolve the inherited Tag to the handle the
 * native function expects, call one entry point in libpmi or libpart, and throw an NXException
 * when the returned status is nonzero. The three nested enums declare no explicit values, so
 * members are numbered by position from 0 (Parallel 0 to Including 3, After 0 and Before 1,
 * IntersectionPlane 0 to DirectionFeature 3). The native side must use the same numbering, because
 * the values are marshalled as plain integers. The inherited Tag is the only managed state the
 * members share.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an indicator object in a Feature Control Frame.
    /// </summary>
    public class FeatureControlFrameIndicatorBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents geometric characteristic symbols for indicator type Feature control frame indicator.
        /// </summary>
        public enum FcfIndicatorCharacteristic
        {
            /// <summary>
            /// Indicator characteristic symbol type- 0
            /// </summary>
            Parallel, 
            /// <summary>
            /// Indicator characteristic symbol type- 1
            /// </summary>
            Perpendicular, 
            /// <summary>
            /// Indicator characteristic symbol type- 2
            /// </summary>
            Angular, 
            /// <summary>
            /// Indicator characteristic symbol type- 3
            /// </summary>
            Including, 
        }

        /// <summary>
        /// Represents the direction of projection for Projected Tolerance Zone, Free State and Tangent Plane notes in a FCF
        /// </summary>
        public enum FcfIndicatorDirection
        {
            /// <summary>
            /// Place the indicator after
            /// </summary>
            After, 
            /// <summary>
            /// Place the indicator before
            /// </summary>
            Before, 
        }

        /// <summary>
        /// Represents indicator types for Intersection Plane, Orientation Plane, Direction Feature and Collection of Plane indicators
        /// </summary>
        public enum FcfIndicatorType
        {
            /// <summary>
            /// Indicator Type- Intersection plane
            /// </summary>
            IntersectionPlane, 
            /// <summary>
            /// Indicator Type- Orientation plane
            /// </summary>
            OrientationPlane, 
            /// <summary>
            /// Indicator Type- Collection plane
            /// </summary>
            CollectionPlane, 
            /// <summary>
            /// Indicator Type- Direction feature
            /// </summary>
            DirectionFeature, 
        }

        /// <summary>
        /// The enum is returned through an out parameter as its underlying int, so any integer the
        /// native side writes is taken as is, even one with no named member.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Direction(System.IntPtr builder, out NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorDirection direction);

        /// <summary>
        /// Setter counterpart of the getter above; it takes the resolved handle, not the Tag.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Direction(System.IntPtr builder, NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorDirection direction);

        /// <summary>
        /// Reads the indicator type by position, for example 2 for CollectionPlane.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_IndicatorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_IndicatorType(System.IntPtr builder, out NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorType indicatorType);

        [DllImport("libpmi", EntryPoint = "XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_IndicatorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_IndicatorType(System.IntPtr builder, NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorType indicatorType);

        /// <summary>
        /// No setter exists for Label: the native side returns a pointer to a builder it already
        /// holds, and the Label property resolves that pointer to a managed object.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Label(System.IntPtr builder, out System.IntPtr label);

        /// <summary>
        /// Like Direction and IndicatorType, the characteristic symbol is passed as the enum's
        /// integer value.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Symbol(System.IntPtr builder, out NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic symbol);

        [DllImport("libpmi", EntryPoint = "XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Symbol(System.IntPtr builder, NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic symbol);

        /// <summary>
        /// Takes the Tag directly, unlike the libpmi entry points, which take the handle from
        /// JAM.Lookup. The result is marshalled as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Exposed as a protected member for derived classes
        /// </summary>
        protected internal FeatureControlFrameIndicatorBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so only calls made through this type's static type
        /// reach it; it forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns/Sets direction of the Projected tolerance zone/ Free state/ Tangent Plane object  
        /// </summary>
        /// <value>Direction of indicator</value>
        public NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorDirection Direction
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // JAM.Lookup turns the Tag into the native handle that each libpmi entry point
                // receives.
                int __nError__ = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Direction(NXOpen.Utilities.JAM.Lookup(Tag), out NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorDirection @direction);
                // Nonzero means failure; the out value is then ignored and is never returned.
                if (__nError__ != 0)
                {
                    // The native status code becomes the exception, so callers see the native
                    // error rather than a default enum value.
                    throw NXException.Create(__nError__);
                }
                return @direction;
            }
            set
            {
                // Getters call StartCall with no arguments, but every setter in this class passes
                // these same two strings before the native call.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                // Both sides of the cast are the same enum type, so no range check happens here.
                // An undefined value such as (FcfIndicatorDirection)5 reaches the native setter
                // unchanged.
                NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorDirection direction_value = (NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorDirection)value;
                // Any rejection of the value comes only from the native status, which the next
                // lines check.
                int __nError__ = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Direction(NXOpen.Utilities.JAM.Lookup(Tag), direction_value);
                if (__nError__ != 0)
                {
                    throw NXException.Create(__nError__);
                }
            }
        }

        /// <summary>
        /// Returns/Sets indicator type 
        /// </summary>
        /// <value>Indicator Type of indicator</value>
        public NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorType IndicatorType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Follows the same lookup, call, check and return path as the Direction getter.
                int __nError__ = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_IndicatorType(NXOpen.Utilities.JAM.Lookup(Tag), out NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorType @indicatorType);
                if (__nError__ != 0)
                {
                    throw NXException.Create(__nError__);
                }
                return @indicatorType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                // Casting to the same type adds no validation, so the native setter decides
                // whether a value outside 0 to 3 is accepted.
                NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorType indicatorType_value = (NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorType)value;
                // A failure here leaves the previous indicator type in place only if the native
                // side does not apply part of the change; this code does nothing to restore it.
                int __nError__ = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_IndicatorType(NXOpen.Utilities.JAM.Lookup(Tag), indicatorType_value);
                if (__nError__ != 0)
                {
                    throw NXException.Create(__nError__);
                }
            }
        }

        /// <summary>
        /// Returns Label builder  of Directional/Intersection /Orientation/Collection plane   
        /// </summary>
        /// <value>Label builder</value>
        public NXOpen.Annotations.DatumReferenceBuilder Label
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The label comes back as a raw pointer, not as a Tag, so it needs its own lookup
                // step before it can become a managed object.
                int __nError__ = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Label(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr label);
                if (__nError__ != 0)
                {
                    throw NXException.Create(__nError__);
                }
                // The pointer is turned into a tag with JAM.Lookup and then into a managed object.
                // The explicit cast throws InvalidCastException if that object is not a
                // DatumReferenceBuilder.
                return (NXOpen.Annotations.DatumReferenceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(label));
            }
        }

        /// <summary>
        /// Returns/Sets geometric characteristic symbol of  the indicator
        /// </summary>
        /// <value>Geometric characteristic symbol</value>
        public NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic Symbol
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Symbol values map by position: Parallel 0, Perpendicular 1, Angular 2, Including
                // 3.
                int __nError__ = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Symbol(NXOpen.Utilities.JAM.Lookup(Tag), out NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic @symbol);
                if (__nError__ != 0)
                {
                    throw NXException.Create(__nError__);
                }
                return @symbol;
            }
            set
            {
                // Uses the same two StartCall arguments as the other setters.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic symbol_value = (NXOpen.Annotations.FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic)value;
                // The value is passed straight through as its integer; this code does not check it
                // against the indicator type.
                int __nError__ = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Symbol(NXOpen.Utilities.JAM.Lookup(Tag), symbol_value);
                if (__nError__ != 0)
                {
                    throw NXException.Create(__nError__);
                }
            }
        }

        /// <summary>
        /// Validates the data inside the NXOpen.GeometricUtilities.IComponentBuilder
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike the property accessors, this passes Tag itself rather than the looked-up
            // handle, which matches the libpart declaration.
            int __nError__ = JA_ICOMPONENT_BUILDER_validate(Tag, out bool result);
            // A nonzero status is an error in the call itself; an invalid builder is reported
            // instead as a false result.
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
            // Returns the native verdict on the builder's data: true when it is valid, false
            // otherwise.
            return result;
        }

    }
}
