/*
 * Exposes the fog settings of one view as .NET properties, and each property forwards to a
 * matching export of the native libdisp library. The object keeps the View it was built with, and
 * every native call gets that view's Tag as its first argument, so all reads and writes target
 * that one view. Every getter, setter and UpdateFogDisplay runs the same steps in order:
 * JAM.StartCall, then the native call, then a check of the returned int, where any nonzero status
 * becomes an NXException. Nothing is cached on the managed side. The nested structs and the enum
 * are the values that cross the native boundary, so their field order and member order are part of
 * that contract.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    public class ViewVisualizationSpecialEffects : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The view whose fog settings this object reads and writes. Only the constructor sets it,
        /// so the Tag sent to native code always follows this view.
        /// </summary>
        private View m_owner;

        /// <summary>
        /// Each import binds an export of libdisp by name and uses the cdecl convention. Each
        /// returns an int status, and the callers below treat 0 as success and any other value as
        /// an error. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack
        /// walk.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_update_fog_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_update_fog_display(Tag workView, ref FogData fogData);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_back_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_back_value(Tag workView, out int fogBackValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_back_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_back_value(Tag workView, int fogBackValue);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte that
        /// the runtime then turns into a bool.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_background_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_background_color(Tag workView, [MarshalAs(UnmanagedType.U1)] out bool fogBackgroundColor);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_background_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_background_color(Tag workView, bool fogBackgroundColor);

        /// <summary>
        /// The color structs cross by address: out for reads, where native code fills the struct,
        /// and ref for writes, where native code reads it.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_color_h_l_s_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_color_h_l_s_value(Tag workView, out ColorHLS fogColorHlsValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_color_h_l_s_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_color_h_l_s_value(Tag workView, ref ColorHLS fogColorHlsValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_color_h_s_v_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_color_h_s_v_value(Tag workView, out ColorHSV fogColorHsvValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_color_h_s_v_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_color_h_s_v_value(Tag workView, ref ColorHSV fogColorHsvValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_color_r_g_b_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_color_r_g_b_value(Tag workView, out ColorRGB fogColorRgbValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_color_r_g_b_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_color_r_g_b_value(Tag workView, ref ColorRGB fogColorRgbValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_front_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_front_value(Tag workView, out int fogFrontValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_front_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_front_value(Tag workView, int fogFrontValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_rate_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_rate_value(Tag workView, out int fogRateValue);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_rate_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_rate_value(Tag workView, int fogRateValue);

        /// <summary>
        /// FogType crosses as its underlying int, so native code sees Linear as 0, Light as 1 and
        /// Heavy as 2.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_setting(Tag workView, out FogType fogSetting);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_setting(Tag workView, FogType fogSetting);

        /// <summary>
        /// Same single-byte bool marshaling as the background-color getter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_setting_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_setting_option(Tag workView, [MarshalAs(UnmanagedType.U1)] out bool fogSettingOption);

        [DllImport("libdisp", EntryPoint = "XJA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_setting_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_setting_option(Tag workView, bool fogSettingOption);

        /// <summary>
        /// Only this assembly or derived types can create the object. The owner is stored without a
        /// null check, so a null owner first shows up as a NullReferenceException when Tag is read.
        /// </summary>
        protected internal ViewVisualizationSpecialEffects(View owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Reads the owning view's tag on every access instead of copying it. Every native call in
        /// this class sends it as the workView argument.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
    
        /// <summary>
        /// Passes initialization on to the NXRemotableObject base and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Updates all fog display parameters for the work view at once</summary>
        /// <param name="fogData">the new fog display settings</param>
        public void UpdateFogDisplay(FogData fogData)
        {
            // StartCall comes before the native call here and in every property accessor below;
            // new members should keep that order.
            NXOpen.Utilities.JAM.StartCall();
            // fogData is already the caller's struct copied into this parameter, so the ref gives
            // native code the address of that copy. Anything native code writes into it is lost on
            // return, and the caller's value stays unchanged.
            int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_update_fog_display(this.Tag, ref fogData);
            if (returnvalue != 0)
            {
                // NXException.Create turns the status code into the thrown exception, so a failed
                // update never returns silently.
                throw NXException.Create(returnvalue);
            }
        }

        /// <summary>
        /// Fog display back distance.</summary>
        public int FogBackValue
        {
            // Each read is a separate native call, so two reads in a row are two calls and return
            // whatever native code holds at that moment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int fogBackValue;
                // fogBackValue only counts when the status is 0; on any other status the throw
                // below exits before the value is returned.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_back_value(this.Tag, out fogBackValue);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
                return fogBackValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No range check is made here, so a value such as -5 goes to native code
                // unchanged. Whether it is accepted is decided there, and a rejection comes back
                // as a nonzero status and an exception.
                int fogBackValue__ = value;
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_back_value(this.Tag, fogBackValue__);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
            }
        }

        
        /// <summary>
        /// Fog display background color option.
        /// </summary>
        public bool FogBackgroundColor
        {
            get
            {
                // Setting the option and reading it back are two separate native calls; this class
                // keeps no copy of the value between them.
                NXOpen.Utilities.JAM.StartCall();
                bool fogBackgroundColor;
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_background_color(this.Tag, out fogBackgroundColor);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
                return fogBackgroundColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool fogBackgroundColor__ = value;
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_background_color(this.Tag, fogBackgroundColor__);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
            }
        }

        /// <summary>
        /// Fog display color in HLS-color space (hue, lightness, saturation).</summary>
        public ColorHLS FogColorHLSValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ColorHLS fogColorHlsValue;
                // The out struct is filled in place by native code in declaration order: Hue,
                // Lightness, Saturation.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_color_h_l_s_value(this.Tag, out fogColorHlsValue);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
                return fogColorHlsValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                ColorHLS fogColorHlsValue__ = value;
                // The local copy is passed by ref, so native code reads the three doubles through
                // a pointer, and any write it makes to them never reaches the caller's value.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_color_h_l_s_value(this.Tag, ref fogColorHlsValue__);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
            }
        }
       

        /// <summary>
        /// Fog display color in HSV-color space (hue, saturation, value).</summary>
        public ColorHSV FogColorHSVValue
        {
            // Same pattern as the HLS property, with a ColorHSV whose fields go in the order Hue,
            // Saturation, Value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ColorHSV fogColorHsvValue;
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_color_h_s_v_value(this.Tag, out fogColorHsvValue);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
                return fogColorHsvValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                ColorHSV fogColorHsvValue__ = value;
                // Passed by ref like the HLS setter; components are not range-checked on the
                // managed side.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_color_h_s_v_value(this.Tag, ref fogColorHsvValue__);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
            }
        }

        /// <summary>
        /// Fog display color in RGB-color space (red, green, blue).</summary>
        public ColorRGB FogColorRGBValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ColorRGB fogColorRgbValue;
                // Fills the three doubles RedColor, GreenColor, BlueColor in that order, the same
                // layout used for FogData.FogColor.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_color_r_g_b_value(this.Tag, out fogColorRgbValue);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
                return fogColorRgbValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                ColorRGB fogColorRgbValue__ = value;
                // The local copy goes by ref, so native-side writes to the struct are discarded.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_color_r_g_b_value(this.Tag, ref fogColorRgbValue__);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
            }
        }
       
        /// <summary>
        /// Fog display front distance.</summary>
        public int FogFrontValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int fogFrontValue;
                // Read fresh from native code on each access, like the back value.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_front_value(this.Tag, out fogFrontValue);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
                return fogFrontValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int fogFrontValue__ = value;
                // Sent as a plain int with no managed check against FogBackValue or any range.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_front_value(this.Tag, fogFrontValue__);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
            }
        }

        /// <summary>
        /// Fog display rate.</summary>
        public int FogRateValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int fogRateValue;
                // Same pattern as the distance getters: the value is returned only on a zero
                // status.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_rate_value(this.Tag, out fogRateValue);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
                return fogRateValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int fogRateValue__ = value;
                // Passed unchanged; any limit on the rate is enforced, if at all, by native code,
                // and it reports through the status.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_rate_value(this.Tag, fogRateValue__);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
            }
        }

        /// <summary>
        /// Fog display type: linear, light or heavy.</summary>
        public FogType FogSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FogType fogSetting;
                // The raw int from native code is taken as a FogType without checking it against
                // the three named members, so a caller switching on the result may see a number
                // that matches none of them.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_setting(this.Tag, out fogSetting);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
                return fogSetting;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                FogType fogSetting__ = value;
                // C# allows casting any int to FogType, for example (FogType)7, and such a value
                // is passed to native code as is.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_setting(this.Tag, fogSetting__);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
            }
        }

        /// <summary>
        /// Fog display enabled switch.
        /// </summary>
        public bool FogSettingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool fogSettingOption;
                // Read as a single byte through the U1-marshaled import; a nonzero status throws
                // before the value is used.
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_get_fog_setting_option(this.Tag, out fogSettingOption);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
                return fogSettingOption;
            }
            set
            {
                // Like the other setters, this writes straight through to native code with nothing
                // stored on the managed side.
                NXOpen.Utilities.JAM.StartCall();
                bool fogSettingOption__ = value;
                int returnvalue = JA_VIEW_VIS_SPECIAL_EFFECTS_PREFS_set_fog_setting_option(this.Tag, fogSettingOption__);
                if (returnvalue != 0)
                {
                    throw NXException.Create(returnvalue);
                }
            }
        }
        
        /// <summary>
        /// With no explicit values, member order fixes Linear=0, Light=1, Heavy=2. Reordering or
        /// inserting members changes the numbers native code receives.
        /// </summary>
        public enum FogType 
        {
            Linear,
            Light,
            Heavy
        }

        /// <summary>
        /// Three doubles that C# lays out sequentially by default, in declaration order. The struct
        /// is used on its own by FogColorRGBValue and nested inside FogData as FogColor.
        /// </summary>
        [Serializable]
        public struct ColorRGB
        {
            public double RedColor;
            public double GreenColor;
            public double BlueColor;
            public override string ToString()
            {
                // Gives text like [RedColor=1,GreenColor=0.5,BlueColor=0]. Append(double) formats
                // with the current culture, so the decimal separator may be a comma, as in 0,5.
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("RedColor=");
                builder.Append(RedColor);
                builder.Append(",GreenColor=");
                builder.Append(GreenColor);
                builder.Append(",BlueColor=");
                builder.Append(BlueColor);
                builder.Append("]");
                return builder.ToString();
            }
            /// <summary>
            /// The parameter names hide the fields, so this. is needed to assign the fields rather
            /// than the parameters.
            /// </summary>
            public ColorRGB(double RedColor, double GreenColor, double BlueColor)
            {
                this.RedColor = RedColor;
                this.GreenColor = GreenColor;
                this.BlueColor = BlueColor;
            }
        }
        
        /// <summary>
        /// Passed whole to UpdateFogDisplay. Its sequential layout, the one-byte FogColorFlag and
        /// the nested ColorRGB together fix the native layout, so reordering or retyping a field
        /// changes what native code reads. It has no constructor, so new FogData() gives FogMode 0,
        /// FogColorFlag false, a color of 0,0,0 and zero start, end and density.
        /// </summary>
        [Serializable]
        public struct FogData 
        {
            /// <summary>
            /// A plain int, not FogType; the shown code does no conversion between the two.
            /// </summary>
            public int FogMode;
            /// <summary>
            /// Takes one byte in the marshaled struct, where a bool field would by default be
            /// marshaled as four bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]public bool FogColorFlag;
            public ColorRGB FogColor;
            public double FogStart;
            public double FogEnd;
            public double FogDensity;
            public override string ToString()
            {
                // The nested color is appended through ColorRGB.ToString, giving for example
                // [FogMode=0,FogColorFlag=True,FogColor=[RedColor=1,GreenColor=1,BlueColor=1],FogStart=0,FogEnd=10,FogDensity=0.5].
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("FogMode=");
                builder.Append(FogMode);
                builder.Append(",FogColorFlag=");
                builder.Append(FogColorFlag);
                builder.Append(",FogColor=");
                builder.Append(FogColor);
                builder.Append(",FogStart=");
                builder.Append(FogStart);
                builder.Append(",FogEnd=");
                builder.Append(FogEnd);
                builder.Append(",FogDensity=");
                builder.Append(FogDensity);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Hue, Saturation and Value as three doubles in that order, which is the layout native
        /// code reads and writes for FogColorHSVValue. No range is enforced on any part here.
        /// </summary>
        [Serializable]
        public struct ColorHSV
        {
            public double Hue;
            public double Saturation;
            public double Value;
            public override string ToString()
            {
                // For Hue 120, Saturation 1 and Value 0.5 this gives
                // [Hue=120,Saturation=1,Value=0.5], with culture-dependent number formatting.
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Hue=");
                builder.Append(Hue);
                builder.Append(",Saturation=");
                builder.Append(Saturation);
                builder.Append(",Value=");
                builder.Append(Value);
                builder.Append("]");
                return builder.ToString();
            }
            /// <summary>
            /// Arguments go in field order, so new ColorHSV(120, 1, 0.5) sets Hue 120, Saturation 1
            /// and Value 0.5.
            /// </summary>
            public ColorHSV(double Hue, double Saturation, double Value)
            {
                this.Hue = Hue;
                this.Saturation = Saturation;
                this.Value = Value;
            }
        }

        /// <summary>
        /// The field order Hue, Lightness, Saturation differs from ColorHSV's Hue, Saturation,
        /// Value, so positional values can't be swapped between the two structs.
        /// </summary>
        [Serializable]
        public struct ColorHLS
        {
            public double Hue;
            public double Lightness;
            public double Saturation;
            public override string ToString()
            {
                // For Hue 0, Lightness 0.5 and Saturation 1 this gives
                // [Hue=0,Lightness=0.5,Saturation=1].
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Hue=");
                builder.Append(Hue);
                builder.Append(",Lightness=");
                builder.Append(Lightness);
                builder.Append(",Saturation=");
                builder.Append(Saturation);
                builder.Append("]");
                return builder.ToString();
            }
            /// <summary>
            /// Arguments follow the field order, so new ColorHLS(0, 0.5, 1) sets Lightness to 0.5
            /// and Saturation to 1, not the reverse.
            /// </summary>
            public ColorHLS(double Hue, double Lightness, double Saturation)
            {
                this.Hue = Hue;
                this.Lightness = Lightness;
                this.Saturation = Saturation;
            }
        }
    }
}
