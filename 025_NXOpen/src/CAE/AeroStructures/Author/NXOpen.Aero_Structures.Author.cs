/*
 * Wraps native aero-structures authoring objects in managed classes: an ABB context that holds a
 * call type, a failure mode and load-case indexes; a calculation context that hands out related
 * objects, paths and units and forwards error, warning and log messages; and typed input
 * parameters for booleans, files and integers. Every public member follows one sequence: two
 * StartCall calls with fixed names, Lookup of the object's Tag to get a native handle, one extern
 * call into libaerostruct, and an NXException built from any non-zero status. Strings go in
 * through ToText and are released with TextFree right after the native call, before the status
 * check. Handles that come back are turned into managed objects through NXObjectManager.Get and
 * cast to the expected class, which is how GetAbbContext and GetInput reach the other classes
 * here.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keeps no managed fields, so every getter re-reads the native ABB context and every setter
    /// writes straight through to it, with no caching in between.
    /// </summary>
    public class AbbContext : NXObject
    {
        /// <summary>
        /// Empty and not public, so in this file instances come from casting the result of
        /// NXObjectManager.Get, as CalculationContext.GetAbbContext does, rather than from new.
        /// </summary>
        protected internal AbbContext()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each native entry point takes the handle from Lookup as its first argument and returns
        /// an int status that the callers treat as success only when it is zero. Results come back
        /// through out parameters.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_call_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_call_type(IntPtr context, out CallType callType);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_failure_mode"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_failure_mode(IntPtr context, out IntPtr fm);
        /// <summary>
        /// Returns a count and a pointer to a native block of ints, which GetLoadCaseIndexes turns
        /// into a managed array.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_load_case_indexes"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_load_case_indexes(IntPtr context, out int nblc, out IntPtr indexes);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_call_type"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_call_type(IntPtr context, CallType callType);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_failure_mode"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_failure_mode(IntPtr context, IntPtr fm);
        /// <summary>
        /// The managed int[] is marshalled as a pointer to its elements, and nblc supplies the
        /// count the native side reads.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_load_case_indexes"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_load_case_indexes(IntPtr context, int nblc, int[] indexes);

        /// <summary>
        /// Reads the current call type from the native object on every call. The value is exchanged
        /// as the enum's underlying int.
        /// </summary>
        public CallType GetCallType()
        {
            // Every public member in this file opens with this same pair of StartCall calls, in
            // this order, before it touches the native object.
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            CallType type;
            // Lookup turns the managed Tag into the native handle that every extern here expects
            // as its first argument.
            int err = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_call_type(Utilities.JAM.Lookup(base.Tag), out type);
            if (err != 0)
            {
                // A non-zero status becomes an NXException built from that code, so an out value
                // is never returned after a failed call.
                throw NXException.Create(err);
            }
            return type;
        }

        /// <summary>
        /// Returns the failure mode as a managed string converted from the native text pointer.
        /// </summary>
        public string GetFailureMode()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr;
            int err = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_failure_mode(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Returns the load-case indexes as a new managed array built from the native count and
        /// pointer.
        /// </summary>
        public int[] GetLoadCaseIndexes()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int nblc;
            IntPtr ptr = IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_get_load_case_indexes(Utilities.JAM.Lookup(base.Tag), out nblc, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // ToIntArray builds the result from both values the native call returned: nblc as the
            // length and ptr as the start of the ints.
            return Utilities.JAM.ToIntArray(nblc, ptr);
        }

        /// <summary>
        /// Writes the call type straight to the native object. Abb is sent as 0 and Method as 1.
        /// </summary>
        public void SetCallType(CallType callType)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int err = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_call_type(Utilities.JAM.Lookup(base.Tag), callType);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void SetFailureMode(string fm)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The failure-mode text is converted with ToText and freed with TextFree immediately
            // after the native call, ahead of the status check, so the buffer is released whether
            // the call succeeds or throws.
            IntPtr ptr = Utilities.JAM.ToText(fm);
            int err = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_failure_mode(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Replaces the native load-case index list with the contents of indexes.
        /// </summary>
        public void SetLoadCaseIndexes(int[] indexes)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // indexes.Length supplies the count, so a null array throws NullReferenceException
            // after the StartCall pair but before the native call runs. An empty array sends a
            // count of 0.
            int err = JA_AERO_STRUCTURES_AUTHOR_ABB_CONTEXT_set_load_case_indexes(Utilities.JAM.Lookup(base.Tag), indexes.Length, indexes);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// No values are set explicitly, so Abb is 0 and Method is 1. These are the integers that
        /// the get and set call type entry points exchange.
        /// </summary>
        public enum CallType
        {
            Abb,
            Method
        }
    }

    /// <summary>
    /// Gives access to a calculation's ABB context, inputs, outputs, units, load cases, name and
    /// temporary path, and forwards messages to the native error, warning and log channels. Like
    /// AbbContext, it keeps no managed state.
    /// </summary>
    public class CalculationContext : NXObject
    {
        protected internal CalculationContext()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_abb_context"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_abb_context(IntPtr context, out IntPtr abbContext);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_input"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_input(IntPtr context, IntPtr inputName, out IntPtr param);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_load_case_array"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_load_case_array(IntPtr context, out int nLoadCases, out IntPtr lcarray);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_name"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_name(IntPtr context, out IntPtr name);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output(IntPtr context, IntPtr outputName, out IntPtr param);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output_ms"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output_ms(IntPtr context, out IntPtr param);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_temp_path"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_temp_path(IntPtr context, out IntPtr path);
        /// <summary>
        /// Unlike the other getters, this entry point fills a Tag directly instead of a native
        /// handle.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit(IntPtr context, IntPtr unitName, out Tag unitType);
        /// <summary>
        /// Warn, error and log each have three native entry points under one managed name: message
        /// only; failure mode, integer load-case index and message; and failure mode, load-case
        /// name and message. C# overload resolution on an int versus an IntPtr third argument picks
        /// the entry point.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(IntPtr context, IntPtr failureMode, int lcIndex, IntPtr message);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(IntPtr context, IntPtr failureMode, IntPtr loadCase, IntPtr message);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(IntPtr context, IntPtr message);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(IntPtr context, IntPtr failureMode, int lcIndex, IntPtr message);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(IntPtr context, IntPtr failureMode, IntPtr loadCase, IntPtr message);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(IntPtr context, IntPtr message);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(IntPtr context, IntPtr failureMode, int lcIndex, IntPtr message);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(IntPtr context, IntPtr failureMode, IntPtr loadCase, IntPtr message);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(IntPtr context, IntPtr message);

        /// <summary>
        /// Returns the ABB context tied to this calculation. The cast throws InvalidCastException
        /// if the object that NXObjectManager.Get returns is not an AbbContext.
        /// </summary>
        public AbbContext GetAbbContext()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr;
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_abb_context(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Lookup is used here in the reverse direction, from the returned native handle to the
            // value that NXObjectManager.Get accepts.
            return (AbbContext) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Delivers the load cases through an out parameter. The unsafe modifier is needed for the
        /// pointer arithmetic that reads the native handle block.
        /// </summary>
        public unsafe void GetLoadCaseArray(out LoadCase[] lcarray)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int nLoadCases;
            IntPtr ptr = IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_load_case_array(Utilities.JAM.Lookup(base.Tag), out nLoadCases, out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The array is sized from the native count. With a count of 0 the loop is skipped and
            // lcarray is an empty array.
            lcarray = new LoadCase[nLoadCases];
            for (int i = 0; i < nLoadCases; i++)
            {
                // ptr points to consecutive native handles, and element i is read i pointer-widths
                // past ptr. In a 64-bit process, three load cases sit at byte offsets 0, 8 and 16.
                // Each handle goes through Lookup and NXObjectManager.Get and is then cast to
                // LoadCase.
                lcarray[i] = (LoadCase) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*(((IntPtr*) ptr) + i)));
            }
            // SMFree is handed the block only after every handle in it has been read, because the
            // loop reads straight from that memory.
            Utilities.JAM.SMFree(ptr);
        }

        /// <summary>
        /// Finds an input by name. The result is typed as InputParameter, so callers cast it to
        /// InputBoolean, InputFile or InputInteger to read a typed value.
        /// </summary>
        public InputParameter GetInput(string inputName)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(inputName);
            IntPtr ptr2;
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_input(Utilities.JAM.Lookup(base.Tag), ptr, out ptr2);
            // The name buffer is freed before the status check, so it is released even when the
            // lookup fails and throws.
            Utilities.JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (InputParameter) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Read-only, and fetched from the native object again on every access.
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                IntPtr ptr;
                int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Takes no name, unlike GetOutput, and returns the result typed as OutputScalar instead of
        /// OutputParameter.
        /// </summary>
        public OutputScalar GetOutputMs()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr;
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output_ms(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (OutputScalar) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Finds an output by name. It follows the same ToText, native call, TextFree, then status
        /// check order as GetInput.
        /// </summary>
        public OutputParameter GetOutput(string outputName)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(outputName);
            IntPtr ptr2;
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output(Utilities.JAM.Lookup(base.Tag), ptr, out ptr2);
            Utilities.JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (OutputParameter) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Returns the temporary path reported by the native context as a managed string.
        /// </summary>
        public string GetTempPath()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr;
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_temp_path(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Resolves a unit by name and returns the result cast to Unit.
        /// </summary>
        public Unit GetUnit(string unitName)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(unitName);
            Tag tag;
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit(Utilities.JAM.Lookup(base.Tag), ptr, out tag);
            Utilities.JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Because the native call already produced a Tag, it goes to NXObjectManager.Get
            // without the handle-to-tag Lookup that the other getters use.
            return (Unit) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Sends an error message that is not tied to a failure mode or load case.
        /// </summary>
        public void Error(string message)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(message);
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Ties the error to a failure mode and a numeric load-case index. Both strings are
        /// converted before the call and freed in order after it, before the status is checked.
        /// </summary>
        public void Error(string failureMode, int lcIndex, string message)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(message);
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(Utilities.JAM.Lookup(base.Tag), ptr, lcIndex, ptr2);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Ties the error to a failure mode and a load case given by name. All three buffers are
        /// freed before a non-zero status throws.
        /// </summary>
        public void Error(string failureMode, string loadCase, string message)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(loadCase);
            IntPtr ptr3 = Utilities.JAM.ToText(message);
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(Utilities.JAM.Lookup(base.Tag), ptr, ptr2, ptr3);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            Utilities.JAM.TextFree(ptr3);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Sends a log message that is not tied to a failure mode or load case.
        /// </summary>
        public void Log(string message)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(message);
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Logs against a failure mode and a numeric load-case index. Both text buffers are
        /// released before any exception is raised.
        /// </summary>
        public void Log(string failureMode, int lcIndex, string message)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(message);
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(Utilities.JAM.Lookup(base.Tag), ptr, lcIndex, ptr2);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Logs against a failure mode and a load-case name. Each of the three converted strings is
        /// freed right after the native call.
        /// </summary>
        public void Log(string failureMode, string loadCase, string message)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(loadCase);
            IntPtr ptr3 = Utilities.JAM.ToText(message);
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(Utilities.JAM.Lookup(base.Tag), ptr, ptr2, ptr3);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            Utilities.JAM.TextFree(ptr3);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Sends a warning that is not tied to a failure mode or load case.
        /// </summary>
        public void Warn(string message)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(message);
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Warns against a failure mode and a numeric load-case index. The int passes through
        /// unchanged, and only the two strings need converting and freeing.
        /// </summary>
        public void Warn(string failureMode, int lcIndex, string message)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(message);
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(Utilities.JAM.Lookup(base.Tag), ptr, lcIndex, ptr2);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Warns against a failure mode and a load-case name, using the same convert, call, free,
        /// check order as the other three-argument overloads.
        /// </summary>
        public void Warn(string failureMode, string loadCase, string message)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(loadCase);
            IntPtr ptr3 = Utilities.JAM.ToText(message);
            int err = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(Utilities.JAM.Lookup(base.Tag), ptr, ptr2, ptr3);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            Utilities.JAM.TextFree(ptr3);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }

    /// <summary>
    /// Boolean input parameter, reached by casting the result of CalculationContext.GetInput. It
    /// exposes only a read of its value.
    /// </summary>
    public class InputBoolean : InputParameter
    {
        protected internal InputBoolean()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// MarshalAs U1 makes the bool a single byte on the native side, instead of the four-byte
        /// Win32 BOOL that .NET uses for bool by default.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_BOOLEAN_get_value"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_BOOLEAN_get_value(IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool boolVal);

        /// <summary>
        /// Re-reads the native value on every access, so no value is cached between reads.
        /// </summary>
        public bool Value
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                bool flag;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_BOOLEAN_get_value(Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
        }
    }

    /// <summary>
    /// File input parameter, reached by casting the result of CalculationContext.GetInput. It
    /// exposes only the stored path.
    /// </summary>
    public class InputFile : InputParameter
    {
        protected internal InputFile()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_FILE_get_path"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_FILE_get_path(IntPtr param, out IntPtr pathVal);

        /// <summary>
        /// Returns the file path as a managed string converted from the native text pointer.
        /// </summary>
        public string GetPath()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr ptr;
            int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_FILE_get_path(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return Utilities.JAM.ToStringFromText(ptr);
        }
    }

    /// <summary>
    /// Integer input parameter, reached by casting the result of CalculationContext.GetInput. It
    /// exposes only a read of its value.
    /// </summary>
    public class InputInteger : InputParameter
    {
        protected internal InputInteger()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_INTEGER_get_value"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_INTEGER_get_value(IntPtr param, out int intVal);

        /// <summary>
        /// Reads the integer from the native object on every access. A failed read throws instead
        /// of returning a default value.
        /// </summary>
        public int Value
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                int num;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_INTEGER_get_value(Utilities.JAM.Lookup(base.Tag), out num);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return num;
            }
        }
    }
}
