/*
 * Wraps a native checker node from libjamqc as a managed TransientObject, giving access to its
 * child checkers' names and enabled flags, its parameters, its logger, its attribute formulas and
 * its class name. Every public member follows the same sequence: call JAM.StartCall, convert
 * managed inputs to native strings, call the matching entry point with Handle, free the temporary
 * inputs, then raise any nonzero status as an NXException. Native outputs are converted into
 * managed strings or bool arrays, or wrapped in new Parameter or Logger objects. FreeResource
 * releases the native node through the dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Validate
{
    /// <summary>
    /// Class to represent a checker node.
    /// </summary>
    public class CheckerNode : TransientObject
    {
        /// <summary>
        /// Each native entry point returns an int status, and every wrapper below treats any
        /// nonzero value as a failure. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission check. String arguments are passed as IntPtr values already built by JAM
        /// helpers, so the runtime does not marshal them through the Ansi CharSet.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_dispose(System.IntPtr self);
        /// <summary>
        /// Hands back a count and a pointer to a native array of that many strings; both must be
        /// read together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_GetChildCheckerInstanceNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_GetChildCheckerInstanceNames(System.IntPtr checkerNode, out int numberOfChildCheckers, out System.IntPtr childCheckerInstances);
        /// <summary>
        /// Returns two parallel native arrays, names and flags, that share the single count in
        /// numberOfChildCheckers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlags", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlags(System.IntPtr checkerNode, out int numberOfChildCheckers, out System.IntPtr childCheckerInstances, out System.IntPtr enableFlags);
        /// <summary>
        /// Takes names as an array of native string pointers and flags as one byte per entry, both
        /// sized by numberOfChildCheckers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlags", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlags(System.IntPtr checkerNode, int numberOfChildCheckers, System.IntPtr[] childCheckerInstances, byte[] enableFlags);
        /// <summary>
        /// MarshalAs U1 reads the output flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlag(System.IntPtr checkerNode, System.IntPtr childCheckerInstance, [MarshalAs(UnmanagedType.U1)] out bool enableFlag);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlag(System.IntPtr checkerNode, System.IntPtr childCheckerInstance, bool enableFlag);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_get_parameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_get_parameter(System.IntPtr checkerNode, System.IntPtr parameterTitle, out System.IntPtr parameter);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_get_parameters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_get_parameters(System.IntPtr checkerNode, out int numParameters, out System.IntPtr parameters);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_AskLogger", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_AskLogger(System.IntPtr checkerNode, out System.IntPtr logger);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_get_AttributeCustomizedFormulas", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_get_AttributeCustomizedFormulas(System.IntPtr checkerNode, out System.IntPtr formulaLines);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_set_AttributeCustomizedFormulas", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_set_AttributeCustomizedFormulas(System.IntPtr checkerNode, System.IntPtr formulaLines);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_get_ClassName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_get_ClassName(System.IntPtr checkerNode, out System.IntPtr className);
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_VALIDATE_CHECKER_NODE_set_ClassName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECKER_NODE_set_ClassName(System.IntPtr checkerNode, System.IntPtr className);


        /// <summary>
        /// Wraps an already created native checker node; the pointer goes to the base class, which
        /// exposes it as the Handle that every call below passes first.
        /// </summary>
        protected internal CheckerNode (System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native node. A nonzero status from dispose is thrown, so a failed release
        /// reaches whatever code triggered the free instead of being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_dispose(Handle);
            if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
        }

        /// <summary>
        /// Gets the instance names of the child checkers of the checker node. Return the number of child checkers in
        /// <c>numberOfChildCheckers</c>.
        /// </summary>
        public System.String[] GetChildCheckerInstanceNames()
        {
            // StartCall runs before every native call in this class, ahead of any argument
            // conversion.
            NXOpen.Utilities.JAM.StartCall();
            
            int numberOfChildCheckers;
            IntPtr childCheckerInstances = IntPtr.Zero;
            int __jamFuncSignal;
            
            // The call fills both the count and the array pointer, and the conversion below needs
            // both.
            __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_GetChildCheckerInstanceNames(Handle, out numberOfChildCheckers, out childCheckerInstances);
            if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
            // The count bounds how many entries are read from the native array, so a count and a
            // pointer from different calls must never be mixed.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numberOfChildCheckers, childCheckerInstances);
        }
        
        /// <summary>
        /// Returns whether child checkers are enabled. The number of child checkers are returned in 
        /// <c>childCheckerInstances</c>.
        /// </summary>
        public System.Boolean[] GetChildCheckerEnabledFlags(out System.String[] childCheckerInstances)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int numberOfChildCheckers;
            IntPtr childCheckerInstances_ptr = IntPtr.Zero;
            IntPtr enableFlags = IntPtr.Zero;
            int __jamFuncSignal;
            
            // One native call fills names and flags together, so the two results come from the
            // same state of the node.
            __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlags(Handle, out numberOfChildCheckers, out childCheckerInstances_ptr, out enableFlags);
            if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
            // The same count is used for both conversions, so flag i in the returned array belongs
            // to name i in childCheckerInstances; with a count of 2, names[0] pairs with flags[0]
            // and names[1] with flags[1].
            childCheckerInstances = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numberOfChildCheckers, childCheckerInstances_ptr);
            return NXOpen.Utilities.JAM.ToBoolArray(numberOfChildCheckers, enableFlags);
        }
        
        /// <summary>
        /// Sets whether to enable child checker instances
        /// 
        /// </summary>
        public void SetChildCheckerEnabledFlags(System.String[] childCheckerInstances, System.Boolean[] enableFlags)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Each name becomes a native string, and the whole array must later be released with
            // FreeLocaleStringArray.
            IntPtr[] childCheckerInstances_tmp = NXOpen.Utilities.JAM.ToLocaleStringArray(childCheckerInstances);
            int __jamFuncSignal;
            
            // The count is taken from the names array alone. Flags are converted to bytes and
            // matched to names by position, so enableFlags is expected to follow the same order as
            // the names.
            __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlags(Handle, childCheckerInstances.Length, childCheckerInstances_tmp, NXOpen.Utilities.JAM.ToByteArray(enableFlags));
            // The temporary strings are freed before the status check, so they are released even
            // when the call fails and the method throws.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(childCheckerInstances_tmp);
            if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
        }
        
        /// <summary>
        /// Gets whether to enable a specified child checker.
        /// </summary>
        public System.Boolean GetChildCheckerEnabledFlag(System.String childCheckerInstance)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The native copy of the name exists only for the length of this call and is freed
            // right after it.
            IntPtr childCheckerInstance_tmp = NXOpen.Utilities.JAM.ToLocaleString(childCheckerInstance);
            bool enableFlag;
            int __jamFuncSignal;
            
            __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_GetChildCheckerEnabledFlag(Handle, childCheckerInstance_tmp, out enableFlag);
            // Freed before the status check so that a failed lookup does not leak the native
            // string.
            NXOpen.Utilities.JAM.FreeLocaleString(childCheckerInstance_tmp);
            if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
            return enableFlag;
        }
        
        /// <summary>
        /// Sets whether to enable a specified child checker instance
        /// 
        /// </summary>
        public void SetChildCheckerEnabledFlag(System.String childCheckerInstance, System.Boolean enableFlag)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            IntPtr childCheckerInstance_tmp = NXOpen.Utilities.JAM.ToLocaleString(childCheckerInstance);
            int __jamFuncSignal;
            
            __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_SetChildCheckerEnabledFlag(Handle, childCheckerInstance_tmp, enableFlag);
            // As in the getter, the temporary name is released before any exception can be thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(childCheckerInstance_tmp);
            if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
        }
        
        /// <summary>
        /// Gets a parameter in a checker.
        /// </summary>
        public NXOpen.Validate.Parameter GetParameter(System.String parameterTitle)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The title is converted to a native string for the lookup and released right after
            // the call.
            IntPtr parameterTitle_tmp = NXOpen.Utilities.JAM.ToLocaleString(parameterTitle);
            IntPtr parameter;
            int __jamFuncSignal;
            
            __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_get_parameter(Handle, parameterTitle_tmp, out parameter);
            NXOpen.Utilities.JAM.FreeLocaleString(parameterTitle_tmp);
            if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
            // A new Parameter wrapper is built on every call, so two calls with the same title
            // give two distinct managed objects.
            return new NXOpen.Validate.Parameter(parameter);
        }
        
        /// <summary>
        /// Gets parameters in a checker, including those hidden and inherited from its parent checker.
        /// </summary>
        public unsafe NXOpen.Validate.Parameter[] GetParameters()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Validate.Parameter[] returnValue;
            int numParameters;
            IntPtr parameters = IntPtr.Zero;
            int __jamFuncSignal;
            
            // Yields a count and a pointer to a native block holding that many parameter pointers.
            __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_get_parameters(Handle, out numParameters, out parameters);
            if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
            // The result array is sized from the native count, so a count of zero gives an empty
            // array.
            returnValue = new NXOpen.Validate.Parameter[numParameters];
            for (int i0 = 0; i0 < numParameters; i0++)
            {
                // Treats the block as a contiguous array of native pointers: element i sits i
                // times IntPtr.Size bytes from the start, so on a 64-bit process element 2 is read
                // at offset 16.
                returnValue[i0] = new NXOpen.Validate.Parameter(*((IntPtr*)parameters + i0));
            }
            // Frees only the native array block once every entry has been copied out; the
            // Parameter wrappers keep the individual pointers they were given.
            NXOpen.Utilities.JAM.SMFree(parameters);
            return returnValue;
        }
        
        /// <summary>
        /// Asks the logger of the checker node
        /// </summary>
        public NXOpen.Validate.Logger AskLogger()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            IntPtr logger;
            int __jamFuncSignal;
            
            __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_AskLogger(Handle, out logger);
            if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
            // The logger pointer is wrapped in a new Logger object on every call.
            return new NXOpen.Validate.Logger(logger);
        }
        
        /// <summary>
        /// Gets customized formulas to retrieve the values of checked attributes
        /// </summary>
        /// <remarks>
        /// Each line must have the format (&lt;objectType&gt; &lt;attributeTitle&gt; &lt;formula&gt; ). 
        /// <para>
        /// eg. Plane	Area	square(SideLength) 
        /// </para>
        /// 
        /// </remarks>
        public System.String AttributeCustomizedFormulas
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr formulaLines;
                int __jamFuncSignal;
                
                // The formula lines arrive as native text rather than the locale strings used
                // elsewhere in this class, so they are converted with the matching text helper
                // below.
                __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_get_AttributeCustomizedFormulas(Handle, out formulaLines);
                if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
                return NXOpen.Utilities.JAM.ToStringFromText(formulaLines); 
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // ToText builds the native text value, and it has to be paired with TextFree
                // rather than FreeLocaleString.
                IntPtr formulaLines = NXOpen.Utilities.JAM.ToText(value);
                int __jamFuncSignal;
                
                __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_set_AttributeCustomizedFormulas(Handle, formulaLines);
                // The text is released before the status check, so a failed update does not leak
                // it.
                NXOpen.Utilities.JAM.TextFree(formulaLines);
                if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
            }
        }
        
        /// <summary>
        /// Reads or replaces the node's class name. Both directions go through the locale-string
        /// helpers, the same conversion the child checker methods use.
        /// </summary>
        public System.String ClassName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr className;
                int __jamFuncSignal;
                
                __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_get_ClassName(Handle, out className);
                if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
                // The native class name pointer is converted directly into a managed string and
                // returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(className); 
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr className = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jamFuncSignal;
                
                __jamFuncSignal = JA_VALIDATE_CHECKER_NODE_set_ClassName(Handle, className);
                // The temporary name is freed before the status check, as in the other setters, so
                // it is released even on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(className);
                if (__jamFuncSignal != 0) throw NXException.Create(__jamFuncSignal);
            }
        }
    }
}
