/*
 * Lets managed scripts read and write the order-cut settings of a native builder object, using the
 * same call pattern in every accessor. Each accessor first calls JAM.StartCall and then
 * JAM.SetLicenseContext. It then resolves this object's Tag to a native pointer with JAM.Lookup
 * and passes that pointer to the matching extern function. Any nonzero return code becomes an
 * NXException. No setting is cached in managed code, so every get reads the current native value,
 * and every set takes effect only through the native engine.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Adds only the order-cut settings to ModelAndLoadPreProcessOperationBuilder; everything else
    /// an instance can do comes from that base class.
    /// </summary>
    public class ModelAndLoadPreProcessWaterfallToOrderCutBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// Every extern below returns an int status in which zero means success, and the wrappers
        /// pass any other value to NXException.Create. The EntryPoint string fixes which native
        /// symbol is bound, and it differs from the C# method name by a leading X, so renaming a C#
        /// declaration does not change the native target. This one has no set counterpart and
        /// returns an object handle rather than a number.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_FrequencyBandwidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_FrequencyBandwidth(System.IntPtr builder, out System.IntPtr frequencyBandwidth);

        /// <summary>
        /// Method crosses the boundary as a plain int. Nothing on this side maps it to an enum or
        /// checks its range, so any integer reaches the native setter, and a rejection can only
        /// come back as a nonzero status.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_Method(System.IntPtr builder, out int method);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_Method(System.IntPtr builder, int method);

        /// <summary>
        /// The frequency count is also a raw int, with no managed check for zero or negative values
        /// before the native call.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_NumberOfFrequencies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_NumberOfFrequencies(System.IntPtr builder, out int numberOfFrequencies);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_NumberOfFrequencies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_NumberOfFrequencies(System.IntPtr builder, int numberOfFrequencies);

        /// <summary>
        /// The order bandwidth, end, start and step externs all exchange doubles, so values cross
        /// unchanged with no rounding or unit conversion in this class.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderBandwidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderBandwidth(System.IntPtr builder, out double orderBandwidth);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderBandwidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderBandwidth(System.IntPtr builder, double orderBandwidth);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderEnd(System.IntPtr builder, out double orderEnd);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderEnd(System.IntPtr builder, double orderEnd);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStart(System.IntPtr builder, out double orderStart);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStart(System.IntPtr builder, double orderStart);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStep(System.IntPtr builder, out double orderStep);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStep(System.IntPtr builder, double orderStep);

        /// <summary>
        /// Reads the percentage into an out double; the paired setter below sends the value back by
        /// value.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_PercentageOrder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_PercentageOrder(System.IntPtr builder, out double pecentage);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_PercentageOrder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_PercentageOrder(System.IntPtr builder, double percentage);

        /// <summary>
        /// Takes no arguments and does no work beyond the base constructor, so the object is usable
        /// only after initialize has run on it.
        /// </summary>
        protected internal ModelAndLoadPreProcessWaterfallToOrderCutBuilder() : base() { }

        /// <summary>
        /// The new keyword hides the base initialize rather than overriding it, so which version
        /// runs depends on the static type of the reference. Because this version only forwards to
        /// the base, both paths do the same work. Anything added here would be skipped by calls
        /// made through a base-typed reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only property: the builder returns an Expression object rather than a number, and
        /// this class offers no way to assign a different one.
        /// </summary>
        public Expression FrequencyBandwidth
        {
            get
            {
                // StartCall comes before SetLicenseContext, and both come before the native call.
                // Every accessor in this class keeps that order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr jaOut;
                // The Tag is resolved to a pointer again on every access rather than stored, so
                // the wrapper always targets whatever native object the tag currently maps to.
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_FrequencyBandwidth(JAM.Lookup(this.Tag), out jaOut);
                if (ret != 0) { throw NXException.Create(ret); }
                // The returned handle is passed back through JAM.Lookup and then
                // NXObjectManager.Get to obtain the managed wrapper. The explicit cast throws
                // InvalidCastException if that wrapper is not an Expression, and passes a null
                // through as null.
                return (Expression)NXObjectManager.Get(JAM.Lookup(jaOut));
            }
        }

        public int Method
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter passes two names.
                // Reading and writing the same setting therefore go through different StartCall
                // arguments.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaOut;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_Method(JAM.Lookup(this.Tag), out jaOut);
                if (ret != 0) { throw NXException.Create(ret); }
                return jaOut;
            }
            set
            {
                // These two names are passed identically by every setter in this class, so a
                // change to them has to be made in each setter to keep writes consistent.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int jaIn = value;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_Method(JAM.Lookup(this.Tag), jaIn);
                // Because nothing is cached, a failed set leaves the managed object unchanged and
                // the native value is whatever the engine kept. A following get shows that value.
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Holds no field; each get asks the native builder again, so two reads around a set from
        /// elsewhere can differ.
        /// </summary>
        public int NumberOfFrequencies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaOut;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_NumberOfFrequencies(JAM.Lookup(this.Tag), out jaOut);
                if (ret != 0) { throw NXException.Create(ret); }
                return jaOut;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int jaIn = value;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_NumberOfFrequencies(JAM.Lookup(this.Tag), jaIn);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Bandwidth in order units, kept separate from FrequencyBandwidth, which is an Expression
        /// object rather than a double.
        /// </summary>
        public double OrderBandwidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jaOut;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderBandwidth(JAM.Lookup(this.Tag), out jaOut);
                if (ret != 0) { throw NXException.Create(ret); }
                return jaOut;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double jaIn = value;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderBandwidth(JAM.Lookup(this.Tag), jaIn);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// No cross-check against OrderStart happens in this class, so an end below the start is
        /// passed on as given. Whether it is rejected depends only on the native status.
        /// </summary>
        public double OrderEnd
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jaOut;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderEnd(JAM.Lookup(this.Tag), out jaOut);
                if (ret != 0) { throw NXException.Create(ret); }
                return jaOut;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double jaIn = value;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderEnd(JAM.Lookup(this.Tag), jaIn);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Each range setter is its own native call, with no rollback between them. For example,
        /// setting OrderStart to 2.0 and then OrderEnd to 10.0 makes two separate calls. If the
        /// second returns a nonzero status, the exception is thrown, but the start of 2.0 stays
        /// applied.
        /// </summary>
        public double OrderStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jaOut;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStart(JAM.Lookup(this.Tag), out jaOut);
                if (ret != 0) { throw NXException.Create(ret); }
                return jaOut;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double jaIn = value;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStart(JAM.Lookup(this.Tag), jaIn);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// The step is sent as given. A zero or negative step is not caught here and reaches the
        /// native setter, which alone decides whether to return an error status.
        /// </summary>
        public double OrderStep
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jaOut;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStep(JAM.Lookup(this.Tag), out jaOut);
                if (ret != 0) { throw NXException.Create(ret); }
                return jaOut;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double jaIn = value;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStep(JAM.Lookup(this.Tag), jaIn);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// The value is passed with no scaling. Setting 25.0 sends 25.0 to the native setter, not
        /// 0.25, so callers must use whatever scale the engine expects.
        /// </summary>
        public double PercentageOrder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jaOut;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_PercentageOrder(JAM.Lookup(this.Tag), out jaOut);
                if (ret != 0) { throw NXException.Create(ret); }
                return jaOut;
            }
            set
            {
                // Like the other setters, this passes the same two names to StartCall before
                // SetLicenseContext. Reordering these steps would change what is in effect when
                // the native call runs.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double jaIn = value;
                int ret =  JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_PercentageOrder(JAM.Lookup(this.Tag), jaIn);
                // Any nonzero status surfaces as an NXException built from that code, and nothing
                // is retried or cleaned up on the managed side.
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
    }
}
