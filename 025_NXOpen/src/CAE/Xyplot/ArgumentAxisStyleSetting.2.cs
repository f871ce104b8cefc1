/*
 * Exposes a native argument axis style from the xyplot library: custom ranges given as label
 * strings or as integer indices, item label lookup, unit logging and the display unit, range
 * automation, the unit system type, and the text styles for annotations and labels reached through
 * the IAxisStyle interface. Every member follows one pattern: JAM.StartCall, then for all but the
 * four obsolete members JAM.SetLicenseContext, one native call, and an NXException for any nonzero
 * status before results are converted. Native arrays come back as a count plus a pointer and are
 * copied into managed arrays; object results come back as pointers resolved through JAM.Lookup and
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// This class configures argument axis style settings. For example, it specifys argument axis's display unit,
    /// axis style of argument axis,etc..
    /// </summary>
    public class ArgumentAxisStyleSetting : NXOpen.CAE.Xyplot.BaseDisplayStyleSetting, NXOpen.CAE.Xyplot.IAxisStyle
    {
        /// <summary>
        /// Returns the strings as a count plus a pointer to a native text array; the count drives
        /// the later conversion.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetAbsCustomerRange", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetAbsCustomerRange(IntPtr pArgumentAxisStyle, out int numStrings, out IntPtr absCustomerRange);

        /// <summary>
        /// Takes the count and an array of native text pointers that the caller builds from managed
        /// strings.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_SetAbsCustomerRange", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_SetAbsCustomerRange(IntPtr pArgumentAxisStyle, int numStrings, IntPtr[] absCustomerRange);

        /// <summary>
        /// Returns an opaque pointer to the axis item text style, resolved later through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetAxisItemStyleSetting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetAxisItemStyleSetting(IntPtr pArgumentAxisStyle, out IntPtr axisItemStyle);

        /// <summary>
        /// Returns a pointer to the label text style, resolved the same way.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetLabelStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetLabelStyle(IntPtr pArgumentAxisStyle, out IntPtr labelStyle);

        /// <summary>
        /// Returns integer indices as a count and a buffer, the counterpart of SetCustomerIndices.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetCustomerRange", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetCustomerRange(IntPtr pArgumentAxisStyle, out int numIndices, out IntPtr customerIndices);

        /// <summary>
        /// The managed int array is marshalled as is, with its length passed alongside.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_SetCustomerIndices", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_SetCustomerIndices(IntPtr pArgumentAxisStyle, int numIndices, int[] customerIndices);

        /// <summary>
        /// nth selects one item label; the result comes back as a native text pointer.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetNthItemLabel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetNthItemLabel(IntPtr pArgumentAxisStyle, int nth, out IntPtr nthItemLabel);

        /// <summary>
        /// Takes the label as a native text pointer, so the caller must convert it first and free
        /// it afterwards.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetIndicesOfLabel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetIndicesOfLabel(IntPtr pArgumentAxisStyle, IntPtr itemLabel, out int numIndices, out IntPtr labelIndices);

        /// <summary>
        /// Takes only the object pointer; nothing passes in or out besides the status.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_LogUnitChangedEvent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_LogUnitChangedEvent(IntPtr pArgumentAxisStyle);

        /// <summary>
        /// Returns a pointer to the display unit object rather than a value.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetDisplayUnit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetDisplayUnit(IntPtr pArgumentAxisStyle, out IntPtr dispUnit);

        /// <summary>
        /// The bool out parameter is marshalled as one byte.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_get_RangeAuto", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_get_RangeAuto(IntPtr pArgumentAxisStyle, [MarshalAs(UnmanagedType.U1)]out bool rangeAutomation);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_set_RangeAuto", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_set_RangeAuto(IntPtr pArgumentAxisStyle, bool rangeAutomation);

        /// <summary>
        /// The unit system travels as the XyFunctionUnitSystem enum, read through an out parameter
        /// and written by value.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_get_UnitSystemType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_get_UnitSystemType(IntPtr pArgumentAxisStyle, out XyFunctionUnitSystem unitSystemType);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_ARGUMENT_AXIS_STYLE_set_UnitSystemType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_set_UnitSystemType(IntPtr pArgumentAxisStyle, XyFunctionUnitSystem unitSystemType);

        /// <summary>
        /// IAxisStyle-level functions take the object's Tag, not the pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(Tag axisStyle, out IntPtr annotationStyle);

        /// <summary>
        /// Returns a pointer to the custom text style used for axis label items.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(Tag axisStyle, out IntPtr labelStyle);


        /// <summary>
        /// Objects are created internally; the constructor itself does no work.
        /// </summary>
        protected internal ArgumentAxisStyleSetting()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()                                          
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the current absolute custom range.
        /// This method is deprecated. Use GetCustomerRange() instead.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.ArgumentAxisStyleSetting.GetCustomerRange")]
        public string[] GetAbsCustomerRange()
        {
            // This obsolete getter makes no SetLicenseContext call, unlike the newer members of
            // this class.
            NXOpen.Utilities.JAM.StartCall();
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetAbsCustomerRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out int numStrings, out IntPtr absCustomerRange_ptr);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            // Copies numStrings entries from the native text array into managed strings.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numStrings, absCustomerRange_ptr);
        }

        /// <summary>
        /// Sets the custom range as absolute custom range.
        /// This method is deprecated. Use SetCustomerIndices() instead.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.ArgumentAxisStyleSetting.SetCustomerIndices")]
        public void SetAbsCustomerRange(string[] absCustomerRange)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converts each managed string to native text; these native copies must be released
            // with FreeTextArray.
            IntPtr[] absCustomerRange_native = NXOpen.Utilities.JAM.ToTextArray(absCustomerRange);
            // The count sent is the managed array's Length, so it always matches the converted
            // array.
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_SetAbsCustomerRange(NXOpen.Utilities.JAM.Lookup(this.Tag), absCustomerRange.Length, absCustomerRange_native);
            // Freed before the status check, so the native text is released even when the call
            // fails and an exception follows.
            NXOpen.Utilities.JAM.FreeTextArray(absCustomerRange_native);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

        }

        /// <summary>
        /// Gets the text style settings for arguments axis item.
        /// This method is deprecated. Use IAxisStyle.GetAnnotationStyle instead.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.IAxisStyle.GetAnnotationStyle instead.")]
        public NXOpen.CAE.Xyplot.TextStyleSetting GetAxisItemStyleSetting()
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetAxisItemStyleSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr axisItemStyle);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            // Resolves the returned pointer through JAM.Lookup and NXObjectManager.Get and casts
            // to TextStyleSetting, the same type GetAnnotationStyle returns.
            return (NXOpen.CAE.Xyplot.TextStyleSetting)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axisItemStyle));
        }

        /// <summary>
        /// Gets the label style settings for x axis.
        /// This method is deprecated. Use IAxisStyle.GetLabelDisplayStyle instead.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.IAxisStyle.GetLabelDisplayStyle instead.")]
        public NXOpen.CAE.Xyplot.CustomTextStyleSetting GetLabelStyle()
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetLabelStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr labelStyle);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            // Same resolution path, cast to CustomTextStyleSetting, the type GetLabelDisplayStyle
            // also returns.
            return (NXOpen.CAE.Xyplot.CustomTextStyleSetting)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(labelStyle));
        }

        /// <summary>
        /// Gets the range of the custom array. The array index range
        /// is from the customer indices range.  This method gets the integer indices.
        /// </summary>
        public int[] GetCustomerRange()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Sets the license context right after StartCall and before the native call, as every
            // non-obsolete member here does.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetCustomerRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out int numIndices, out IntPtr customerIndices_ptr);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            // Copies numIndices ints from the native buffer; a count of 3 yields a three-element
            // array.
            return NXOpen.Utilities.JAM.ToIntArray(numIndices, customerIndices_ptr);
        }

        /// <summary>
        /// Sets the range of the custom array. The array index
        /// range is from the customer indices range. This method
        /// sets the integer indices.
        /// </summary>
        public void SetCustomerIndices(int[] customerIndices)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends customerIndices.Length with the array; passing {0, 2, 5} sends a count of 3
            // and the three values.
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_SetCustomerIndices(NXOpen.Utilities.JAM.Lookup(this.Tag), customerIndices.Length, customerIndices);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

        }

        /// <summary>
        /// Gets the customized X axis items label(s)
        /// </summary>
        public string GetNthItemLabel(int nth)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // nth goes straight to native code; its range is not checked on the managed side.
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetNthItemLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), nth, out IntPtr nthItemLabel);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            // Converts the returned native text into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromText(nthItemLabel);
        }

        /// <summary>
        /// Gets the indices for this itemLabel in custom labels array.
        /// </summary>
        public int[] GetIndicesOfLabel(string itemLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The label is converted to native text for the call and freed right after it, before
            // the status check, so it is released on failure too.
            IntPtr itemLabel_native = NXOpen.Utilities.JAM.ToText(itemLabel);
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetIndicesOfLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), itemLabel_native, out int numIndices, out IntPtr labelIndices_ptr);
            NXOpen.Utilities.JAM.TextFree(itemLabel_native);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            // Copies numIndices ints from the native buffer into the returned array.
            return NXOpen.Utilities.JAM.ToIntArray(numIndices, labelIndices_ptr);
        }

        /// <summary>
        /// Logs the currently displayed unit
        /// </summary>
        public void LogUnitChangedEvent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the object pointer is passed; no unit value crosses from the managed side.
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_LogUnitChangedEvent(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

        }

        /// <summary>
        /// Returns the axis's display unit as a BaseUnit, resolved from the native pointer through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.CAE.FTK.BaseUnit GetDisplayUnit()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetDisplayUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out IntPtr dispUnit);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            return (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dispUnit));
        }

        /// <summary>
        /// Setting whether the range automation is enabled. If true, this axis
        /// is a custom axis, and the range will support automatically
        /// </summary>
        public bool RangeAuto
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Reads the range automation flag; a nonzero status throws before the flag is
                // returned.
                int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_get_RangeAuto(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool rangeAutomation);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

                return rangeAutomation;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rangeAutomation = value;
                // Writes the flag straight through; the managed side keeps no copy, so the getter
                // always re-reads native state.
                int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_set_RangeAuto(NXOpen.Utilities.JAM.Lookup(this.Tag), rangeAutomation);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

            }
        }

        /// <summary>
        /// Setting argument axis's unit system type.
        /// </summary>
        public XyFunctionUnitSystem UnitSystemType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Reads the unit system as the XyFunctionUnitSystem enum directly from native
                // code.
                int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_get_UnitSystemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out XyFunctionUnitSystem unitSystemType);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

                return unitSystemType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                XyFunctionUnitSystem unitSystemType = value;
                // The enum value passes to native code with no managed range check.
                int tmpReturnValue1 = JA_XYPLOT_ARGUMENT_AXIS_STYLE_set_UnitSystemType(NXOpen.Utilities.JAM.Lookup(this.Tag), unitSystemType);
                if (tmpReturnValue1 != 0)
                {
                    throw NXOpen.NXException.Create(tmpReturnValue1);
                }

            }
        }

        /// <summary>
        /// Returns text style settings for axis annotations. The annotation
        /// texts displays the measurement unit or the axis title.
        /// </summary>
        public NXOpen.CAE.Xyplot.TextStyleSetting GetAnnotationStyle()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses this.Tag directly because the IAxisStyle functions are declared with a Tag
            // parameter.
            int tmpReturnValue1 = JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(this.Tag, out IntPtr annotationStyle);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            return (NXOpen.CAE.Xyplot.TextStyleSetting)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(annotationStyle));
        }

        /// <summary>
        /// Returns text style settings for axis label items.
        /// </summary>
        public NXOpen.CAE.Xyplot.CustomTextStyleSetting GetLabelDisplayStyle()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same Tag-based interface call; the resolved object is cast to
            // CustomTextStyleSetting.
            int tmpReturnValue1 = JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(this.Tag, out IntPtr labelStyle);
            if (tmpReturnValue1 != 0)
            {
                throw NXOpen.NXException.Create(tmpReturnValue1);
            }

            return (NXOpen.CAE.Xyplot.CustomTextStyleSetting)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(labelStyle));
        }
    }
}
