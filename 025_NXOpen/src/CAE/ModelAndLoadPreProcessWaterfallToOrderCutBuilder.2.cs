/*
 * Exposes the settings of a native pre-process builder imported from libmlpp, mostly as plain
 * integers and doubles that are exchanged by value. Each accessor starts a call through JAM and
 * resolves the builder Tag to a native handle. It then calls a single imported function and throws
 * an NXException for a non-zero return code. Setters pass two names to JAM.StartCall while getters
 * pass none. The one exception to plain numbers is FrequencyBandwidth, a read-only Expression
 * resolved through NXObjectManager. Managed code does no range or consistency checking, so any
 * rejection of a value comes from the native side as an error code.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ModelAndLoadPreProcessWaterfallToOrderCutBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// Only this assembly and subclasses can construct the type; the empty body leaves setup to
        /// initialize.
        /// </summary>
        protected internal ModelAndLoadPreProcessWaterfallToOrderCutBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this type keeps no managed state that
        /// needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The EntryPoint string binds the native symbol regardless of the managed name, and Cdecl
        /// must match the native export. The out value is a handle that must be resolved before
        /// use.
        /// </summary>
        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_FrequencyBandwidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_FrequencyBandwidth(IntPtr builder, out IntPtr frequencyBandwidth);

        /// <summary>
        /// Method crosses as a bare int with no enum, so the meaning of each number is defined only
        /// on the native side.
        /// </summary>
        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_Method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_Method(IntPtr builder, out int method);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_Method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_Method(IntPtr builder, int method);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_NumberOfFrequencies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_NumberOfFrequencies(IntPtr builder, out int numberOfFrequencies);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_NumberOfFrequencies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_NumberOfFrequencies(IntPtr builder, int numberOfFrequencies);

        /// <summary>
        /// The doubles are passed by value and written back through out parameters, with no
        /// conversion or scaling on the way.
        /// </summary>
        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderBandwidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderBandwidth(IntPtr builder, out double orderBandwidth);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderBandwidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderBandwidth(IntPtr builder, double orderBandwidth);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderEnd(IntPtr builder, out double orderEnd);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderEnd(IntPtr builder, double orderEnd);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStart(IntPtr builder, out double orderStart);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStart(IntPtr builder, double orderStart);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStep(IntPtr builder, out double orderStep);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStep(IntPtr builder, double orderStep);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_PercentageOrder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_PercentageOrder(IntPtr builder, out double pecentage);

        [DllImport("libmlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_PercentageOrder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_PercentageOrder(IntPtr builder, double percentage);

        /// <summary>
        /// There is no setter. The returned handle is mapped by JAM.Lookup and NXObjectManager.Get,
        /// and the result is cast to Expression, which throws InvalidCastException if the object
        /// has some other type.
        /// </summary>
        public Expression FrequencyBandwidth
        {
            get
            {
                JAM.StartCall();
                IntPtr frequencyBandwidth;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_FrequencyBandwidth(JAM.Lookup(base.Tag), out frequencyBandwidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(frequencyBandwidth));
            }
        }

        /// <summary>
        /// Any int is passed straight through, because nothing here restricts it to known values.
        /// An unknown number is either accepted by the native side or comes back as a non-zero code
        /// and is thrown as an NXException.
        /// </summary>
        public int Method
        {
            get
            {
                JAM.StartCall();
                int method;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_Method(JAM.Lookup(base.Tag), out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return method;
            }
            set
            {
                // Setters pass the two names to StartCall, which getters never do.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int method = value;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_Method(JAM.Lookup(base.Tag), method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// No managed check is made for zero or negative counts; such values reach the native side
        /// unchanged, and any refusal comes back as an NXException.
        /// </summary>
        public int NumberOfFrequencies
        {
            get
            {
                JAM.StartCall();
                int numberOfFrequencies;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_NumberOfFrequencies(JAM.Lookup(base.Tag), out numberOfFrequencies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numberOfFrequencies;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int numberOfFrequencies = value;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_NumberOfFrequencies(JAM.Lookup(base.Tag), numberOfFrequencies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each get is a fresh native call with nothing cached, so a value read right after a
        /// successful set reflects whatever the native side stored.
        /// </summary>
        public double OrderBandwidth
        {
            get
            {
                JAM.StartCall();
                double orderBandwidth;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderBandwidth(JAM.Lookup(base.Tag), out orderBandwidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orderBandwidth;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double orderBandwidth = value;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderBandwidth(JAM.Lookup(base.Tag), orderBandwidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The start, end and step are set by separate native calls, so nothing here enforces an
        /// order between them or that start stays below end. For example, setting start 1.0, end
        /// 10.0 and step 0.5 takes three calls, and if the second throws, nothing here undoes the
        /// first.
        /// </summary>
        public double OrderEnd
        {
            get
            {
                JAM.StartCall();
                double orderEnd;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderEnd(JAM.Lookup(base.Tag), out orderEnd);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orderEnd;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double orderEnd = value;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderEnd(JAM.Lookup(base.Tag), orderEnd);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as OrderEnd; any cross-check against the end or the step is left to the
        /// native side.
        /// </summary>
        public double OrderStart
        {
            get
            {
                JAM.StartCall();
                double orderStart;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStart(JAM.Lookup(base.Tag), out orderStart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orderStart;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double orderStart = value;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStart(JAM.Lookup(base.Tag), orderStart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A zero or negative step is not rejected here; it reaches the native setter unchanged.
        /// </summary>
        public double OrderStep
        {
            get
            {
                JAM.StartCall();
                double orderStep;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_OrderStep(JAM.Lookup(base.Tag), out orderStep);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orderStep;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double orderStep = value;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_OrderStep(JAM.Lookup(base.Tag), orderStep);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value is passed unscaled, so 5.0 reaches the native side as 5.0, and whether it is
        /// read as a fraction or as a percent is decided there.
        /// </summary>
        public double PercentageOrder
        {
            get
            {
                JAM.StartCall();
                double percentage;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_get_PercentageOrder(JAM.Lookup(base.Tag), out percentage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return percentage;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double percentage = value;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WATERFALL_TO_ORDER_CUT_BUILDER_set_PercentageOrder(JAM.Lookup(base.Tag), percentage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
