/*
 * Wraps a native shadow and ambient-occlusion display builder so its settings can be read and
 * written as properties. Every accessor follows one sequence: JAM.StartCall, resolve the builder's
 * Tag to a native pointer with JAM.Lookup, call the matching liblwks export, and throw
 * NXException.Create with the status if it is nonzero. No value is cached or checked on the
 * managed side, so each read goes to native code and each write is accepted or rejected there. The
 * three nested enums cross the boundary as their integer values.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class Shadows : Builder
    {
        /// <summary>
        /// Getter imports take the builder pointer and return the setting through an out parameter,
        /// with bool outputs marshaled as a single byte by the U1 attribute; every import returns
        /// an int status where zero means success.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_ambient_occlusion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_ambient_occlusion(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shadowsSSAODisplayEnabled);
        /// <summary>
        /// Setter imports take the builder pointer and the new value and return only a status code.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_ambient_occlusion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_ambient_occlusion(IntPtr builder, bool shadowsSSAODisplayEnabled);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_generate_hqi_shadows")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_generate_hqi_shadows(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateHQIShadows);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_generate_hqi_shadows")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_generate_hqi_shadows(IntPtr builder, bool generateHQIShadows);
        /// <summary>
        /// RealTimeState crosses as its underlying int, so the native side sees 0 for Disabled, 1
        /// for EnvironmentShadowCatcherOnly and 2 for InterObject.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_real_time_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_real_time_type(IntPtr builder, out RealTimeState realTimeType);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_real_time_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_real_time_type(IntPtr builder, RealTimeState realTimeType);
        /// <summary>
        /// Only a getter is imported for the catcher selection; it hands back a pointer to a list
        /// object rather than a plain value.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_shadow_catcher_selection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_shadow_catcher_selection(IntPtr builder, out IntPtr shadowCatcherSelection);
        /// <summary>
        /// The imports for the overall, ground, soft-shadow and catcher flags share one bool shape:
        /// U1 on the getter's out parameter and a plain bool argument on the setter.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_shadows_enabled")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_shadows_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shadowsEnabled);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_shadows_enabled")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_shadows_enabled(IntPtr builder, bool shadowsEnabled);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_shadows_shaded_views_show_ground_shadows")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_shadows_shaded_views_show_ground_shadows(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableShadows);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_shadows_shaded_views_show_ground_shadows")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_shadows_shaded_views_show_ground_shadows(IntPtr builder, bool enableShadows);
        /// <summary>
        /// Doubles pass by value as 8-byte floating point, with no range applied in managed code.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_soft_shadows_bias_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_soft_shadows_bias_offset(IntPtr builder, out double softShadowsBiasOffset);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_soft_shadows_bias_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_soft_shadows_bias_offset(IntPtr builder, double softShadowsBiasOffset);
        /// <summary>
        /// Edges and quality are plain ints here, and any bounds on them are left to the native
        /// call.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_soft_shadows_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_soft_shadows_edges(IntPtr builder, out int softShadowsEdges);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_soft_shadows_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_soft_shadows_edges(IntPtr builder, int softShadowsEdges);
        /// <summary>
        /// The soft-shadow settings span five import pairs: the enabled flag, bias offset and
        /// gradient clamp as doubles, and edges and quality as ints.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_soft_shadows_enabled")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_soft_shadows_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool softShadowsEnabled);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_soft_shadows_enabled")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_soft_shadows_enabled(IntPtr builder, bool softShadowsEnabled);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_soft_shadows_gradient_clamp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_soft_shadows_gradient_clamp(IntPtr builder, out double softShadowsGradientClamps);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_soft_shadows_gradient_clamp")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_soft_shadows_gradient_clamp(IntPtr builder, double softShadowsGradientClamp);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_soft_shadows_quality")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_soft_shadows_quality(IntPtr builder, out int softShadowsQuality);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_soft_shadows_quality")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_soft_shadows_quality(IntPtr builder, int softShadowsQuality);
        /// <summary>
        /// The SSAO group pairs two double radii with the contrast and quality enums.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_ssao_blur_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_ssao_blur_radius(IntPtr builder, out double blurRadius);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_ssao_blur_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_ssao_blur_radius(IntPtr builder, double blurRadius);
        /// <summary>
        /// SsaoContrastType travels as its int value, from 0 for None up to 4 for ExtraHigh.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_ssao_contrast")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_ssao_contrast(IntPtr builder, out SsaoContrastType contrast);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_ssao_contrast")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_ssao_contrast(IntPtr builder, SsaoContrastType contrast);
        /// <summary>
        /// SsaoQualityType travels as its int value, from 0 for Low up to 3 for VeryHigh.
        /// </summary>
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_ssao_quality")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_ssao_quality(IntPtr builder, out SsaoQualityType shadowsSSAOQuality);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_ssao_quality")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_ssao_quality(IntPtr builder, SsaoQualityType shadowsSSAOQuality);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_ssao_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_ssao_radius(IntPtr builder, out double radius);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_ssao_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_ssao_radius(IntPtr builder, double radius);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_get_use_shadow_catcher")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_get_use_shadow_catcher(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useShadowCatcher);
        [DllImport("liblwks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SHADOWS_set_use_shadow_catcher")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SHADOWS_set_use_shadow_catcher(IntPtr builder, bool useShadowCatcher);

        /// <summary>
        /// Not public: only code in the same assembly or a derived class can construct a Shadows,
        /// and the Tag every accessor uses comes from the Builder base.
        /// </summary>
        protected internal Shadows()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize. A call through
        /// a Builder-typed reference goes straight to the base version, which this one only
        /// forwards to.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the native ambient_occlusion flag. The getter returns whatever native
        /// code wrote, and on a nonzero status the exception is thrown before anything is returned.
        /// </summary>
        public bool AmbientOcclusion
        {
            get
            {
                // The order StartCall, Lookup, native call, status check is the same in every
                // accessor of this class.
                JAM.StartCall();
                bool flag;
                // JAM.Lookup turns the builder's managed Tag into the IntPtr the native function
                // expects; the conversion is repeated on each access rather than stored.
                int num = JA_DISPLAY_SHADOWS_get_ambient_occlusion(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                // The value is copied into a local named after the native parameter; the copy does
                // not change what is sent.
                bool shadowsSSAODisplayEnabled = value;
                int num = JA_DISPLAY_SHADOWS_set_ambient_occlusion(JAM.Lookup(base.Tag), shadowsSSAODisplayEnabled);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Maps to the native generate_hqi_shadows flag with the same get/set sequence as
        /// AmbientOcclusion.
        /// </summary>
        public bool GenerateHqiShadows
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_DISPLAY_SHADOWS_get_generate_hqi_shadows(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool generateHQIShadows = value;
                int num = JA_DISPLAY_SHADOWS_set_generate_hqi_shadows(JAM.Lookup(base.Tag), generateHQIShadows);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Example: setting InterObject sends 2 to set_real_time_type. A later read casts whatever
        /// int native code returns back to the enum, even one that matches no named member.
        /// </summary>
        public Shadows.RealTimeState RealTimeType
        {
            get
            {
                JAM.StartCall();
                Shadows.RealTimeState state;
                int num = JA_DISPLAY_SHADOWS_get_real_time_type(JAM.Lookup(base.Tag), out state);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Only a zero status lets the out value reach the caller.
                return state;
            }
            set
            {
                JAM.StartCall();
                Shadows.RealTimeState realTimeType = value;
                int num = JA_DISPLAY_SHADOWS_set_real_time_type(JAM.Lookup(base.Tag), realTimeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and each read asks native code again for the list
        /// pointer.
        /// </summary>
        public SelectNXObjectList ShadowCatcherSelection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DISPLAY_SHADOWS_get_shadow_catcher_selection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is resolved to a tag by JAM.Lookup and then to a managed object by
                // NXObjectManager.Get, which is also given the full type name; the cast throws if
                // the object is not a SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Independent of the other flags on the managed side: writing ShadowsEnabled does not
        /// touch SoftShadowsEnabled, AmbientOcclusion or UseShadowCatcher here.
        /// </summary>
        public bool ShadowsEnabled
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_DISPLAY_SHADOWS_get_shadows_enabled(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool shadowsEnabled = value;
                // A rejected write throws before returning, and nothing is stored on the managed
                // side in either case.
                int num = JA_DISPLAY_SHADOWS_set_shadows_enabled(JAM.Lookup(base.Tag), shadowsEnabled);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the native shadows_shaded_views_show_ground_shadows flag; the setter
        /// passes value through the local enableShadows.
        /// </summary>
        public bool ShadowsShadedViewsShowGroundShadows
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_DISPLAY_SHADOWS_get_shadows_shaded_views_show_ground_shadows(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool enableShadows = value;
                int num = JA_DISPLAY_SHADOWS_set_shadows_shaded_views_show_ground_shadows(JAM.Lookup(base.Tag), enableShadows);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The double passes straight through: writing 0.005 sends 0.005 unchanged, and a value the
        /// native side refuses surfaces as NXException from the setter.
        /// </summary>
        public double SoftShadowsBiasOffset
        {
            get
            {
                JAM.StartCall();
                double num2;
                // num holds the status and num2 the setting; only num decides whether num2 is
                // returned.
                int num = JA_DISPLAY_SHADOWS_get_soft_shadows_bias_offset(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                double softShadowsBiasOffset = value;
                int num = JA_DISPLAY_SHADOWS_set_soft_shadows_bias_offset(JAM.Lookup(base.Tag), softShadowsBiasOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The int is handed to native code as is; negative or zero values are not screened here
        /// and reach the native setter.
        /// </summary>
        public int SoftShadowsEdges
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_DISPLAY_SHADOWS_get_soft_shadows_edges(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                int softShadowsEdges = value;
                int num = JA_DISPLAY_SHADOWS_set_soft_shadows_edges(JAM.Lookup(base.Tag), softShadowsEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Soft-shadow flag, read and written through its own native pair, apart from
        /// ShadowsEnabled.
        /// </summary>
        public bool SoftShadowsEnabled
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_DISPLAY_SHADOWS_get_soft_shadows_enabled(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool softShadowsEnabled = value;
                int num = JA_DISPLAY_SHADOWS_set_soft_shadows_enabled(JAM.Lookup(base.Tag), softShadowsEnabled);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gradient clamp double, read and written with no managed rounding or limits.
        /// </summary>
        public double SoftShadowsGradientClamp
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_DISPLAY_SHADOWS_get_soft_shadows_gradient_clamp(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                double softShadowsGradientClamp = value;
                int num = JA_DISPLAY_SHADOWS_set_soft_shadows_gradient_clamp(JAM.Lookup(base.Tag), softShadowsGradientClamp);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Quality is an int here, not an enum like SsaoQuality, so any int, such as 7, is sent
        /// unchanged to native code.
        /// </summary>
        public int SoftShadowsQuality
        {
            get
            {
                JAM.StartCall();
                int num2;
                // Returned as read, with no mapping to an enum.
                int num = JA_DISPLAY_SHADOWS_get_soft_shadows_quality(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                int softShadowsQuality = value;
                int num = JA_DISPLAY_SHADOWS_set_soft_shadows_quality(JAM.Lookup(base.Tag), softShadowsQuality);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Blur radius in the SSAO group, passed as a double through its own getter and setter.
        /// </summary>
        public double SsaoBlurRadius
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_DISPLAY_SHADOWS_get_ssao_blur_radius(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                double blurRadius = value;
                int num = JA_DISPLAY_SHADOWS_set_ssao_blur_radius(JAM.Lookup(base.Tag), blurRadius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Example: setting High sends 3 to set_ssao_contrast, and reading back yields the enum
        /// cast of the native int.
        /// </summary>
        public Shadows.SsaoContrastType SsaoContrast
        {
            get
            {
                JAM.StartCall();
                Shadows.SsaoContrastType type;
                // The out parameter is typed as the enum, so the native int lands in it directly
                // with no conversion step.
                int num = JA_DISPLAY_SHADOWS_get_ssao_contrast(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                Shadows.SsaoContrastType contrast = value;
                int num = JA_DISPLAY_SHADOWS_set_ssao_contrast(JAM.Lookup(base.Tag), contrast);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The quality enum starts at Low = 0, while the contrast enum reserves 0 for None, so the
        /// same int means different levels in the two properties: 2 is Medium contrast but High
        /// quality.
        /// </summary>
        public Shadows.SsaoQualityType SsaoQuality
        {
            get
            {
                JAM.StartCall();
                Shadows.SsaoQualityType type;
                int num = JA_DISPLAY_SHADOWS_get_ssao_quality(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                Shadows.SsaoQualityType shadowsSSAOQuality = value;
                int num = JA_DISPLAY_SHADOWS_set_ssao_quality(JAM.Lookup(base.Tag), shadowsSSAOQuality);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Radius double, distinct from SsaoBlurRadius, with its own native getter and setter.
        /// </summary>
        public double SsaoRadius
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_DISPLAY_SHADOWS_get_ssao_radius(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                double radius = value;
                int num = JA_DISPLAY_SHADOWS_set_ssao_radius(JAM.Lookup(base.Tag), radius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Native use_shadow_catcher flag. It is separate from ShadowCatcherSelection, and writing
        /// it leaves the list object untouched on the managed side.
        /// </summary>
        public bool UseShadowCatcher
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_DISPLAY_SHADOWS_get_use_shadow_catcher(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool useShadowCatcher = value;
                // As with every setter here, nothing is returned on success; the only signal is
                // the exception on a nonzero status.
                int num = JA_DISPLAY_SHADOWS_set_use_shadow_catcher(JAM.Lookup(base.Tag), useShadowCatcher);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members have implicit values 0, 1 and 2 in declaration order, and these ints are what
        /// the native calls exchange, so inserting or reordering members changes which native value
        /// each name sends.
        /// </summary>
        public enum RealTimeState
        {
            Disabled,
            EnvironmentShadowCatcherOnly,
            InterObject
        }

        /// <summary>
        /// Implicit values run from 0 (None) to 4 (ExtraHigh); reordering changes the ints sent to
        /// set_ssao_contrast.
        /// </summary>
        public enum SsaoContrastType
        {
            None,
            Low,
            Medium,
            High,
            ExtraHigh
        }

        /// <summary>
        /// Implicit values run from 0 (Low) to 3 (VeryHigh), and unlike SsaoContrastType there is
        /// no None member.
        /// </summary>
        public enum SsaoQualityType
        {
            Low,
            Medium,
            High,
            VeryHigh
        }
    }
}
