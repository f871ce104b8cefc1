/*
 * Exposes the settings of a native pre-process builder to managed code, with one property or
 * method for each function imported from libcaemlpp. Every member follows the same path.
 * JAM.StartCall begins the call, and JAM.Lookup turns the builder's Tag into a native handle. The
 * imported function then reads or writes the value, and any non-zero return code is turned into an
 * NXException and thrown. Writes pass two names to StartCall while reads pass none. The Expression
 * values come back as handles that NXObjectManager resolves into managed objects, and none of
 * those Expression properties has a setter.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ModelAndLoadPreProcessTimeToWaterfallBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// Only this assembly and subclasses can construct the type; the body is empty, so any
        /// setup is left to initialize.
        /// </summary>
        protected internal ModelAndLoadPreProcessTimeToWaterfallBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this type keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The EntryPoint string, not the managed method name, selects the native symbol, and Cdecl
        /// must match how that symbol is exported; SuppressUnmanagedCodeSecurity drops the runtime
        /// permission stack walk on each call.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_rpm_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_rpm_function(IntPtr builder, int nObjs, ModelAndLoadPreProcessTimeToWaterfallBuilder.FunctionVariableEnum[] functionSelectionTypes, IntPtr[] functionSelectionValues);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeSamples", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeSamples(IntPtr builder, out int frameSizeSamples);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeSamples", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeSamples(IntPtr builder, int frameSizeSamples);

        /// <summary>
        /// The out value is a native handle rather than a number, so the managed wrapper must
        /// resolve it before it can be used.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeTime", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeTime(IntPtr builder, out IntPtr frameSizeTime);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeType(IntPtr builder, out ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum frameSizeType);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeType(IntPtr builder, ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum frameSizeType);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmEnd(IntPtr builder, out IntPtr rpmEnd);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStart(IntPtr builder, out IntPtr rpmStart);

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStep(IntPtr builder, out IntPtr rpmStep);

        /// <summary>
        /// Sets the RPM function from two arrays paired by index, where entry i of
        /// functionSelectionTypes says what kind of value entry i of functionSelectionValues is.
        /// Only the length of the types array is sent as the count. For example, the types
        /// {ElementName, Node} with two strings give nObjs 2.
        /// </summary>
        public void SetRpmFunction(ModelAndLoadPreProcessTimeToWaterfallBuilder.FunctionVariableEnum[] functionSelectionTypes, string[] functionSelectionValues)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Converts the managed strings into native text pointers that the imported function
            // can read; they stay allocated until FreeTextArray runs.
            IntPtr[] textValues = JAM.ToTextArray(functionSelectionValues);
            int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_rpm_function(JAM.Lookup(base.Tag), functionSelectionTypes.Length, functionSelectionTypes, textValues);
            // The free comes before the error check, so the text buffers are released even when
            // the native call returns a failure code.
            JAM.FreeTextArray(textValues);
            // A non-zero code means the native side refused the request; NXException.Create builds
            // the exception that is thrown from that code.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Nothing is cached in managed code, so each get makes a native call and reflects the
        /// current native value, and each set is applied at once.
        /// </summary>
        public int FrameSizeSamples
        {
            get
            {
                JAM.StartCall();
                int frameSizeSamples;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeSamples(JAM.Lookup(base.Tag), out frameSizeSamples);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return frameSizeSamples;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int frameSizeSamples = value;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeSamples(JAM.Lookup(base.Tag), frameSizeSamples);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// There is no setter. The native handle is mapped by JAM.Lookup, and NXObjectManager.Get
        /// supplies the managed object, which is then cast to Expression. The cast throws
        /// InvalidCastException if the object has some other type.
        /// </summary>
        public Expression FrameSizeTime
        {
            get
            {
                JAM.StartCall();
                IntPtr frameSizeTime;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeTime(JAM.Lookup(base.Tag), out frameSizeTime);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(frameSizeTime));
            }
        }

        /// <summary>
        /// The value crosses as the enum's integer, 0 for Time and 1 for Samples. Nothing here
        /// checks that it is a defined member, so a cast value such as (FrameSizeTypeEnum)5 is
        /// passed on and left to the native side.
        /// </summary>
        public ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum FrameSizeType
        {
            get
            {
                JAM.StartCall();
                ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum frameSizeType;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_FrameSizeType(JAM.Lookup(base.Tag), out frameSizeType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return frameSizeType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ModelAndLoadPreProcessTimeToWaterfallBuilder.FrameSizeTypeEnum frameSizeType = value;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_set_FrameSizeType(JAM.Lookup(base.Tag), frameSizeType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like FrameSizeTime, this is a read-only Expression that is resolved again through
        /// NXObjectManager on every read.
        /// </summary>
        public Expression RpmEnd
        {
            get
            {
                JAM.StartCall();
                IntPtr rpmEnd;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmEnd(JAM.Lookup(base.Tag), out rpmEnd);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(rpmEnd));
            }
        }

        /// <summary>
        /// Read-only Expression, resolved the same way as RpmEnd.
        /// </summary>
        public Expression RpmStart
        {
            get
            {
                JAM.StartCall();
                IntPtr rpmStart;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStart(JAM.Lookup(base.Tag), out rpmStart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(rpmStart));
            }
        }

        /// <summary>
        /// Read-only Expression, resolved the same way as RpmEnd and RpmStart.
        /// </summary>
        public Expression RpmStep
        {
            get
            {
                JAM.StartCall();
                IntPtr rpmStep;
                int errorCode = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_TO_WATERFALL_BUILDER_get_RpmStep(JAM.Lookup(base.Tag), out rpmStep);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(rpmStep));
            }
        }

        /// <summary>
        /// These numbers are what native code receives and returns, so renumbering or reordering
        /// the members changes the meaning of stored and passed values.
        /// </summary>
        public enum FrameSizeTypeEnum
        {
            Time = 0,
            Samples = 1
        }

        /// <summary>
        /// Marks the kind of each entry in the values array given to SetRpmFunction; the integers
        /// cross to native code unchanged, so they must not be renumbered.
        /// </summary>
        public enum FunctionVariableEnum
        {
            ElementName = 0,
            VariableName = 1,
            FirstMarkerPosition = 2,
            SecondMarkerPosition = 3,
            Node = 4,
            Subcase = 5
        }
    }
}
