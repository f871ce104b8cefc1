/*
 * Exposes the settings of a time-to-waterfall operation builder as properties and one method, each
 * a thin call into libcaemlpp keyed by the builder's Tag. Every accessor first calls JAM.StartCall
 * and JAM.SetLicenseContext, then the native entry, and turns any nonzero return code into an
 * NXException, so no value is returned after a failed call. Getters pass no arguments to
 * StartCall, while setters and SetRpmFunction pass two strings. The class keeps no managed copy of
 * any setting: every read goes back to the native builder, so a value read after a set is whatever
 * the native side kept.
 */
#pragma warning disable 1591

namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Fields;
    using NXOpen.Utilities;

    public class ModelAndLoadPreProcessTimeToWaterfallBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// Values cross to native code as their underlying ints (Time = 0, Samples = 1), so the
        /// member order is part of the native contract and must not change.
        /// </summary>
        public enum FrameSizeTypeEnum
        {
            Time,
            Samples,
        }

        /// <summary>
        /// Each entry labels the string at the same index of the values given to SetRpmFunction.
        /// The array is marshalled as ints from ElementName = 0 through Subcase = 5, so adding or
        /// reordering members changes what native code receives.
        /// </summary>
        public enum FunctionVariableEnum
        {
            ElementName,
            VariableName,
            FirstMarkerPosition,
            SecondMarkerPosition,
            Node,
            Subcase,
        }

        /// <summary>
        /// Sent to native code as its int value, FromFile = 0 and FromField = 1.
        /// </summary>
        public enum RpmFunctionDefinitionTypeEnum
        {
            FromFile,
            FromField,
        }

        /// <summary>
        /// Takes the builder pointer, a pair count and two parallel arrays. The enum array is
        /// marshalled directly, while the strings arrive as a separately built array of native text
        /// pointers. The return value is an error code in which zero means success, as every caller
        /// in this class assumes.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_rpm_function", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_rpm_function(IntPtr builder, int nObjs, NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.FunctionVariableEnum[] functionSelectionTypes, IntPtr[] functionSelectionValues);
        /// <summary>
        /// Sends the RPM function selection as index-aligned pairs, with functionSelectionTypes[i]
        /// labelling functionSelectionValues[i]. The count comes only from
        /// functionSelectionTypes.Length. For example, types {Node, Subcase} with values {"12",
        /// "1"} reach native code as two pairs. The values array must therefore hold at least as
        /// many entries as the types array.
        /// </summary>
        public void SetRpmFunction(NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.FunctionVariableEnum[] functionSelectionTypes, string[] functionSelectionValues)
        {
            // Like every setter in this class, this passes two strings to StartCall, where the
            // getters pass none.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            // Converts the managed strings into native text buffers that this method owns until
            // FreeTextArray below.
            IntPtr[] functionSelectionValues2 = JAM.ToTextArray(functionSelectionValues);
            int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_rpm_function(JAM.Lookup(Tag), functionSelectionTypes.Length, functionSelectionTypes, functionSelectionValues2);
            // Released before the error code is checked, so the buffers are freed whether the
            // native call reported success or failure.
            JAM.FreeTextArray(functionSelectionValues2);
            // A nonzero code is raised as an NXException built from that code, and the method
            // returns nothing.
            if (ex != 0)
                throw NXException.Create(ex);
        }
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeSamples", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeSamples(IntPtr builder, out int frameSizeSamples);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeSamples", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeSamples(IntPtr builder, int frameSizeSamples);
        /// <summary>
        /// A plain int round trip with no range check on the managed side. A sample count the
        /// native builder rejects surfaces only as the NXException thrown from the set call.
        /// </summary>
        public int FrameSizeSamples
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                int frameSizeSamples;
                // The Tag is translated to a native pointer on every call rather than being cached
                // in a field.
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeSamples(JAM.Lookup(Tag), out frameSizeSamples);
                if (ex != 0)
                    throw NXException.Create(ex);
                return frameSizeSamples;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                
                int frameSizeSamples = value;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeSamples(JAM.Lookup(Tag), frameSizeSamples);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Only a get entry exists. It hands back a pointer to an object that the builder already
        /// holds.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeTime", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeTime(IntPtr builder, out IntPtr frameSizeTime);


        /// <summary>
        /// Has no setter, so callers cannot replace this expression object through this class; they
        /// only obtain the one the builder holds.
        /// </summary>
        public NXOpen.Expression FrameSizeTime
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr frameSizeTime;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeTime(JAM.Lookup(Tag), out frameSizeTime);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Maps the native pointer back through JAM.Lookup and NXObjectManager.Get to its
                // managed object. The explicit cast throws InvalidCastException if that object is
                // not an Expression.
                NXOpen.Expression ret = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(frameSizeTime));
                
                return ret;
            }
        }
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeType", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeType(IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum frameSizeType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeType", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeType(IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum frameSizeType);
        /// <summary>
        /// The setter passes any enum value through unchecked. An out-of-range value such as
        /// (FrameSizeTypeEnum)5 reaches native code as 5, which accepts or rejects it there.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum FrameSizeType
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum frameSizeType;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeType(JAM.Lookup(Tag), out frameSizeType);
                if (ex != 0)
                    throw NXException.Create(ex);
                return frameSizeType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                
                NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum frameSizeType = value;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeType(JAM.Lookup(Tag), frameSizeType);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmEnd", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmEnd(IntPtr builder, out IntPtr rpmEnd);


        /// <summary>
        /// Read-only, like FrameSizeTime, and returned through the same pointer-to-managed-object
        /// mapping.
        /// </summary>
        public NXOpen.Expression RpmEnd
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rpmEnd;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmEnd(JAM.Lookup(Tag), out rpmEnd);
                if (ex != 0)
                    throw NXException.Create(ex);
                NXOpen.Expression ret = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(rpmEnd));
                
                return ret;
            }
        }
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmFunctionDefinitionType", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmFunctionDefinitionType(IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.RpmFunctionDefinitionTypeEnum rpmFunctionDefinitionType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_RpmFunctionDefinitionType", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_RpmFunctionDefinitionType(IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.RpmFunctionDefinitionTypeEnum rpmFunctionDefinitionType);
        /// <summary>
        /// Read and written as the enum's int value, with no check on the managed side that the
        /// value is a defined member.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.RpmFunctionDefinitionTypeEnum RpmFunctionDefinitionType
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.RpmFunctionDefinitionTypeEnum rpmFunctionDefinitionType;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmFunctionDefinitionType(JAM.Lookup(Tag), out rpmFunctionDefinitionType);
                if (ex != 0)
                    throw NXException.Create(ex);
                return rpmFunctionDefinitionType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                
                NXOpen.CAE.ModelAndLoadPreProcessTimeToWaterfallBuilder.RpmFunctionDefinitionTypeEnum rpmFunctionDefinitionType = value;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_RpmFunctionDefinitionType(JAM.Lookup(Tag), rpmFunctionDefinitionType);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmFunctionField", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmFunctionField(IntPtr builder, out IntPtr rpmFunctionField);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_RpmFunctionField", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_RpmFunctionField(IntPtr builder, IntPtr rpmFunctionField);
        /// <summary>
        /// Unlike the Expression properties, this field reference can be both read and replaced.
        /// </summary>
        public ScalarFieldWrapper RpmFunctionField
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rpmFunctionField;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmFunctionField(JAM.Lookup(Tag), out rpmFunctionField);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The cast throws InvalidCastException if the object found for the returned
                // pointer is not a ScalarFieldWrapper.
                ScalarFieldWrapper ret = (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(rpmFunctionField));
                
                return ret;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                
                ScalarFieldWrapper rpmFunctionField = value;
                // A null value is sent as IntPtr.Zero without touching its Tag, so assigning null
                // cannot throw NullReferenceException here. Any other value is translated through
                // its own Tag. The (object) cast makes this a reference comparison that bypasses
                // any == overload on the field type.
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_RpmFunctionField(JAM.Lookup(Tag), null == (object)rpmFunctionField ? IntPtr.Zero : JAM.Lookup(rpmFunctionField.Tag));
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStart", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStart(IntPtr builder, out IntPtr rpmStart);


        /// <summary>
        /// Read-only Expression, mapped from the native pointer the same way as RpmEnd.
        /// </summary>
        public NXOpen.Expression RpmStart
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rpmStart;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStart(JAM.Lookup(Tag), out rpmStart);
                if (ex != 0)
                    throw NXException.Create(ex);
                NXOpen.Expression ret = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(rpmStart));
                
                return ret;
            }
        }
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStep", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStep(IntPtr builder, out IntPtr rpmStep);


        /// <summary>
        /// Read-only Expression, mapped from the native pointer the same way as RpmStart and
        /// RpmEnd.
        /// </summary>
        public NXOpen.Expression RpmStep
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rpmStep;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStep(JAM.Lookup(Tag), out rpmStep);
                if (ex != 0)
                    throw NXException.Create(ex);
                NXOpen.Expression ret = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(rpmStep));
                
                return ret;
            }
        }
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmTolerance", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmTolerance(IntPtr builder, out double relativeTolerance);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_RpmTolerance", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_RpmTolerance(IntPtr builder, double relativeTolerance);
        /// <summary>
        /// Passed as a raw double with no managed check. NaN, zero or negative values reach native
        /// code unchanged and are accepted or rejected only there.
        /// </summary>
        public double RpmTolerance
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                double relativeTolerance;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmTolerance(JAM.Lookup(Tag), out relativeTolerance);
                if (ex != 0)
                    throw NXException.Create(ex);
                return relativeTolerance;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                
                double relativeTolerance = value;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_RpmTolerance(JAM.Lookup(Tag), relativeTolerance);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_TimeStepTolerance", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_TimeStepTolerance(IntPtr builder, out double relativeTolerance);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_TimeStepTolerance", CallingConvention=  CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_TimeStepTolerance(IntPtr builder, double relativeTolerance);
        /// <summary>
        /// Uses its own native get and set entries, so setting this never changes RpmTolerance, and
        /// it has the same unchecked double pass-through.
        /// </summary>
        public double TimeStepTolerance
        {
            get
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                double relativeTolerance;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_TimeStepTolerance(JAM.Lookup(Tag), out relativeTolerance);
                if (ex != 0)
                    throw NXException.Create(ex);
                return relativeTolerance;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                
                double relativeTolerance = value;
                int ex = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_TimeStepTolerance(JAM.Lookup(Tag), relativeTolerance);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Being protected internal, only this assembly or a subclass can construct the builder.
        /// The constructor creates no native object, and the Tag every accessor uses is inherited
        /// from the base type.
        /// </summary>
        protected internal ModelAndLoadPreProcessTimeToWaterfallBuilder() : base() { }


        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so the method that
        /// runs depends on the static type of the reference. This version only forwards and adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
} // namespace NXOpen.CAE
#pragma warning restore 1591
