/*
 * Wraps a native method descriptor handle from libaerostruct and exposes its documentation URLs,
 * failure modes, inputs, outputs and metadata to managed code. Every member follows one pattern:
 * call JAM.StartCall, invoke an extern entry point with the handle, throw NXException.Create when
 * the returned int is nonzero, and only then convert the out value. Strings cross in both
 * directions as native text pointers. The array calls return a count plus a block of pointers,
 * which is copied into FailureMode or ParameterDescriptor wrappers before the block is released
 * with SMFree. Nothing is cached, so every property read or method call goes to the native side
 * again.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// NX_AEROSTRUCTURES MethodDescriptor
    /// </summary>
    public class MethodDescriptor : TransientObject
    {
        /// <summary>
        /// Each extern below binds to an entry point in libaerostruct named after the method with
        /// an X prefix, using the Cdecl calling convention and ANSI strings. Each returns an int
        /// status where 0 means success. This one releases the native object behind the handle and
        /// is called only from FreeResource.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_dispose")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_dispose(System.IntPtr data);
        /// <summary>
        /// Hands back the diagram URL as a native text pointer, which GetDiagramUrl turns into a
        /// managed string.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url(System.IntPtr data, out System.IntPtr diagram);
        /// <summary>
        /// Same shape as the diagram binding; it is used by GetDocUrl.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url(System.IntPtr data, out System.IntPtr doc);
        /// <summary>
        /// A separate entry point from get_diagram_url, although the managed side handles both
        /// results the same way.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url_expanded")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url_expanded(System.IntPtr data, out System.IntPtr diagram);
        /// <summary>
        /// Expanded counterpart of get_doc_url, with the same text-pointer output.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url_expanded")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url_expanded(System.IntPtr data, out System.IntPtr doc);
        /// <summary>
        /// Writes the count directly into an Int32, and no array comes back with it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_failure_modes")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_failure_modes(System.IntPtr data, out System.Int32 number);
        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte where 0 reads as false and any other value as true. The id arrives as a native
        /// text pointer built by the caller.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_failure_mode")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_failure_mode(System.IntPtr data, System.IntPtr id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean result);
        /// <summary>
        /// One call returns two outputs: the element count and a pointer to a contiguous block of
        /// that many pointer-sized native handles.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_failure_mode_array")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_failure_mode_array(System.IntPtr data, out System.Int32 nFailureModes, out System.IntPtr fmArray);
        /// <summary>
        /// Input count, returned as a plain Int32 like the failure mode count.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_inputs")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_inputs(System.IntPtr data, out System.Int32 number);
        /// <summary>
        /// Input counterpart of has_failure_mode, with the same one-byte boolean marshalling.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_input")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_input(System.IntPtr data, System.IntPtr id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean result);
        /// <summary>
        /// Takes an input id as native text and returns a single native handle, which GetInput
        /// wraps in a ParameterDescriptor.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input(System.IntPtr data, System.IntPtr id, out System.IntPtr input);
        /// <summary>
        /// Same count-plus-pointer-block layout as get_failure_mode_array, except that each slot
        /// holds a parameter descriptor handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input_array")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input_array(System.IntPtr data, out System.Int32 nInputs, out System.IntPtr inputArray);
        /// <summary>
        /// Output count, mirroring get_num_inputs.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_outputs")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_outputs(System.IntPtr data, out System.Int32 number);
        /// <summary>
        /// Output counterpart of has_input, again marshalling the bool as one byte.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_output")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_output(System.IntPtr data, System.IntPtr id, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean result);
        /// <summary>
        /// Output counterpart of get_input; it returns one handle for the given output id.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output(System.IntPtr data, System.IntPtr id, out System.IntPtr output);
        /// <summary>
        /// Output counterpart of get_input_array, with the same count and pointer-block layout.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output_array")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output_array(System.IntPtr data, out System.Int32 nOutputs, out System.IntPtr outputArray);
        /// <summary>
        /// Author text comes back as a native pointer that the Author getter converts.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_author")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_author(System.IntPtr data, out System.IntPtr author);
        /// <summary>
        /// Category text, converted by the Category getter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_category")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_category(System.IntPtr data, out System.IntPtr category);
        /// <summary>
        /// Description text, converted by the Description getter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_description")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_description(System.IntPtr data, out System.IntPtr description);
        /// <summary>
        /// Returns the id of the method itself, which is separate from the per-parameter ids passed
        /// to the has_ and get_ input and output bindings.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_id")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_id(System.IntPtr data, out System.IntPtr id);
        /// <summary>
        /// UI name text, converted by the UiName getter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_ui_name")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_ui_name(System.IntPtr data, out System.IntPtr name);
        /// <summary>
        /// The version comes back as a plain Int32 rather than as text.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_version")]
        private static extern int JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_version(System.IntPtr data, out System.Int32 version);

        /// <summary>
        /// Only wraps an existing native pointer, with no native call. The pointer must therefore
        /// already refer to a live descriptor. Because the constructor is protected internal, only
        /// this assembly or subclasses can wrap a pointer.
        /// </summary>
        protected internal MethodDescriptor(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call through a base-typed
        /// reference therefore does the same thing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Override of the base release hook. It hands Handle to the native dispose entry point
        /// instead of a managed cleanup.
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall is called here with no name, unlike the public members, which pass one or
            // two names.
            NXOpen.Utilities.JAM.StartCall();
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_dispose(Handle);
            // A nonzero status from dispose is raised as NXException, so a failed release surfaces
            // as an exception from this method.
            if(__result__ != 0) throw NXException.Create(__result__);
        }

        /// <summary>
        /// Retrieve the URL with the information on possible failure modes, inputs and outputs
        /// </summary>
        public string GetDiagramUrl()
        {
            // Two StartCall calls with different names come before the native call here and in the
            // other three URL methods. The remaining public members pass a single name.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr __m_diagram;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url(Handle, out __m_diagram);
            // The out pointer is read only after the status check, so no string conversion is
            // attempted when the native call fails.
            if(__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromText(__m_diagram);
        }

        /// <summary>
        /// Retrieve the URL with extended documentation on possible failure modes, inputs and outputs
        /// </summary>
        public string GetDocUrl()
        {
            // Same two-call StartCall sequence as GetDiagramUrl, followed by the doc URL entry
            // point.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr __m_doc;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url(Handle, out __m_doc);
            // Any nonzero status aborts before __m_doc is used.
            if(__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromText(__m_doc);
        }

        /// <summary>
        /// Retrieve the URL with the information on possible failure modes, inputs and outputs, expanded
        /// </summary>
        public string GetDiagramUrlExpanded()
        {
            // Same sequence as GetDiagramUrl, but it calls the expanded entry point, so the two
            // methods can return different strings.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr __m_diagram;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_diagram_url_expanded(Handle, out __m_diagram);
            if(__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromText(__m_diagram);
        }

        /// <summary>
        /// Retrieve the URL with extended documentation on possible failure modes, inputs and outputs, expanded
        /// </summary>
        public string GetDocUrlExpanded()
        {
            // Same sequence as GetDocUrl, but it calls the expanded entry point.
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            System.IntPtr __m_doc;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_doc_url_expanded(Handle, out __m_doc);
            if(__result__ != 0) throw NXException.Create(__result__);
            return NXOpen.Utilities.JAM.ToStringFromText(__m_doc);
        }

        /// <summary>
        /// Get number of failure modes
        /// </summary>
        public int GetNumFailureModes()
        {
            // This count is read straight from the native side. GetFailureModeArray does not use
            // it and sizes its array from the count that its own call returns.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Int32 __m_number;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_failure_modes(Handle, out __m_number);
            if(__result__ != 0) throw NXException.Create(__result__);
            // Returned unchanged, so whatever Int32 the native side wrote reaches the caller.
            return __m_number;
        }

        /// <summary>
        /// Check if failure mode ID exists
        /// </summary>
        public bool HasFailureMode(string id)
        {
            // Reports a boolean without building any wrapper object.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Boolean __m_result;
            System.IntPtr __m_id = NXOpen.Utilities.JAM.ToText(id);
            // The id is passed as the native text pointer made on the line above, not as the
            // managed string.
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_failure_mode(Handle, __m_id, out __m_result);
            // The text pointer is released right after the native call and before the status
            // check, so it is released on the failure path as well.
            NXOpen.Utilities.JAM.TextFree(__m_id);
            if(__result__ != 0) throw NXException.Create(__result__);
            return __m_result;
        }

        /// <summary>
        /// Raw failure mode array
        /// </summary>
        public unsafe void GetFailureModeArray(out NXOpen.CAE.AeroStructures.FailureMode[] fmArray)
        {
            // The array is built from a single native call, so its length and contents come from
            // the same query.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Int32 __m_nFailureModes;
            System.IntPtr __m_fmArray = System.IntPtr.Zero;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_failure_mode_array(Handle, out __m_nFailureModes, out __m_fmArray);
            if(__result__ != 0) throw NXException.Create(__result__);
            // The array length is the count from the same call that produced the pointer block, so
            // the two agree. A count of 0 gives an empty array: the loop is skipped and SMFree
            // still runs.
            fmArray = new NXOpen.CAE.AeroStructures.FailureMode[__m_nFailureModes];
            // Treats the block as an array of IntPtr and reads slot i. In a 64-bit process, for
            // example, slot 3 lies 24 bytes past the start. Each handle gets its own new
            // FailureMode wrapper.
            for (int i = 0; i < __m_nFailureModes; i++) fmArray[i] = new FailureMode(*((System.IntPtr*)(void*)__m_fmArray + i));
            // Only the block that held the handles is freed here. The handles themselves stay in
            // the wrappers built above, so this must run after the loop.
            NXOpen.Utilities.JAM.SMFree(__m_fmArray);
        }

        /// <summary>
        /// Get number of inputs
        /// </summary>
        public int GetNumInputs()
        {
            // Same pattern as GetNumFailureModes, applied to inputs.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Int32 __m_number;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_inputs(Handle, out __m_number);
            if(__result__ != 0) throw NXException.Create(__result__);
            // GetInputArray does not consult this value.
            return __m_number;
        }

        /// <summary>
        /// Check if input ID exists
        /// </summary>
        public bool HasInput(string id)
        {
            // Same flow as HasFailureMode, but it queries the input list.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Boolean __m_result;
            System.IntPtr __m_id = NXOpen.Utilities.JAM.ToText(id);
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_input(Handle, __m_id, out __m_result);
            // The text is freed before the status check, just as in HasFailureMode.
            NXOpen.Utilities.JAM.TextFree(__m_id);
            if(__result__ != 0) throw NXException.Create(__result__);
            return __m_result;
        }

        /// <summary>
        /// Retrieve input descriptor for input `id`
        /// </summary>
        public NXOpen.CAE.AeroStructures.ParameterDescriptor GetInput(string id)
        {
            // Returns one descriptor by id, whereas GetInputArray returns all of them.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr __m_id = NXOpen.Utilities.JAM.ToText(id);
            System.IntPtr __m_input;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input(Handle, __m_id, out __m_input);
            // Freed before the status check, so the text pointer does not outlive the call on
            // either path.
            NXOpen.Utilities.JAM.TextFree(__m_id);
            if(__result__ != 0) throw NXException.Create(__result__);
            // Each call builds a fresh ParameterDescriptor around the returned handle, even for a
            // repeated id. That wrapper's FreeResource passes its handle to the native dispose
            // entry point.
            return new NXOpen.CAE.AeroStructures.ParameterDescriptor(__m_input);
        }

        /// <summary>
        /// Raw input/output array
        /// </summary>
        public unsafe void GetInputArray(out NXOpen.CAE.AeroStructures.ParameterDescriptor[] inputArray)
        {
            // Same flow as GetFailureModeArray, except that the elements are wrapped as
            // ParameterDescriptor.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Int32 __m_nInputs;
            System.IntPtr __m_inputArray = System.IntPtr.Zero;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_input_array(Handle, out __m_nInputs, out __m_inputArray);
            if(__result__ != 0) throw NXException.Create(__result__);
            inputArray = new NXOpen.CAE.AeroStructures.ParameterDescriptor[__m_nInputs];
            // Slot i of the pointer block becomes element i; with 0 inputs, nothing is read.
            for (int i = 0; i < __m_nInputs; i++) inputArray[i] = new ParameterDescriptor(*((System.IntPtr*)(void*)__m_inputArray + i));
            // Released only after every handle has been wrapped.
            NXOpen.Utilities.JAM.SMFree(__m_inputArray);
        }

        /// <summary>
        /// Get number of outputs
        /// </summary>
        public int GetNumOutputs()
        {
            // Output count, read independently of GetOutputArray.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Int32 __m_number;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_num_outputs(Handle, out __m_number);
            if(__result__ != 0) throw NXException.Create(__result__);
            return __m_number;
        }

        /// <summary>
        /// Check if output ID exists
        /// </summary>
        public bool HasOutput(string id)
        {
            // Same flow as HasInput, but it queries the output list.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Boolean __m_result;
            System.IntPtr __m_id = NXOpen.Utilities.JAM.ToText(id);
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_has_output(Handle, __m_id, out __m_result);
            // The text is freed before the status check on both the success and failure paths.
            NXOpen.Utilities.JAM.TextFree(__m_id);
            if(__result__ != 0) throw NXException.Create(__result__);
            return __m_result;
        }

        /// <summary>
        /// Retrieve output descriptor for output `id`
        /// </summary>
        public NXOpen.CAE.AeroStructures.ParameterDescriptor GetOutput(string id)
        {
            // Returns one output descriptor by id, mirroring GetInput.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr __m_id = NXOpen.Utilities.JAM.ToText(id);
            System.IntPtr __m_output;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output(Handle, __m_id, out __m_output);
            NXOpen.Utilities.JAM.TextFree(__m_id);
            if(__result__ != 0) throw NXException.Create(__result__);
            // A fresh wrapper is created on every call, as in GetInput.
            return new NXOpen.CAE.AeroStructures.ParameterDescriptor(__m_output);
        }

        /// <summary>
        /// Raw input/output array
        /// </summary>
        public unsafe void GetOutputArray(out NXOpen.CAE.AeroStructures.ParameterDescriptor[] outputArray)
        {
            // Same flow as GetInputArray, but it reads the output list.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.Int32 __m_nOutputs;
            System.IntPtr __m_outputArray = System.IntPtr.Zero;
            int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_output_array(Handle, out __m_nOutputs, out __m_outputArray);
            if(__result__ != 0) throw NXException.Create(__result__);
            outputArray = new NXOpen.CAE.AeroStructures.ParameterDescriptor[__m_nOutputs];
            // The output handles are copied slot by slot before the block is freed on the next
            // line.
            for (int i = 0; i < __m_nOutputs; i++) outputArray[i] = new ParameterDescriptor(*((System.IntPtr*)(void*)__m_outputArray + i));
            NXOpen.Utilities.JAM.SMFree(__m_outputArray);
        }

        /// <summary>
        /// Author
        /// </summary>
        public string Author
        {
            get
            {
                // Each read calls into the native side again, so two reads of Author make two
                // native calls.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr __m_author;
                int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_author(Handle, out __m_author);
                if(__result__ != 0) throw NXException.Create(__result__);
                // The string is built only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(__m_author);
            }
        }

        /// <summary>
        /// Category
        /// </summary>
        public string Category
        {
            get
            {
                // Same uncached read pattern as Author.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr __m_category;
                int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_category(Handle, out __m_category);
                if(__result__ != 0) throw NXException.Create(__result__);
                return NXOpen.Utilities.JAM.ToStringFromText(__m_category);
            }
        }

        /// <summary>
        /// Description
        /// </summary>
        public string Description
        {
            get
            {
                // Same uncached read pattern as Author.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr __m_description;
                int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_description(Handle, out __m_description);
                if(__result__ != 0) throw NXException.Create(__result__);
                return NXOpen.Utilities.JAM.ToStringFromText(__m_description);
            }
        }

        /// <summary>
        /// Method ID
        /// </summary>
        public string Id
        {
            get
            {
                // This is the method's own id. Parameter ids are read from ParameterDescriptor.Id
                // instead.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr __m_id;
                int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_id(Handle, out __m_id);
                if(__result__ != 0) throw NXException.Create(__result__);
                return NXOpen.Utilities.JAM.ToStringFromText(__m_id);
            }
        }

        /// <summary>
        /// UI Name
        /// </summary>
        public string UiName
        {
            get
            {
                // Same uncached read pattern as Author.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.IntPtr __m_name;
                int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_ui_name(Handle, out __m_name);
                if(__result__ != 0) throw NXException.Create(__result__);
                return NXOpen.Utilities.JAM.ToStringFromText(__m_name);
            }
        }

        /// <summary>
        /// Method version
        /// </summary>
        public int Version
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.Int32 __m_version;
                int __result__ = JA_AERO_STRUCTURES_METHOD_DESCRIPTOR_get_version(Handle, out __m_version);
                if(__result__ != 0) throw NXException.Create(__result__);
                // The native Int32 is returned unchanged.
                return __m_version;
            }
        }
    }
}
