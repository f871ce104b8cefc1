/*
 * Wraps one native axis display style so managed code can read and change its limits, units, axis
 * type, log decades and absolute-value display, and fetch its related settings objects. Every
 * member follows the same sequence. It calls Utilities.JAM.StartCall, then SetLicenseContext, then
 * one libxyplot entry point. A nonzero return code becomes an NXException. Any returned native
 * handle is mapped back to a managed object through JAM.Lookup and NXObjectManager.Get. No values
 * are cached on the managed side. Each property read or write goes straight to the native object
 * named by this.Tag, so the native state is the only source of truth.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Exposes the axis-style operations of IAxisStyle on top of the shared display-style base;
    /// every member works on the native object behind the inherited Tag.
    /// </summary>
    public partial class AxisStyleSetting : BaseDisplayStyleSetting, IAxisStyle
    {
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_GetDBSettings is built from its other declaration in this class
        /// <summary>
        /// All imports share the Cdecl calling convention and ANSI strings;
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call, so
        /// callers are not checked for unmanaged-code permission.
        /// </summary>
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_GetDBSettings",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_GetDBSettings(IntPtr pThis, out IntPtr dBSettings);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_GetFixedLimits is built from its other declaration in this class
        /// <summary>
        /// Both limits come back through out parameters in one call, so the lower and upper values
        /// are read together as a pair.
        /// </summary>
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_GetFixedLimits",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_GetFixedLimits(IntPtr pThis, out double lowerLimit, out double upperLimit);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_SetFixedLimits is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_SetFixedLimits",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_SetFixedLimits(IntPtr pThis, double lowerLimit, double upperLimit);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_LogUnitChangedEvent is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_LogUnitChangedEvent",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_LogUnitChangedEvent(IntPtr pThis);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_GetDisplayUnit is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_GetDisplayUnit",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_GetDisplayUnit(IntPtr pThis, out IntPtr dispUnit);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_get_AxisType is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_AxisType",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_AxisType(IntPtr pThis, out AxisType axisType);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_set_AxisType is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_AxisType",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_AxisType(IntPtr pThis, AxisType axisType);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_get_GraphOverhead is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_GraphOverhead",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_GraphOverhead(IntPtr pThis, out int graphOverhead);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_set_GraphOverhead is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_GraphOverhead",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_GraphOverhead(IntPtr pThis, int graphOverhead);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_get_LimitsType is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_LimitsType",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_LimitsType(IntPtr pThis, out LimitsType limitsType);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_set_LimitsType is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_LimitsType",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_LimitsType(IntPtr pThis, LimitsType limitsType);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_get_LogDecades is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_LogDecades",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_LogDecades(IntPtr pThis, out int logDecades);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_set_LogDecades is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_LogDecades",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_LogDecades(IntPtr pThis, int logDecades);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_get_UnitSystemType is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_UnitSystemType",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_UnitSystemType(IntPtr pThis, out XyFunctionUnitSystem unitSystemType);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_AXIS_STYLE_set_UnitSystemType is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_UnitSystemType",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_UnitSystemType(IntPtr pThis, XyFunctionUnitSystem unitSystemType);
#endif

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte per
        /// flag.
        /// </summary>
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_UseAbsoluteValue",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_UseAbsoluteValue(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool useAbsValue);

        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_UseAbsoluteValue",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_UseAbsoluteValue(IntPtr pThis, bool useAbsValue);

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle is built from its other declaration in this class
        /// <summary>
        /// These two entry points take the managed Tag itself, while the AXIS_STYLE entry points
        /// above take the pointer produced by JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(Tag axisStyle, out IntPtr annotationStyle);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle is built from its other declaration in this class
        [DllImport("libxyplot", 
         EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle",
         CharSet = CharSet.Ansi,
         CallingConvention = CallingConvention.Cdecl
        )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(Tag axisStyle, out IntPtr labelStyle);
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.AxisStyleSetting is built from its other declaration in this class
        /// <summary>
        /// The constructor is not public, so code outside the assembly cannot create instances with
        /// new.
        /// </summary>
        protected internal AxisStyleSetting()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.initialize is built from its other declaration in this class
        /// <summary>
        /// Declared with new, this hides the base initialize rather than overriding it, so the
        /// version that runs depends on the static type of the reference used.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

        public NXOpen.CAE.SignalProcessingDBSettings GetDBSettings()
        {
            // StartCall and then SetLicenseContext run before every native call in this file,
            // always in this order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr hArg_dBSettings;
            // The managed Tag is turned into the native pointer by JAM.Lookup before being passed
            // in.
            int ret_val = JA_XYPLOT_AXIS_STYLE_GetDBSettings(Utilities.JAM.Lookup(this.Tag), out hArg_dBSettings);
            // Any nonzero code is treated as failure and turned into an exception, so a caller
            // never receives a partly filled result.
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            // The native handle is mapped back to a Tag and then to its managed wrapper; the cast
            // throws InvalidCastException if the object registered for that handle is not a
            // SignalProcessingDBSettings.
            return (NXOpen.CAE.SignalProcessingDBSettings) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(hArg_dBSettings));
        }

        /// <summary>
        /// On a nonzero return the out values are discarded because the method throws, so callers
        /// only see limits from a successful call.
        /// </summary>
        public void GetFixedLimits(out double lowerLimit, out double upperLimit)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret_val = JA_XYPLOT_AXIS_STYLE_GetFixedLimits(Utilities.JAM.Lookup(this.Tag), out lowerLimit, out upperLimit);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// The managed code passes both values unchanged and does not check them; for example,
        /// lower 10 and upper 1 reach the native side as given, and any rejection comes back as a
        /// nonzero code and an exception.
        /// </summary>
        public void SetFixedLimits(double lowerLimit, double upperLimit)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret_val = JA_XYPLOT_AXIS_STYLE_SetFixedLimits(Utilities.JAM.Lookup(this.Tag), lowerLimit, upperLimit);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// The call sends only this object's handle and returns no data; its effect is visible only
        /// through later reads of this object's state.
        /// </summary>
        public void LogUnitChangedEvent()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int ret_val = JA_XYPLOT_AXIS_STYLE_LogUnitChangedEvent(Utilities.JAM.Lookup(this.Tag));
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// The returned handle is resolved to a BaseUnit the same way GetDBSettings resolves its
        /// result, and the cast fails if the object is of another type.
        /// </summary>
        public NXOpen.CAE.FTK.BaseUnit GetDisplayUnit()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr hArg_dispUnit;
            int ret_val = JA_XYPLOT_AXIS_STYLE_GetDisplayUnit(Utilities.JAM.Lookup(this.Tag), out hArg_dispUnit);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return (NXOpen.CAE.FTK.BaseUnit) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(hArg_dispUnit));
        }

        /// <summary>
        /// The getter and the setter are separate native calls with no caching, so reading AxisType
        /// twice queries the native object twice.
        /// </summary>
        public NXOpen.CAE.Xyplot.AxisType AxisType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.AxisType axisType;
                int ret_val = JA_XYPLOT_AXIS_STYLE_get_AxisType(Utilities.JAM.Lookup(this.Tag), out axisType);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return axisType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local only to pass it to the native setter; enum
                // values are passed through without a range check.
                NXOpen.CAE.Xyplot.AxisType axisType = value;
                int ret_val = JA_XYPLOT_AXIS_STYLE_set_AxisType(Utilities.JAM.Lookup(this.Tag), axisType);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// The int is passed through both ways untouched; range rules, if any, are enforced only
        /// natively and show up as an exception.
        /// </summary>
        public int GraphOverhead
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int graphOverhead;
                int ret_val = JA_XYPLOT_AXIS_STYLE_get_GraphOverhead(Utilities.JAM.Lookup(this.Tag), out graphOverhead);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return graphOverhead;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int graphOverhead = value;
                int ret_val = JA_XYPLOT_AXIS_STYLE_set_GraphOverhead(Utilities.JAM.Lookup(this.Tag), graphOverhead);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// This follows the same get/set pattern as AxisType, with the enum value passed straight
        /// to the native side.
        /// </summary>
        public NXOpen.CAE.Xyplot.LimitsType LimitsType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.LimitsType limitsType;
                int ret_val = JA_XYPLOT_AXIS_STYLE_get_LimitsType(Utilities.JAM.Lookup(this.Tag), out limitsType);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return limitsType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.LimitsType limitsType = value;
                int ret_val = JA_XYPLOT_AXIS_STYLE_set_LimitsType(Utilities.JAM.Lookup(this.Tag), limitsType);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// A value such as 0 or -3 is not rejected here; it reaches the native setter as is, and
        /// any refusal surfaces as an NXException.
        /// </summary>
        public int LogDecades
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int logDecades;
                int ret_val = JA_XYPLOT_AXIS_STYLE_get_LogDecades(Utilities.JAM.Lookup(this.Tag), out logDecades);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return logDecades;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int logDecades = value;
                int ret_val = JA_XYPLOT_AXIS_STYLE_set_LogDecades(Utilities.JAM.Lookup(this.Tag), logDecades);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// The unit system is stored natively, and GetDisplayUnit reads back the resulting unit
        /// object through a separate call.
        /// </summary>
        public NXOpen.CAE.XyFunctionUnitSystem UnitSystemType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.XyFunctionUnitSystem unitSystemType;
                int ret_val = JA_XYPLOT_AXIS_STYLE_get_UnitSystemType(Utilities.JAM.Lookup(this.Tag), out unitSystemType);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return unitSystemType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.XyFunctionUnitSystem unitSystemType = value;
                int ret_val = JA_XYPLOT_AXIS_STYLE_set_UnitSystemType(Utilities.JAM.Lookup(this.Tag), unitSystemType);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte flag; the setter passes the managed bool with default
        /// marshalling.
        /// </summary>
        public bool UseAbsoluteValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useAbsValue;
                int ret_val = JA_XYPLOT_AXIS_STYLE_get_UseAbsoluteValue(Utilities.JAM.Lookup(this.Tag), out useAbsValue);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
                return useAbsValue;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useAbsValue = value;
                int ret_val = JA_XYPLOT_AXIS_STYLE_set_UseAbsoluteValue(Utilities.JAM.Lookup(this.Tag), useAbsValue);
                if (ret_val != 0)
                {
                    throw NXException.Create(ret_val);
                }
            }
        }

        /// <summary>
        /// The result is resolved through NXObjectManager and cast to TextStyleSetting, so a
        /// different registered type raises InvalidCastException.
        /// </summary>
        public NXOpen.CAE.Xyplot.TextStyleSetting GetAnnotationStyle()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr hArg_annotationStyle;
            // this.Tag is passed directly here, not through JAM.Lookup, to match this import's
            // signature.
            int ret_val = JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(this.Tag, out hArg_annotationStyle);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return (NXOpen.CAE.Xyplot.TextStyleSetting) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(hArg_annotationStyle));
        }

        /// <summary>
        /// This follows the same pattern as GetAnnotationStyle but casts the result to
        /// CustomTextStyleSetting.
        /// </summary>
        public NXOpen.CAE.Xyplot.CustomTextStyleSetting GetLabelDisplayStyle()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr hArg_labelStyle;
            int ret_val = JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(this.Tag, out hArg_labelStyle);
            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }
            return (NXOpen.CAE.Xyplot.CustomTextStyleSetting) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(hArg_labelStyle));
        }
    }
}
