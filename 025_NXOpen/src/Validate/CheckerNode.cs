/*
 * Wraps a native checker node, the object handed to customization and documentation callbacks. It
 * reads the node's logger and parameters, its class name and attribute formulas, and the enable
 * flags of its child checker instances. Every member follows the same order: JAM.StartCall,
 * JAM.SetLicenseContext, convert managed inputs to native buffers, call libjamqc, throw
 * NXException on a nonzero status, then convert the outputs back. String inputs are converted by
 * JAM and freed in a finally block, so the buffer is released even when the call fails. Object
 * pointers that come back as zero are returned as null rather than wrapped.
 */
namespace NXOpen.Validate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CheckerNode : TransientObject
    {
        /// <summary>
        /// All imports return an int status, zero meaning success. String arguments cross as IntPtr
        /// values that JAM has already converted.
        /// </summary>
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_AskLogger"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_AskLogger(IntPtr checkerNode, out IntPtr logger);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_dispose(IntPtr self);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_get_AttributeCustomizedFormulas"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_get_AttributeCustomizedFormulas(IntPtr checkerNode, out IntPtr formulaLines);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_get_ClassName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_get_ClassName(IntPtr checkerNode, out IntPtr className);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_get_parameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_get_parameter(IntPtr checkerNode, IntPtr parameterTitle, out IntPtr parameter);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_get_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_get_parameters(IntPtr checkerNode, out int numParameters, out IntPtr parameters);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlag(IntPtr checkerNode, IntPtr childCheckerInstance, [MarshalAs(UnmanagedType.U1)] out bool enableFlag);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlags"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlags(IntPtr checkerNode, out int numberOfChildCheckers, out IntPtr childCheckerInstances, out IntPtr enableFlags);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_GetChildCheckerInstanceNames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_GetChildCheckerInstanceNames(IntPtr checkerNode, out int numberOfChildCheckers, out IntPtr childCheckerInstances);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_set_AttributeCustomizedFormulas"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_set_AttributeCustomizedFormulas(IntPtr checkerNode, IntPtr formulaLines);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_set_ClassName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_set_ClassName(IntPtr checkerNode, IntPtr className);
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlag(IntPtr checkerNode, IntPtr childCheckerInstance, bool enableFlag);
        /// <summary>
        /// Takes a count plus two arrays: the converted instance-name pointers and one byte per
        /// enable flag.
        /// </summary>
        [DllImport("libjamqc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlags"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlags(IntPtr checkerNode, int numberOfChildCheckers, IntPtr[] childCheckerInstances, byte[] enableFlags);
        protected internal CheckerNode(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// A success status with a zero logger pointer yields null, so callers must check the
        /// result before using it.
        /// </summary>
        public Logger AskLogger()
        {
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_VALIDATE_CHECKER_NODE_AskLogger(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new Logger(ptr);
        }

        /// <summary>
        /// Releases the native node. Like the other dispose path, it skips JAM.SetLicenseContext
        /// and throws on a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_VALIDATE_CHECKER_NODE_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The name is converted to a locale string before the call and freed in finally whether or
        /// not the status is zero. The flag is returned only when the call succeeds, because a
        /// failure throws first.
        /// </summary>
        public bool GetChildCheckerEnabledFlag(string childCheckerInstance)
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr instancePtr = JAM.ToLocaleString(childCheckerInstance);
            try
            {
                int num = JA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlag(base.Handle, instancePtr, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            finally
            {
                JAM.FreeLocaleString(instancePtr);
            }
            return flag;
        }

        /// <summary>
        /// One native call returns a count and two native arrays. Both managed arrays are built
        /// with that same count, so childCheckerInstances[i] and the returned flag at i are read as
        /// a pair. For example, a count of 3 gives three names and three booleans.
        /// </summary>
        public bool[] GetChildCheckerEnabledFlags(out string[] childCheckerInstances)
        {
            int numberOfChildCheckers;
            IntPtr instancesPtr;
            IntPtr flagsPtr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlags(base.Handle, out numberOfChildCheckers, out instancesPtr, out flagsPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            childCheckerInstances = JAM.ToStringArrayFromLocale(numberOfChildCheckers, instancesPtr);
            return JAM.ToBoolArray(numberOfChildCheckers, flagsPtr);
        }

        /// <summary>
        /// The out parameter overwrites the preset IntPtr.Zero. The native count alone decides how
        /// many strings are read from the returned block.
        /// </summary>
        public string[] GetChildCheckerInstanceNames()
        {
            int numberOfChildCheckers;
            IntPtr childCheckerInstances = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_VALIDATE_CHECKER_NODE_GetChildCheckerInstanceNames(base.Handle, out numberOfChildCheckers, out childCheckerInstances);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringArrayFromLocale(numberOfChildCheckers, childCheckerInstances);
        }

        /// <summary>
        /// The title buffer is freed before the result is examined; only parameterPtr is used
        /// afterward. A success status with a zero pointer returns null.
        /// </summary>
        public Parameter GetParameter(string parameterTitle)
        {
            IntPtr parameterPtr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr titlePtr = JAM.ToLocaleString(parameterTitle);
            try
            {
                int num = JA_VALIDATE_CHECKER_NODE_get_parameter(base.Handle, titlePtr, out parameterPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            finally
            {
                JAM.FreeLocaleString(titlePtr);
            }
            if (parameterPtr == IntPtr.Zero)
            {
                return null;
            }
            return new Parameter(parameterPtr);
        }

        /// <summary>
        /// Reads num pointers from the native block through an unsafe IntPtr*. Each nonzero entry
        /// is wrapped in a Parameter and each zero entry stays null, so the result length always
        /// equals num. For example, entries {p1, 0, p2} give [Parameter, null, Parameter]. The
        /// block is released with JAM.SMFree only after the loop, since reading items after the
        /// free would touch released memory. The Parameter objects hold the individual entry
        /// pointers, not the block.
        /// </summary>
        public unsafe Parameter[] GetParameters()
        {
            int num;
            IntPtr parametersPtr = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int status = JA_VALIDATE_CHECKER_NODE_get_parameters(base.Handle, out num, out parametersPtr);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            Parameter[] parameterArray = new Parameter[num];
            IntPtr* items = (IntPtr*) parametersPtr.ToPointer();
            for (int i = 0; i < num; i++)
            {
                if (items[i] == IntPtr.Zero)
                {
                    parameterArray[i] = null;
                }
                else
                {
                    parameterArray[i] = new Parameter(items[i]);
                }
            }
            JAM.SMFree(parametersPtr);
            return parameterArray;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetChildCheckerEnabledFlag(string childCheckerInstance, bool enableFlag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr instancePtr = JAM.ToLocaleString(childCheckerInstance);
            try
            {
                int num = JA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlag(base.Handle, instancePtr, enableFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            finally
            {
                JAM.FreeLocaleString(instancePtr);
            }
        }

        /// <summary>
        /// The count sent to native code is childCheckerInstances.Length, and enableFlags is
        /// converted to one byte per flag. The arrays pair by index, so enableFlags[i] applies to
        /// childCheckerInstances[i]. All converted name pointers are freed together in finally.
        /// </summary>
        public void SetChildCheckerEnabledFlags(string[] childCheckerInstances, bool[] enableFlags)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] instancePtrs = JAM.ToLocaleStringArray(childCheckerInstances);
            try
            {
                int num = JA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlags(base.Handle, childCheckerInstances.Length, instancePtrs, JAM.ToByteArray(enableFlags));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            finally
            {
                JAM.FreeLocaleStringArray(instancePtrs);
            }
        }

        /// <summary>
        /// Converts with JAM's text functions (ToText, TextFree and ToStringFromText) rather than
        /// the locale-string functions used by ClassName and the instance names.
        /// </summary>
        public string AttributeCustomizedFormulas
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_VALIDATE_CHECKER_NODE_get_AttributeCustomizedFormulas(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            // The buffer from JAM.ToText is released with its matching JAM.TextFree in finally,
            // even when the native call fails.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr formulaLines = JAM.ToText(value);
                try
                {
                    int num = JA_VALIDATE_CHECKER_NODE_set_AttributeCustomizedFormulas(base.Handle, formulaLines);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                }
                finally
                {
                    JAM.TextFree(formulaLines);
                }
            }
        }

        /// <summary>
        /// Uses locale strings in both directions. The setter frees its converted buffer in
        /// finally, like the other string inputs.
        /// </summary>
        public string ClassName
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_VALIDATE_CHECKER_NODE_get_ClassName(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr className = JAM.ToLocaleString(value);
                try
                {
                    int num = JA_VALIDATE_CHECKER_NODE_set_ClassName(base.Handle, className);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                }
                finally
                {
                    JAM.FreeLocaleString(className);
                }
            }
        }
    }
}
