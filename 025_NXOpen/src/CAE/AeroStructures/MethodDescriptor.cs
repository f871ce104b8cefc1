/*
 * Wraps a native analysis method descriptor so managed code can read its documentation and diagram
 * URLs, its failure modes, inputs and outputs, and its author, category, description, id, UI name
 * and version. Every public member follows one pattern: it calls JAM.StartCall, then
 * JAM.SetLicenseContext, then the matching libaerostruct entry with the descriptor's Handle. A
 * nonzero status becomes an NXException, and the native result is turned into a string, int, bool
 * or wrapper object. Nothing is cached in managed fields, so each property read or query is a
 * fresh native call. The native descriptor is released only through FreeResource.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    ///  Represents a method descriptor.
    /// </summary>
    public  class MethodDescriptor : TransientObject
    {
        #region Dll functions
        /// <summary>
        /// All imports use the Cdecl convention with Ansi strings and return an int status that the
        /// callers treat as success only when it is zero. Results come back through out parameters.
        /// The dispose entry takes only the handle, and within this class only FreeResource calls
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_dispose (System.IntPtr data);

        /// <summary>
        /// The four URL entries share one shape. The native side writes a pointer to text into the
        /// out parameter, and the wrapper turns it into a string with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url (System.IntPtr data, out System.IntPtr diagram);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url (System.IntPtr data, out System.IntPtr doc);

        /// <summary>
        /// The expanded diagram and document URLs are separate native entries from the plain ones,
        /// so each wrapper method picks its variant by entry point, not by a flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url_expanded", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url_expanded (System.IntPtr data, out System.IntPtr diagram);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url_expanded", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url_expanded (System.IntPtr data, out System.IntPtr doc);

        /// <summary>
        /// This count entry is independent of the array entry below, which reports its own count
        /// with the block. GetFailureModeArray therefore never relies on GetNumFailureModes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_failure_modes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_failure_modes (System.IntPtr data, out int number);

        /// <summary>
        /// The presence flag is marshalled as a single byte (UnmanagedType.U1). The native side
        /// writes one byte, where zero reads as false and any other value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_failure_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_failure_mode (System.IntPtr data, System.IntPtr id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool  present);

        /// <summary>
        /// Array entries hand back an element count and a pointer to a contiguous block of native
        /// handles, one pointer-sized slot per element. The wrapper walks this block and then frees
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_failure_mode_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_failure_mode_array (System.IntPtr data, out int nFailureModes, out System.IntPtr fmArray);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_inputs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_inputs (System.IntPtr data, out int number);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_input", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_input (System.IntPtr data, System.IntPtr id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool  present);

        /// <summary>
        /// Looks up one input by id text and writes its native handle into the out parameter. The
        /// handle may be zero, and GetInput checks for that.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input (System.IntPtr data, System.IntPtr id, out System.IntPtr input);

        /// <summary>
        /// Same count-plus-block shape as the failure mode array, but the slots hold input handles
        /// that become ParameterDescriptor wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input_array (System.IntPtr data, out int nInputs, out System.IntPtr inputArray);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_outputs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_outputs (System.IntPtr data, out int number);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_output", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_output (System.IntPtr data, System.IntPtr id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool  present);

        /// <summary>
        /// The output lookup mirrors get_input. It takes id text and returns a handle that may be
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output (System.IntPtr data, System.IntPtr id, out System.IntPtr output);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output_array (System.IntPtr data, out int nOutputs, out System.IntPtr outputArray);

        /// <summary>
        /// The metadata entries return text pointers through their out parameters, except
        /// get_version, which writes an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_author", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_author (System.IntPtr data, out System.IntPtr author);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_category", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_category (System.IntPtr data, out System.IntPtr category);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_description (System.IntPtr data, out System.IntPtr description);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_id (System.IntPtr data, out System.IntPtr id);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_ui_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_ui_name (System.IntPtr data, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_version", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_version (System.IntPtr data, out int version);
        #endregion

        /// <summary>
        /// The pointer is the native descriptor and is handed to the TransientObject base. Every
        /// member below passes Handle, taken from the base, as the first native argument.
        /// </summary>
        protected internal MethodDescriptor ( System.IntPtr ptr ) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, and only forwards to it. A
        /// call through a base-typed reference reaches the base method directly and skips this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Unlike the public members, this starts the call with no argument and sets no license
            // context before disposing the native descriptor.
            JAM.StartCall();
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_dispose((Handle));
            // A nonzero status from dispose is raised as an NXException, so a failed release
            // surfaces to whatever code triggers the free.
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Returns the URL to the method diagram.
        /// </summary>
        /// <returns>The URL of this method</returns>
        public string GetDiagramUrl()
        {
            // StartCall and then SetLicenseContext run in this order before every native query in
            // the class. The StartCall argument is the same for all public members here.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __diagram;
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url((Handle), out __diagram);
            // The status is checked before the out pointer is read, so a failed call throws and
            // never yields a string built from an unset pointer.
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Each call produces a new managed string from the native text, so the URL reflects
            // whatever the native descriptor reports at that moment.
            return JAM.ToStringFromText(__diagram);
        }
        

        /// <summary>
        ///  Returns the URL to the method documentation.
        /// </summary>
        /// <returns>The URL of this method</returns>
        public string GetDocUrl()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __doc;
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url((Handle), out __doc);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return JAM.ToStringFromText(__doc);
        }
        

        /// <summary>
        ///  Returns the expanded (includes names of inputs, outputs, and failure
        ///  modes) URL to the method diagram.
        /// </summary>
        /// <returns>The URL of this method</returns>
        public string GetDiagramUrlExpanded()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __diagram;
            // Uses the expanded native entry. Per the summary, its URL also carries the names of
            // inputs, outputs and failure modes; otherwise it is identical to GetDiagramUrl.
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url_expanded((Handle), out __diagram);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return JAM.ToStringFromText(__diagram);
        }
        

        /// <summary>
        ///  Returns the expanded (includes names of inputs, outputs, and failure
        ///  modes) URL to the method documentation.
        /// </summary>
        /// <returns>The URL of this method</returns>
        public string GetDocUrlExpanded()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __doc;
            // Uses the expanded documentation entry. The start, license, status and conversion
            // steps are the same as in GetDocUrl.
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url_expanded((Handle), out __doc);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return JAM.ToStringFromText(__doc);
        }
        

        /// <summary>
        ///  Returns the number of failure modes of this method.
        /// </summary>
        /// <returns>The number of failure modes of this method</returns>
        public int GetNumFailureModes()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __number;
            // The count comes straight from the native side as an int. A count of zero is returned
            // as is, not treated as an error.
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_failure_modes((Handle), out __number);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __number;
        }
        

        /// <summary>
        ///  Returns whether this method has failure mode with given ID.
        /// </summary>
        /// <param name="id">ID of failure mode to query</param>
        /// <returns>True if this method has a failure mode with the given ID.</returns>
        public bool HasFailureMode(string id)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            bool  __present;
            // The managed id is converted to native text for the call. It is released with
            // JAM.TextFree right after the call and before the status check, so the buffer is
            // freed whether or not an exception follows.
            System.IntPtr __id = JAM.ToText(id);
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_failure_mode((Handle), __id, out __present);
            JAM.TextFree(__id);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Returns only the presence flag and builds no wrapper object.
            return __present;
        }
        

        /// <summary>
        ///  Returns the failure modes of this method. 
        /// </summary>
        /// <param name="fmArray">Array of failure modes for this method</param>
        public void GetFailureModeArray(out FailureMode[] fmArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __nFailureModes;
            // Starts as zero. The native call then supplies the block address through the out
            // parameter.
            System.IntPtr __fmArray = System.IntPtr.Zero;
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_failure_mode_array((Handle), out __nFailureModes, out __fmArray);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The managed array is sized from the count reported by the same native call, so it
            // always matches the block length. A count of zero gives an empty array, and the loop
            // body never runs.
            fmArray = new FailureMode[__nFailureModes];
            for( int __i = 0; __i < __nFailureModes; __i++)
            {
                unsafe
                {
                    // Each slot is read as a pointer at the block start plus i pointer-sized
                    // steps. In a 64-bit process, slot 2 sits 2 × 8 = 16 bytes past the start. A
                    // zero slot becomes a null element rather than a wrapper, so callers must
                    // allow null entries.
                    if ( ((IntPtr)(*(IntPtr*)(((IntPtr*)((IntPtr)__fmArray) + __i)))) == System.IntPtr.Zero ) fmArray[__i] = null;
                    else fmArray[__i] = new FailureMode((IntPtr)(*(IntPtr*)(((IntPtr*)((IntPtr)__fmArray) + __i))));
                }
            }
            // The block is passed to JAM.SMFree only after the loop, because the loop still reads
            // slots from it. Each FailureMode wrapper was already built from its slot's handle
            // value.
            JAM.SMFree(__fmArray);
        }
        

        /// <summary>
        ///  Returns the number of inputs of this method.
        /// </summary>
        /// <returns>The number of inputs of this method</returns>
        public int GetNumInputs()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __number;
            // Independent of GetInputArray, which takes its length from its own native call.
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_inputs((Handle), out __number);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __number;
        }
        

        /// <summary>
        ///  Returns whether this method has input with given ID.
        /// </summary>
        /// <param name="id">ID of input to query</param>
        /// <returns>True if this method has a input with the given ID.</returns>
        public bool HasInput(string id)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            bool  __present;
            // The id text is freed right after the native call, ahead of the status check, just as
            // in HasFailureMode.
            System.IntPtr __id = JAM.ToText(id);
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_input((Handle), __id, out __present);
            JAM.TextFree(__id);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __present;
        }
        

        /// <summary>
        ///  Returns the input of this method with given ID.
        /// </summary>
        /// <param name="id">ID of input</param>
        /// <returns> </returns>
        public ParameterDescriptor GetInput(string id)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            ParameterDescriptor __result_wrapped;
            // The id text is created before the out handle is declared and freed immediately after
            // the call, so no native text survives past this method.
            System.IntPtr __id = JAM.ToText(id);
            System.IntPtr __input;
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input((Handle), __id, out __input);
            JAM.TextFree(__id);
            // A nonzero status throws before the handle is examined. The null check below only
            // applies to calls that succeeded.
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }

            // When the call succeeds but hands back a zero handle, the method returns null instead
            // of throwing, so callers must check the result for null.
            if(__input == System.IntPtr.Zero) 
                __result_wrapped = null;
            else 
                __result_wrapped =  new ParameterDescriptor(__input);

            return __result_wrapped;
        }
        

        /// <summary>
        ///  Returns the inputs of this method.
        /// </summary>
        /// <param name="inputArray">Array of inputs for this method</param>
        public void GetInputArray(out ParameterDescriptor[] inputArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __nInputs;
            System.IntPtr __inputArray = System.IntPtr.Zero;
            // Count and block come from one native call, which keeps the array length and the
            // slots consistent.
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input_array((Handle), out __nInputs, out __inputArray);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            inputArray = new ParameterDescriptor[__nInputs];
            for( int __i = 0; __i < __nInputs; __i++)
            {
                unsafe
                {
                    // Slot i is read at the block start plus i pointer sizes. Zero slots become
                    // null entries and the rest are wrapped in new ParameterDescriptor objects.
                    if ( ((IntPtr)(*(IntPtr*)(((IntPtr*)((IntPtr)__inputArray) + __i)))) == System.IntPtr.Zero ) inputArray[__i] = null;
                    else inputArray[__i] = new ParameterDescriptor((IntPtr)(*(IntPtr*)(((IntPtr*)((IntPtr)__inputArray) + __i))));
                }
            }
            // The pointer block is freed after every slot has been read.
            JAM.SMFree(__inputArray);
        }
        

        /// <summary>
        ///  Returns the number of outputs of this method.
        /// </summary>
        /// <returns>The number of outputs of this method</returns>
        public int GetNumOutputs()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __number;
            // Independent of GetOutputArray, which reports its own count.
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_outputs((Handle), out __number);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __number;
        }
        

        /// <summary>
        ///  Returns whether this method has output with given ID.
        /// </summary>
        /// <param name="id">ID of output to query</param>
        /// <returns>True if this method has a output with the given ID.</returns>
        public bool HasOutput(string id)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            bool  __present;
            System.IntPtr __id = JAM.ToText(id);
            // The id text is freed before the status check, so it is released even when the call
            // fails.
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_output((Handle), __id, out __present);
            JAM.TextFree(__id);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __present;
        }
        

        /// <summary>
        ///  Returns the output of this method with given ID.
        /// </summary>
        /// <param name="id">ID of output</param>
        /// <returns> </returns>
        public ParameterDescriptor GetOutput(string id)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            ParameterDescriptor __result_wrapped;
            System.IntPtr __id = JAM.ToText(id);
            System.IntPtr __output;
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output((Handle), __id, out __output);
            JAM.TextFree(__id);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }

            // A zero output handle from a successful call gives null rather than an exception.
            if(__output == System.IntPtr.Zero) 
                __result_wrapped = null;
            else 
                __result_wrapped =  new ParameterDescriptor(__output);

            return __result_wrapped;
        }
        

        /// <summary>
        ///  Returns the outputs of this method.
        /// </summary>
        /// <param name="outputArray">Array of outputs for this method</param>
        public void GetOutputArray(out ParameterDescriptor[] outputArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __nOutputs;
            System.IntPtr __outputArray = System.IntPtr.Zero;
            // Same count-plus-block pattern as the input array: slots are read first, then the
            // block is freed.
            int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output_array((Handle), out __nOutputs, out __outputArray);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            outputArray = new ParameterDescriptor[__nOutputs];
            for( int __i = 0; __i < __nOutputs; __i++)
            {
                unsafe
                {
                    // Each slot is read at block start plus i pointer sizes. Zero slots map to
                    // null entries, and the rest map to new ParameterDescriptor wrappers.
                    if ( ((IntPtr)(*(IntPtr*)(((IntPtr*)((IntPtr)__outputArray) + __i)))) == System.IntPtr.Zero ) outputArray[__i] = null;
                    else outputArray[__i] = new ParameterDescriptor((IntPtr)(*(IntPtr*)(((IntPtr*)((IntPtr)__outputArray) + __i))));
                }
            }
            // Freed only after the loop has finished reading the slots.
            JAM.SMFree(__outputArray);
        }
        

        /// <summary>
        ///  The author of this method.
        /// </summary>
        /// <value>The author of this method</value>
        public string Author
        {
            // Each property getter makes a fresh native call and stores nothing, so repeated reads
            // repeat the round trip and any failure throws on every read.
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr __author;
                int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_author((Handle), out __author);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromText(__author);
            }
        }
        

        /// <summary>
        ///  Used to categorize like methods.
        /// </summary>
        /// <value>A category</value>
        public string Category
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr __category;
                int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_category((Handle), out __category);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The category is returned exactly as the native text converts, with no trimming
                // or case change in managed code.
                return JAM.ToStringFromText(__category);
            }
        }
        

        /// <summary>
        ///  A description of this method.
        /// </summary>
        /// <value>A description of the method</value>
        public string Description
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr __description;
                int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_description((Handle), out __description);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromText(__description);
            }
        }
        

        /// <summary>
        ///  The ID of this method used internally.
        /// </summary>
        /// <value>Internal ID of method</value>
        public string Id
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr __id;
                int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_id((Handle), out __id);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // This id is read from the native descriptor on every access. It is separate from
                // the ids passed to HasInput or GetOutput, which name inputs, outputs or failure
                // modes.
                return JAM.ToStringFromText(__id);
            }
        }
        

        /// <summary>
        ///  The name shown in user interfaces.
        /// </summary>
        /// <value>Clean method name</value>
        public string UiName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr __name;
                int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_ui_name((Handle), out __name);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returns the native display name as converted text, with no managed fallback when
                // it is empty.
                return JAM.ToStringFromText(__name);
            }
        }
        

        /// <summary>
        ///  Version of the implementation of this method.
        /// </summary>
        /// <value>Version of method</value>
        public int Version
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int __version;
                // The version is written as an int through the out parameter, not as text, so no
                // string conversion takes place.
                int __result = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_version((Handle), out __version);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __version;
            }
        }
        
    }
}
