/*
 * Lets managed code read and change a native argument-axis style: its automatic-range flag, unit
 * system, customer index range and per-item labels, plus its display unit and its annotation and
 * label text styles. Every member follows the same steps: it calls StartCall, then
 * SetLicenseContext, resolves this object's Tag to a native pointer with JAM.Lookup, and calls one
 * libxyplot entry point. It then turns a nonzero return code into an NXException and converts the
 * out values into managed arrays, strings or wrapper objects. No state is kept on the managed
 * side, so each property read queries the native object again.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ArgumentAxisStyleSetting : BaseDisplayStyleSetting, IAxisStyle
    {
        /// <summary>
        /// All imports use the Cdecl convention with ANSI strings and return an int status in which
        /// zero means success; every caller below relies on that. The RangeAuto getter receives its
        /// flag as one byte through MarshalAs U1, while the setter passes bool with default
        /// marshalling, so keep each declaration matched to its native signature when editing.
        /// </summary>
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetCustomerRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetCustomerRange(IntPtr pArgumentAxisStyle, out int numIndices, out IntPtr customerIndices);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_SetCustomerIndices"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_SetCustomerIndices(IntPtr pArgumentAxisStyle, int numIndices, int[] customerIndices);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetNthItemLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetNthItemLabel(IntPtr pArgumentAxisStyle, int nth, out IntPtr nthItemLabel);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetIndicesOfLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetIndicesOfLabel(IntPtr pArgumentAxisStyle, IntPtr itemLabel, out int numIndices, out IntPtr labelIndices);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_LogUnitChangedEvent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_LogUnitChangedEvent(IntPtr pArgumentAxisStyle);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_GetDisplayUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetDisplayUnit(IntPtr pArgumentAxisStyle, out IntPtr dispUnit);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_get_RangeAuto"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_get_RangeAuto(IntPtr pArgumentAxisStyle, [MarshalAs(UnmanagedType.U1)] out bool rangeAutomation);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_set_RangeAuto"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_set_RangeAuto(IntPtr pArgumentAxisStyle, bool rangeAutomation);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_get_UnitSystemType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_get_UnitSystemType(IntPtr pArgumentAxisStyle, out NXOpen.CAE.Xyplot.XyFunctionUnitSystem unitSystemType);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_ARGUMENT_AXIS_STYLE_set_UnitSystemType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_ARGUMENT_AXIS_STYLE_set_UnitSystemType(IntPtr pArgumentAxisStyle, NXOpen.CAE.Xyplot.XyFunctionUnitSystem unitSystemType);
        /// <summary>
        /// These two IAXIS_STYLE entry points are declared to take a Tag rather than a pointer, so
        /// their callers pass base.Tag unchanged instead of the result of JAM.Lookup.
        /// </summary>
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(Tag axisStyle, out IntPtr annotationStyle);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(Tag axisStyle, out IntPtr labelStyle);

        /// <summary>
        /// Takes nothing and does nothing; the Tag that every member reads comes from the base
        /// class.
        /// </summary>
        protected internal ArgumentAxisStyleSetting()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, and only forwards to it,
        /// so the same work runs whichever static type the call is made through.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the customer indices as a managed array that JAM.ToIntArray builds from the
        /// count and native pointer the call hands back.
        /// </summary>
        public int[] GetCustomerRange()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numIndices;
            IntPtr customerIndices = IntPtr.Zero;
            int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetCustomerRange(NXOpen.Utilities.JAM.Lookup(base.Tag), out numIndices, out customerIndices);
            // The exception is thrown before the array conversion, so after a failure the count
            // and pointer are never read.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToIntArray(numIndices, customerIndices);
        }

        /// <summary>
        /// Sends the array together with its Length as the count, so the two always agree. An empty
        /// array sends a count of zero, and a null array throws NullReferenceException on Length
        /// before any native call is made.
        /// </summary>
        public void SetCustomerIndices(int[] customerIndices)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_SetCustomerIndices(NXOpen.Utilities.JAM.Lookup(base.Tag), customerIndices.Length, customerIndices);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the label of item nth and converts the returned native text with
        /// JAM.ToStringFromText. How nth is counted, and what an out-of-range value does, is
        /// decided by the native call, whose nonzero status becomes an NXException.
        /// </summary>
        public string GetNthItemLabel(int nth)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nthItemLabel;
            int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetNthItemLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), nth, out nthItemLabel);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(nthItemLabel);
        }

        /// <summary>
        /// Finds the item indices whose label matches itemLabel. It copies the string to native
        /// text with JAM.ToText, runs the lookup, and builds an int array from the returned count
        /// and pointer.
        /// </summary>
        public int[] GetIndicesOfLabel(string itemLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr itemLabel_local = NXOpen.Utilities.JAM.ToText(itemLabel);
            int numIndices;
            IntPtr labelIndices = IntPtr.Zero;
            int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetIndicesOfLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), itemLabel_local, out numIndices, out labelIndices);
            // The native copy of the label is released right after the call and before the error
            // check, so it is freed whether or not the lookup fails.
            NXOpen.Utilities.JAM.TextFree(itemLabel_local);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToIntArray(numIndices, labelIndices);
        }

        /// <summary>
        /// Passes no data and returns nothing; it only invokes the native entry point for this axis
        /// style and reports failure as an NXException.
        /// </summary>
        public void LogUnitChangedEvent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_LogUnitChangedEvent(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// JAM.Lookup converts the returned pointer into the form NXObjectManager.Get accepts, and
        /// Get yields the managed object. The explicit cast throws InvalidCastException if that
        /// object is not a BaseUnit.
        /// </summary>
        public NXOpen.CAE.FTK.BaseUnit GetDisplayUnit()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dispUnit;
            int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_GetDisplayUnit(NXOpen.Utilities.JAM.Lookup(base.Tag), out dispUnit);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.FTK.BaseUnit) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dispUnit));
        }

        /// <summary>
        /// Nothing is cached: each get and each set makes its own native call on this style.
        /// </summary>
        public bool RangeAuto
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rangeAutomation;
                int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_get_RangeAuto(NXOpen.Utilities.JAM.Lookup(base.Tag), out rangeAutomation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return rangeAutomation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rangeAutomation_local = value;
                int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_set_RangeAuto(NXOpen.Utilities.JAM.Lookup(base.Tag), rangeAutomation_local);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The enum value goes to and from native code with no range check here, so a value the
        /// native side rejects surfaces only as an NXException from the setter.
        /// </summary>
        public NXOpen.CAE.Xyplot.XyFunctionUnitSystem UnitSystemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.XyFunctionUnitSystem unitSystemType;
                int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_get_UnitSystemType(NXOpen.Utilities.JAM.Lookup(base.Tag), out unitSystemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return unitSystemType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.XyFunctionUnitSystem unitSystemType_local = value;
                int error = JA_XYPLOT_ARGUMENT_AXIS_STYLE_set_UnitSystemType(NXOpen.Utilities.JAM.Lookup(base.Tag), unitSystemType_local);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Resolves the returned pointer the same way GetDisplayUnit does; the cast to
        /// TextStyleSetting throws if the native side hands back an object of another type.
        /// </summary>
        public TextStyleSetting GetAnnotationStyle()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr annotationStyle;
            int error = JA_XYPLOT_IAXIS_STYLE_GetAnnotationStyle(base.Tag, out annotationStyle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TextStyleSetting) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(annotationStyle));
        }

        /// <summary>
        /// Resolved like GetAnnotationStyle, but cast to CustomTextStyleSetting. AxisLabelStyle in
        /// this namespace derives from that type, so callers may test the result for it.
        /// </summary>
        public CustomTextStyleSetting GetLabelDisplayStyle()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr labelStyle;
            int error = JA_XYPLOT_IAXIS_STYLE_GetLabelDisplayStyle(base.Tag, out labelStyle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CustomTextStyleSetting) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(labelStyle));
        }
    }
}
