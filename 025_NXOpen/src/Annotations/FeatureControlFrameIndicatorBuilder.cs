/*
 * Edits one tolerance-frame indicator held by the native library: its direction, indicator type
 * and characteristic symbol, plus read access to its label builder. Each property getter and
 * setter makes one native call on the builder's handle and throws NXException on a nonzero status,
 * so no value is cached in managed code. Setters start the call with a named context, while
 * getters use the plain form. Validate asks the native component-builder export whether the
 * current settings can create or edit the component and returns that answer as a bool.
 */
namespace NXOpen.Annotations
{
    using System;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Implements IComponentBuilder through Validate. The properties read and write native state,
    /// so a value set and then read back comes from the native side, not from a field.
    /// </summary>
    public class FeatureControlFrameIndicatorBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each property has a get/set export pair; enum values pass through as their integer
        /// values in both directions.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Direction(IntPtr builder, out FcfIndicatorDirection direction);
        [DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Direction(IntPtr builder, FcfIndicatorDirection direction);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_IndicatorType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_IndicatorType(IntPtr builder, out FcfIndicatorType indicatorType);
        [DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_IndicatorType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_IndicatorType(IntPtr builder, FcfIndicatorType indicatorType);

        /// <summary>
        /// Label has only a get export; it returns an IntPtr that the property resolves to a
        /// managed builder.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Label(IntPtr builder, out IntPtr label);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Symbol(IntPtr builder, out FcfIndicatorCharacteristic symbol);
        [DllImport("libpmi", EntryPoint="XJA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Symbol(IntPtr builder, FcfIndicatorCharacteristic symbol);

        /// <summary>
        /// Validate binds to a generic component-builder export in a different native library and
        /// takes the raw Tag, not a Lookup handle. UnmanagedType.U1 marshals the result as a
        /// one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        protected internal FeatureControlFrameIndicatorBuilder()
        {
        }

        /// <summary>
        /// Only calls the base initialize; this class holds no managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public FcfIndicatorDirection Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FcfIndicatorDirection direction;
                int ugErr = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Direction(JAM.Lookup(base.Tag), out direction);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return direction;
            }
            set
            {
                // Setters start the call with the two context strings, while getters use
                // StartCall() with no arguments, so reads and writes enter the native side
                // differently.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                // The value is copied to a local and sent unchecked, so any integer cast to the
                // enum reaches the native call, which reports rejection through its status code.
                FcfIndicatorDirection jAMvalue_ = value;
                int ugErr = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Direction(JAM.Lookup(base.Tag), jAMvalue_);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// The type of indicator.  It could be a collection plane, orientation plane, intersection plane or direction feature.
        /// </summary>
        public FcfIndicatorType IndicatorType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FcfIndicatorType indicatorType;
                int ugErr = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_IndicatorType(JAM.Lookup(base.Tag), out indicatorType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return indicatorType;
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                FcfIndicatorType jAMvalue_ = value;
                int ugErr = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_IndicatorType(JAM.Lookup(base.Tag), jAMvalue_);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Label characters of the indicator.
        /// </summary>
        public DatumReferenceBuilder Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __tagRetval;
                int ugErr = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Label(JAM.Lookup(base.Tag), out __tagRetval);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // The IntPtr from native is turned back into a tag by JAM.Lookup, then the object
                // manager gives the managed object, which is cast to DatumReferenceBuilder.
                return (DatumReferenceBuilder) NXObjectManager.Get(JAM.Lookup(__tagRetval));
            }
        }

        /// <summary>
        /// Returns or sets the FCF Symbol Characteristic associated with the Frame Indicator.
        /// </summary>
        public FcfIndicatorCharacteristic Symbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FcfIndicatorCharacteristic symbol;
                int ugErr = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_get_Symbol(JAM.Lookup(base.Tag), out symbol);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return symbol;
            }
            set
            {
                // Same call context as the other setters, so changing a symbol enters the native
                // side exactly as changing the direction or type does.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                FcfIndicatorCharacteristic jAMvalue_ = value;
                int ugErr = JA_FEATURE_CONTROL_FRAME_INDICATOR_BUILDER_set_Symbol(JAM.Lookup(base.Tag), jAMvalue_);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// This function makes sure that the parameters specified in the builder are correct and that the corresponding 
        /// component can be created/edited with this builder.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __tagRetval;
            // A false result is returned normally and does not throw; only a nonzero status
            // throws, so callers must check the returned bool.
            int ugErr = JA_ICOMPONENT_BUILDER_validate(base.Tag, out __tagRetval);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            return __tagRetval;
        }

        /// <summary>
        /// The members take default values from 0 in declaration order: Parallel 0, Perpendicular
        /// 1, Angular 2, Including 3. These integers cross to native unchanged, so reordering the
        /// members changes what is sent.
        /// </summary>
        public enum FcfIndicatorCharacteristic
        {
            Parallel,
            Perpendicular,
            Angular,
            Including
        }

        /// <summary>
        /// After is 0 and Before is 1. Direction getters and setters exchange these integers with
        /// native code.
        /// </summary>
        public enum FcfIndicatorDirection
        {
            After,
            Before
        }

        /// <summary>
        /// Declaration order fixes the values: IntersectionPlane 0, OrientationPlane 1,
        /// CollectionPlane 2, DirectionFeature 3.
        /// </summary>
        public enum FcfIndicatorType
        {
            IntersectionPlane,
            OrientationPlane,
            CollectionPlane,
            DirectionFeature
        }
    }
}
