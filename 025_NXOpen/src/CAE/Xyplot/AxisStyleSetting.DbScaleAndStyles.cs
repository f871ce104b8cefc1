namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents axis style. Used to change the axis setting in XYPLOT.
    /// </summary>
    /// 
    /// <remarks>
    /// The <c> AxisStyleSetting </c> class represents the Axis Style.
    /// </remarks>
    public partial class AxisStyleSetting : BaseDisplayStyleSetting, IAxisStyle
    {
        /// <summary>
        /// Instances are not built by scripts; the wrapper layer creates them and binds them to a
        /// native object through Tag.
        /// </summary>
        protected internal AxisStyleSetting()
        {
        }

        /// <summary>
        /// Only forwards to the base class, so any per-object setup added here must still call the
        /// base first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Deprecated in NX1847.0.0.
        /// Use <see cref="NXOpen.CAE.Xyplot.IAxisStyle.GetLabelDisplayStyle" />  instead.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.IAxisStyle.GetLabelDisplayStyle instead.")]
        public CustomTextStyleSetting GetLabelStyle()
        {
            // Every call into the native library opens with StartCall before the native entry
            // point is reached. Keep that order in any new member.
            Utilities.JAM.StartCall();

            IntPtr resultPtr;
            // The native side takes the pointer that Lookup resolves from this object's Tag, not
            // the Tag itself. Any nonzero return code is turned into an NXException, and no value
            // is returned.
            int errorCode = JA_XYPLOT_AXIS_STYLE_GetLabelStyle(Utilities.JAM.Lookup(this.Tag), out resultPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The returned pointer is mapped back to a Tag and then to its managed wrapper. The
            // cast throws InvalidCastException if that wrapper is not a CustomTextStyleSetting.
            return (NXOpen.CAE.Xyplot.CustomTextStyleSetting)NXOpen.Utilities.NXObjectManager.Get((Utilities.JAM.Lookup(resultPtr)));
        }

        /// <summary>
        /// Deprecated in NX1847.0.0.
        /// Use <see cref="NXOpen.CAE.Xyplot.IAxisStyle.GetAnnotationStyle" />  instead.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.IAxisStyle.GetAnnotationStyle instead.")]
        public NXOpen.CAE.Xyplot.TextStyleSetting GetNumberStyle()
        {
            Utilities.JAM.StartCall();

            IntPtr resultPtr;
            // This uses the same resolve, call, check and convert sequence as GetLabelStyle, but
            // through the number style entry point.
            int errorCode = JA_XYPLOT_AXIS_STYLE_GetNumberStyle(Utilities.JAM.Lookup(this.Tag), out resultPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast throws if the native object is not wrapped as a TextStyleSetting.
            return (NXOpen.CAE.Xyplot.TextStyleSetting)NXOpen.Utilities.NXObjectManager.Get((Utilities.JAM.Lookup(resultPtr)));
        }
    
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.GetDBSettings is built from its other declaration in this class
        /// <summary>
        /// Get the decibel settings.
        /// </summary>
        public SignalProcessingDBSettings GetDBSettings()
        {
            Utilities.JAM.StartCall();

            IntPtr resultPtr;
            // Decibel reference and format now live on the returned settings object, which
            // replaces the obsolete DbRef and DbScale members below.
            int errorCode = JA_XYPLOT_AXIS_STYLE_GetDBSettings(Utilities.JAM.Lookup(this.Tag), out resultPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The object is cast to the CAE namespace type, not to an Xyplot type.
            return (NXOpen.CAE.SignalProcessingDBSettings)NXOpen.Utilities.NXObjectManager.Get((Utilities.JAM.Lookup(resultPtr)));
        }
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.GetFixedLimits is built from its other declaration in this class
        /// <summary>
        /// Get the fixed limits for axis.
        /// </summary>
        /// <param name="lowerLimit"> lower limit value </param>
        /// <param name="upperLimit"> upper limit value </param>
        public void GetFixedLimits(out double lowerLimit, out double upperLimit)
        {
            Utilities.JAM.StartCall();

            // Both limits come back in one native call, so a lower and upper pair read here always
            // comes from the same state. When the call fails, the exception is thrown and the
            // caller never sees the values.
            int errorCode = JA_XYPLOT_AXIS_STYLE_GetFixedLimits(Utilities.JAM.Lookup(this.Tag), out lowerLimit, out upperLimit);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.SetFixedLimits is built from its other declaration in this class
        /// <summary>
        /// Set the fixed limits for axis.
        /// </summary>
        /// <param name="lowerLimit"> lower limit value </param>
        /// <param name="upperLimit"> upper limit value </param>
        public void SetFixedLimits(double lowerLimit, double upperLimit)
        {
            Utilities.JAM.StartCall();

            // Both limits are passed together, and this wrapper does no ordering or range check.
            // Any rejection, such as lower above upper, can only arrive as a native error code
            // raised as an NXException.
            int errorCode = JA_XYPLOT_AXIS_STYLE_SetFixedLimits(Utilities.JAM.Lookup(this.Tag), lowerLimit, upperLimit);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
    
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.LogUnitChangedEvent is built from its other declaration in this class
        /// <summary>
        /// Logs a unit changed event for the axis.
        /// </summary>
        public void LogUnitChangedEvent()
        {
            Utilities.JAM.StartCall();

            // This only records the event on the native side. It takes no arguments and changes no
            // property exposed by this wrapper.
            int errorCode = JA_XYPLOT_AXIS_STYLE_LogUnitChangedEvent(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
    
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.GetDisplayUnit is built from its other declaration in this class
        /// <summary>
        /// Get the display unit of the axis.
        /// </summary>
        public NXOpen.CAE.FTK.BaseUnit GetDisplayUnit()
        {
            Utilities.JAM.StartCall();

            IntPtr resultPtr;
            int errorCode = JA_XYPLOT_AXIS_STYLE_GetDisplayUnit(Utilities.JAM.Lookup(this.Tag), out resultPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast throws if the native display unit is not wrapped as an FTK BaseUnit.
            return (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get((Utilities.JAM.Lookup(resultPtr)));
        }
#endif
    
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.AxisType is built from its other declaration in this class
        /// <summary>
        /// Returns/Sets the value for type of axis.<br /><br />
        ///
        /// </summary>
        public NXOpen.CAE.Xyplot.AxisType AxisType
        {
            get
            {
                // Each get and set accessor below is its own native round trip. Reading a property
                // twice can return different values if the plot changed in between.
                Utilities.JAM.StartCall();

                NXOpen.CAE.Xyplot.AxisType axisType;
                // The enum is marshalled straight from its native integer value, so the managed
                // AxisType members must keep the same numeric values as the native side.
                int errorCode = JA_XYPLOT_AXIS_STYLE_get_AxisType(Utilities.JAM.Lookup(this.Tag), out axisType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return axisType;
            }

            set
            {
                Utilities.JAM.StartCall();

                NXOpen.CAE.Xyplot.AxisType axisType = value;
                // The value goes to the native side unchanged. Whether it is accepted is decided
                // only by the returned error code.
                int errorCode = JA_XYPLOT_AXIS_STYLE_set_AxisType(Utilities.JAM.Lookup(this.Tag), axisType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
    
        /// <summary>
        /// Deprecated in NX12.0.0.
        /// Removed without replacement.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Removed without replacement.")]
        public int DbDecades
        {
            get
            {
                Utilities.JAM.StartCall();

                int dbDecades;
                // This obsolete property is still wired to live native entry points, so reads and
                // writes still reach the plot.
                int errorCode = JA_XYPLOT_AXIS_STYLE_get_DbDecades(Utilities.JAM.Lookup(this.Tag), out dbDecades);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return dbDecades;
            }

            set
            {
                Utilities.JAM.StartCall();

                int dbDecades = value;
                int errorCode = JA_XYPLOT_AXIS_STYLE_set_DbDecades(Utilities.JAM.Lookup(this.Tag), dbDecades);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    
        /// <summary>
        /// Deprecated in NX12.0.0.
        /// Use <see cref="NXOpen.CAE.SignalProcessingDBSettings.DBReference" />  instead.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.SignalProcessingDBSettings.DBReference")]
        public double DbRef
        {
            get
            {
                Utilities.JAM.StartCall();

                double dbRef;
                // The decibel reference is still read here, but new code should use
                // SignalProcessingDBSettings obtained from GetDBSettings.
                int errorCode = JA_XYPLOT_AXIS_STYLE_get_DbRef(Utilities.JAM.Lookup(this.Tag), out dbRef);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return dbRef;
            }

            set
            {
                Utilities.JAM.StartCall();

                double dbRef = value;
                int errorCode = JA_XYPLOT_AXIS_STYLE_set_DbRef(Utilities.JAM.Lookup(this.Tag), dbRef);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    
        /// <summary>
        /// Deprecated in NX12.0.0.
        /// Use <see cref="NXOpen.CAE.SignalProcessingDBSettings.DBFormat" /> 
        /// instead.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.SignalProcessingDBSettings.DBFormat")]
        public NXOpen.CAE.Xyplot.AxisDBScale DbScale
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.CAE.Xyplot.AxisDBScale dbScale;
                // The AxisDBScale enum is marshalled by its integer value, so it must stay
                // numerically aligned with the native definition.
                int errorCode = JA_XYPLOT_AXIS_STYLE_get_DbScale(Utilities.JAM.Lookup(this.Tag), out dbScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return dbScale;
            }

            set
            {
                Utilities.JAM.StartCall();

                NXOpen.CAE.Xyplot.AxisDBScale dbScale = value;
                int errorCode = JA_XYPLOT_AXIS_STYLE_set_DbScale(Utilities.JAM.Lookup(this.Tag), dbScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.GraphOverhead is built from its other declaration in this class
        /// <summary>
        /// Returns/Sets the value for graph encompasses.<br /><br />
        ///
        /// </summary>
        public int GraphOverhead
        {
            get
            {
                Utilities.JAM.StartCall();

                int graphOverhead;
                // The value is a plain int, and no range is enforced in managed code.
                int errorCode = JA_XYPLOT_AXIS_STYLE_get_GraphOverhead(Utilities.JAM.Lookup(this.Tag), out graphOverhead);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return graphOverhead;
            }

            set
            {
                Utilities.JAM.StartCall();

                int graphOverhead = value;
                int errorCode = JA_XYPLOT_AXIS_STYLE_set_GraphOverhead(Utilities.JAM.Lookup(this.Tag), graphOverhead);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
    
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.LimitsType is built from its other declaration in this class
        /// <summary>
        /// Returns/Sets the type of limits used in the axis.
        /// </summary>
        public NXOpen.CAE.Xyplot.LimitsType LimitsType
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.CAE.Xyplot.LimitsType limitsType;
                // LimitsType decides which limits the axis uses. Setting fixed limits does not
                // change this property by itself.
                int errorCode = JA_XYPLOT_AXIS_STYLE_get_LimitsType(Utilities.JAM.Lookup(this.Tag), out limitsType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return limitsType;
            }

            set
            {
                Utilities.JAM.StartCall();

                NXOpen.CAE.Xyplot.LimitsType limitsType = value;
                // Switching the limits type does not clear stored fixed limits on the managed
                // side. Only the native side keeps or resets them.
                int errorCode = JA_XYPLOT_AXIS_STYLE_set_LimitsType(Utilities.JAM.Lookup(this.Tag), limitsType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
    
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.LogDecades is built from its other declaration in this class
        /// <summary>
        /// Returns/Sets the value for number of decades.<br /><br />
        ///
        /// </summary>
        public int LogDecades
        {
            get
            {
                Utilities.JAM.StartCall();

                int logDecades;
                // The decade count is passed through unchecked. Zero or negative values are
                // accepted or refused only by the native side.
                int errorCode = JA_XYPLOT_AXIS_STYLE_get_LogDecades(Utilities.JAM.Lookup(this.Tag), out logDecades);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return logDecades;
            }

            set
            {
                Utilities.JAM.StartCall();

                int logDecades = value;
                // No validation happens here, so an out of range count surfaces only as an
                // NXException from the returned error code.
                int errorCode = JA_XYPLOT_AXIS_STYLE_set_LogDecades(Utilities.JAM.Lookup(this.Tag), logDecades);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
    
        /// <summary>
        /// Deprecated in NX12.0.0.
        /// Use <see cref="NXOpen.CAE.Xyplot.AxisStyleSetting.UnitSystemType" />  instead.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.Xyplot.AxisStyleSetting.UnitSystemType instead.")]
        public NXOpen.CAE.Xyplot.UnitSystem UnitSystem
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.CAE.Xyplot.UnitSystem unitSystem;
                // This is the obsolete UnitSystem enum. UnitSystemType below uses the separate
                // XyFunctionUnitSystem enum through its own native entry points.
                int errorCode = JA_XYPLOT_AXIS_STYLE_get_UnitSystem(Utilities.JAM.Lookup(this.Tag), out unitSystem);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return unitSystem;
            }

            set
            {
                Utilities.JAM.StartCall();

                NXOpen.CAE.Xyplot.UnitSystem unitSystem = value;
                int errorCode = JA_XYPLOT_AXIS_STYLE_set_UnitSystem(Utilities.JAM.Lookup(this.Tag), unitSystem);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.UnitSystemType is built from its other declaration in this class
        /// <summary>
        /// Returns/Sets the value for unit system.<br /><br />
        ///
        /// </summary>
        public NXOpen.CAE.XyFunctionUnitSystem UnitSystemType
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.CAE.XyFunctionUnitSystem unitSystemType;
                // This reads the replacement for UnitSystem. Both properties remain callable, and
                // each goes to a different native function.
                int errorCode = JA_XYPLOT_AXIS_STYLE_get_UnitSystemType(Utilities.JAM.Lookup(this.Tag), out unitSystemType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return unitSystemType;
            }

            set
            {
                Utilities.JAM.StartCall();

                NXOpen.CAE.XyFunctionUnitSystem unitSystemType = value;
                int errorCode = JA_XYPLOT_AXIS_STYLE_set_UnitSystemType(Utilities.JAM.Lookup(this.Tag), unitSystemType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif
    
#if NXOPEN_REPEAT // repeat: AxisStyleSetting.GetAnnotationStyle is built from its other declaration in this class
        /// <summary>
        /// Get a TextStyleSetting object containing the style for all values shown 
        /// on this axis.
        /// 
        /// </summary>
        public NXOpen.CAE.Xyplot.TextStyleSetting GetAnnotationStyle()
        {
            Utilities.JAM.StartCall();

            IntPtr resultPtr;
            // The interface level entry points take the Tag value directly, while the AXIS_STYLE
            // ones above take the looked up pointer.
            int errorCode = JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(this.Tag, out resultPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast throws if the native annotation style is not wrapped as a TextStyleSetting.
            return (NXOpen.CAE.Xyplot.TextStyleSetting)NXOpen.Utilities.NXObjectManager.Get((Utilities.JAM.Lookup(resultPtr)));
        }
#endif

#if NXOPEN_REPEAT // repeat: AxisStyleSetting.GetLabelDisplayStyle is built from its other declaration in this class
        /// <summary>
        /// Get a CustomTextStyleSetting object containing the style for all the label 
        /// information shown on this axis.
        /// </summary>
        public NXOpen.CAE.Xyplot.CustomTextStyleSetting GetLabelDisplayStyle()
        {
            Utilities.JAM.StartCall();

            IntPtr resultPtr;
            // Like GetAnnotationStyle, this passes Tag unresolved, matching the Tag parameter type
            // of its import.
            int errorCode = JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(this.Tag, out resultPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return (NXOpen.CAE.Xyplot.CustomTextStyleSetting)NXOpen.Utilities.NXObjectManager.Get((Utilities.JAM.Lookup(resultPtr)));
        }
#endif
                
        /// <summary>
        /// All imports use cdecl and an entry point name prefixed with X. The managed method names
        /// drop that prefix, so EntryPoint must be kept when renaming.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_GetLabelStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_GetLabelStyle(IntPtr pThis, out IntPtr labelStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_GetNumberStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_GetNumberStyle(IntPtr pThis, out IntPtr numberStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_GetDBSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_GetDBSettings(IntPtr pThis, out IntPtr dBSettings);

        /// <summary>
        /// Both limits are out doubles, written by the native side into the caller's variables.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_GetFixedLimits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_GetFixedLimits(IntPtr pThis, out double lowerLimit, out double upperLimit);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_SetFixedLimits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_SetFixedLimits(IntPtr pThis, double lowerLimit, double upperLimit);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_LogUnitChangedEvent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_LogUnitChangedEvent(IntPtr pThis);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_GetDisplayUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_GetDisplayUnit(IntPtr pThis, out IntPtr dispUnit);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_AxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_AxisType(IntPtr pThis, out NXOpen.CAE.Xyplot.AxisType axisType);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_AxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_AxisType(IntPtr pThis, NXOpen.CAE.Xyplot.AxisType axisType);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_DbDecades", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_DbDecades(IntPtr pThis, out int dbDecades);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_DbDecades", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_DbDecades(IntPtr pThis, int dbDecades);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_DbRef", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_DbRef(IntPtr pThis, out double dbRef);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_DbRef", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_DbRef(IntPtr pThis, double dbRef);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_DbScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_DbScale(IntPtr pThis, out NXOpen.CAE.Xyplot.AxisDBScale dbScale);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_DbScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_DbScale(IntPtr pThis, NXOpen.CAE.Xyplot.AxisDBScale dbScale);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_GraphOverhead", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_GraphOverhead(IntPtr pThis, out int graphOverhead);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_GraphOverhead", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_GraphOverhead(IntPtr pThis, int graphOverhead);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_LimitsType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_LimitsType(IntPtr pThis, out NXOpen.CAE.Xyplot.LimitsType limitsType);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_LimitsType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_LimitsType(IntPtr pThis, NXOpen.CAE.Xyplot.LimitsType limitsType);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_LogDecades", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_LogDecades(IntPtr pThis, out int logDecades);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_LogDecades", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_LogDecades(IntPtr pThis, int logDecades);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_UnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_UnitSystem(IntPtr pThis, out NXOpen.CAE.Xyplot.UnitSystem unitSystem);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_UnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_UnitSystem(IntPtr pThis, NXOpen.CAE.Xyplot.UnitSystem unitSystem);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_get_UnitSystemType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_get_UnitSystemType(IntPtr pThis, out NXOpen.CAE.XyFunctionUnitSystem unitSystemType);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_AXIS_STYLE_set_UnitSystemType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_STYLE_set_UnitSystemType(IntPtr pThis, NXOpen.CAE.XyFunctionUnitSystem unitSystemType);

        /// <summary>
        /// This signature takes a Tag rather than an IntPtr, so callers must not pass a looked up
        /// pointer here.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(Tag axisStyle, out IntPtr annotationStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(Tag axisStyle, out IntPtr labelStyle);
    }
}
