/*
 * Holds settings for section curves as properties over native libdisp calls: a colour, a colour
 * option and a show flag. A Validate method goes to the component-builder check in libpart. Unlike
 * the other builders in this namespace, this class derives from TaggedObject rather than Builder
 * and implements IComponentBuilder. Each accessor runs JAM.StartCall and JAM.SetLicenseContext,
 * calls the native entry with this object's looked-up Tag, and throws the exception from
 * NXException.Create on a nonzero return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    public class SectionCurveSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Colours cross the boundary as plain int values. NXColor objects are built or taken apart
        /// only inside the Color property.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_get_Color(IntPtr builder, out int curveColor);
        [DllImport ("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_set_Color(IntPtr builder, int curveColor);
        [DllImport ("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_get_ColorOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_get_ColorOption(IntPtr builder, out SectionCurveSettingsBuilder.ColorOptionType curveColorOption);
        [DllImport ("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_set_ColorOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_set_ColorOption(IntPtr builder, SectionCurveSettingsBuilder.ColorOptionType curveColorOption);
        [DllImport ("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_get_Show", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_get_Show(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showCurves);
        [DllImport ("libdisp", EntryPoint = "XJA_SECTION_CURVE_SETTINGS_BUILDER_set_Show", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_CURVE_SETTINGS_BUILDER_set_Show(IntPtr builder, bool showCurves);
        /// <summary>
        /// This import comes from libpart, not libdisp. It takes the managed Tag type directly
        /// rather than an IntPtr from JAM.Lookup, and reads its result flag as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is protected internal, so outside code cannot create the builder
        /// directly except through a derived class.
        /// </summary>
        protected internal SectionCurveSettingsBuilder() {}
        // Internal Method
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Body is 0 and Any is 1, and ColorOption sends and receives these integers, so the member
        /// order matters to the native side.
        /// </summary>
        public enum ColorOptionType
        {
            Body,
            Any
        }
        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int curveColor_;
                int returnValue_ = JA_SECTION_CURVE_SETTINGS_BUILDER_get_Color(NXOpen.Utilities.JAM.Lookup(Tag), out curveColor_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                // NXColor.Factory._Get turns the integer from the native side into an NXColor.
                return NXColor.Factory._Get(curveColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor curveColor_ = value;
                // A null NXColor is sent as 0 rather than dereferenced. Any other colour is sent
                // as its Handle; for example, a colour whose Handle is 186 is sent as 186.
                int returnValue_ = JA_SECTION_CURVE_SETTINGS_BUILDER_set_Color(NXOpen.Utilities.JAM.Lookup(Tag), curveColor_ == null ? 0 : curveColor_.Handle);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
            }
        }
        public NXOpen.Display.SectionCurveSettingsBuilder.ColorOptionType ColorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.SectionCurveSettingsBuilder.ColorOptionType curveColorOption_;
                int returnValue_ = JA_SECTION_CURVE_SETTINGS_BUILDER_get_ColorOption(NXOpen.Utilities.JAM.Lookup(Tag), out curveColorOption_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                // The out enum receives any integer the native side writes, so values other than 0
                // and 1 reach the caller without error.
                return curveColorOption_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.SectionCurveSettingsBuilder.ColorOptionType curveColorOption_ = value;
                int returnValue_ = JA_SECTION_CURVE_SETTINGS_BUILDER_set_ColorOption(NXOpen.Utilities.JAM.Lookup(Tag), curveColorOption_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
            }
        }
        public bool Show
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showCurves_;
                // MarshalAs U1 reads the show flag as a one-byte value, and any nonzero byte
                // becomes true.
                int returnValue_ = JA_SECTION_CURVE_SETTINGS_BUILDER_get_Show(NXOpen.Utilities.JAM.Lookup(Tag), out showCurves_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                return showCurves_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showCurves_ = value;
                int returnValue_ = JA_SECTION_CURVE_SETTINGS_BUILDER_set_Show(NXOpen.Utilities.JAM.Lookup(Tag), showCurves_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
            }
        }
        /// <summary>
        /// Asks the native side whether the settings are valid and returns its answer. A false
        /// result is a normal return value; only a failed call throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes Tag itself, unlike the property calls, which pass JAM.Lookup(Tag). The import
            // declares its parameter as Tag, which is why it accepts the value directly.
            int returnValue_ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (returnValue_ != 0)
                throw NXException.Create(returnValue_);
            return result;
        }
    }
}
