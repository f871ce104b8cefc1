/*
 * Wraps a native calculation-context object so managed code can read its inputs, outputs, units,
 * load cases, name and temporary folder, send log, warning and error messages, and store result
 * curves, tolerance data and load-case selection. Each public member follows one fixed sequence:
 * Utilities.JAM.StartCall and SetLicenseContext, conversion of any string arguments with ToText, a
 * Cdecl native call on the handle that Utilities.JAM.Lookup returns for this object's Tag, release
 * of the converted text, and a throw from NXException.Create when the native status is nonzero.
 * Object results come back as pointers or tags and are turned into managed wrappers through
 * Utilities.NXObjectManager.Get. The class keeps no managed state of its own beyond the inherited
 * Tag, so every call looks the native handle up again.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from NXObject and reaches its native counterpart only through base.Tag, passed
    /// through Utilities.JAM.Lookup on every call, so wrappers stay valid as long as that tag
    /// resolves.
    /// </summary>
    public class CalculationContext : NXObject
    {
        /// <summary>
        /// Every import below returns an int status where zero means success and any other value is
        /// handed to NXException.Create by the caller; strings cross as IntPtr buffers produced by
        /// Utilities.JAM.ToText, not as marshalled C# strings. SuppressUnmanagedCodeSecurity skips
        /// the runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_add_general_scalar_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_add_general_scalar_table(IntPtr context, int nRows, int nCols, IntPtr measureName, out IntPtr scalarTable);
        /// <summary>
        /// The three error imports share one C# name and differ only by parameter list; each
        /// overload is bound to its own native symbol through a distinct EntryPoint string, so
        /// changing one signature means checking that its EntryPoint still matches.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="X12JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(IntPtr context, IntPtr message);
        /// <summary>
        /// Addresses the load case by integer index.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="X13JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(IntPtr context, IntPtr failureMode, int lcIndex, IntPtr message);
        /// <summary>
        /// Addresses the load case by a name passed as a text pointer instead of an index.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="X14JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(IntPtr context, IntPtr failureMode, IntPtr loadCase, IntPtr message);
        /// <summary>
        /// Returns a raw pointer that the caller must pass through Utilities.JAM.Lookup before it
        /// can be resolved to a managed object.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_abb_context", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_abb_context(IntPtr context, out IntPtr abbContext);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_input", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_input(IntPtr context, IntPtr inputName, out IntPtr param);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_load_case_array", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_load_case_array(IntPtr context, out int nLoadCases, out IntPtr lcarray);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_name(IntPtr context, out IntPtr name);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output(IntPtr context, IntPtr outputName, out IntPtr param);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output_ms", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output_ms(IntPtr context, out IntPtr param);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_temp_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_temp_path(IntPtr context, out IntPtr path);
        /// <summary>
        /// Unlike the pointer-returning imports, the three unit imports hand back a Tag directly,
        /// so their callers skip the Lookup step.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit(IntPtr context, IntPtr unitName, out Tag unitType);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit_for_measure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit_for_measure(IntPtr context, IntPtr measureName, out Tag unitType);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit_type(IntPtr context, IntPtr measureName, IntPtr unitSymbol, out Tag unitType);
        /// <summary>
        /// The log and warn families mirror the error family: a message-only form, an index form
        /// and a load-case-name form, each on its own EntryPoint.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="X6JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(IntPtr context, IntPtr message);
        [DllImport("libaerostruct", EntryPoint="X7JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(IntPtr context, IntPtr failureMode, int lcIndex, IntPtr message);
        [DllImport("libaerostruct", EntryPoint="X8JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(IntPtr context, IntPtr failureMode, IntPtr loadCase, IntPtr message);
        /// <summary>
        /// Managed double arrays are marshalled as pointers to their first element, so the native
        /// side knows their length only from nValues.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_envelope_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_envelope_results(IntPtr context, int nValues, double[] xValues, double[] yValues);
        /// <summary>
        /// The selection flags cross as byte[] rather than bool[], one byte per flag; the managed
        /// caller builds this array with Utilities.JAM.ToByteArray.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_load_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_load_results(IntPtr context, int lcIndex, int nValues, double[] xValues, double[] yValues, double[] centralities, byte[] selected);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_result_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_result_units(IntPtr context, Tag xUnitType, Tag yUnitType);
        /// <summary>
        /// A bool parameter with default P/Invoke marshalling is sent as a four-byte integer, 1 for
        /// true and 0 for false.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_selected_load_case", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_selected_load_case(IntPtr context, int lcIndex, bool selected);
        /// <summary>
        /// The index array and its length are passed separately; nLoadCases must not exceed
        /// lcIndexes.Length.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_selected_load_cases", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_selected_load_cases(IntPtr context, int nLoadCases, int[] lcIndexes);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_tolerance_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_tolerance_results(IntPtr context, int nValues, double[] xValues, double[] yValues);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_tolerance_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_tolerance_value(IntPtr context, double tolerance);
        [DllImport("libaerostruct", EntryPoint="X9JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(IntPtr context, IntPtr message);
        [DllImport("libaerostruct", EntryPoint="X10JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(IntPtr context, IntPtr failureMode, int lcIndex, IntPtr message);
        [DllImport("libaerostruct", EntryPoint="X11JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(IntPtr context, IntPtr failureMode, IntPtr loadCase, IntPtr message);
        /// <summary>
        /// Creates a scalar table of nRows by nCols for the given measure and returns its wrapper,
        /// or null when the native call succeeds but hands back no table.
        /// </summary>
        public GeneralScalarTable AddGeneralScalarTable(int nRows, int nCols, string measureName)
        {
            GeneralScalarTable table1;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The measure name is converted to a native text buffer before the call and released
            // right after it, before the status check, so the buffer is freed on both the success
            // and the failure path.
            IntPtr ptr = Utilities.JAM.ToText(measureName);
            IntPtr ptr2 = new IntPtr();
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_add_general_scalar_table(Utilities.JAM.Lookup(base.Tag), nRows, nCols, ptr, out ptr2);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer with a zero status is not treated as an error; callers must be ready
            // for a null result.
            if (ptr2 == IntPtr.Zero)
            {
                table1 = null;
            }
            else
            {
                // Here the wrapper is built straight from the native pointer, unlike the lookups
                // below that go through NXObjectManager.Get.
                table1 = new GeneralScalarTable(ptr2);
            }
            return table1;
        }

        /// <summary>
        /// Sends a plain error message with no failure mode or load case attached.
        /// </summary>
        public void Error(string message)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // As with every string argument here, the text buffer is released before the status is
            // checked, so a failing call does not leak it.
            IntPtr ptr = Utilities.JAM.ToText(message);
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reports an error against a failure mode and a load case chosen by index.
        /// </summary>
        public void Error(string failureMode, int lcIndex, string message)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(message);
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(Utilities.JAM.Lookup(base.Tag), ptr, lcIndex, ptr2);
            // Both text buffers are freed before any exception can be thrown.
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same as the index overload, but the load case is named by a string; all three buffers
        /// are released before the status check.
        /// </summary>
        public void Error(string failureMode, string loadCase, string message)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(loadCase);
            IntPtr ptr3 = Utilities.JAM.ToText(message);
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_error(Utilities.JAM.Lookup(base.Tag), ptr, ptr2, ptr3);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            Utilities.JAM.TextFree(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fetches the AbbContext linked to this calculation.
        /// </summary>
        public AbbContext GetAbbContext()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_abb_context(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The raw pointer is resolved to a tag with Lookup and then to its managed wrapper;
            // the cast throws InvalidCastException if the object registered for that tag is of
            // another type.
            return (AbbContext) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Looks up an input parameter by name and returns its managed wrapper, resolved in the
        /// same two steps as GetAbbContext.
        /// </summary>
        public InputParameter GetInput(string inputName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(inputName);
            IntPtr ptr2;
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_input(Utilities.JAM.Lookup(base.Tag), ptr, out ptr2);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InputParameter) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Fills lcarray with every load case of this calculation; an empty native list gives a
        /// zero-length array, never null.
        /// </summary>
        public void GetLoadCaseArray(out LoadCase[] lcarray)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num2 = 0;
            IntPtr ptr = new IntPtr();
            // The native call returns a count and the address of a block of object pointers that
            // the wrapper must free after reading.
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_load_case_array(Utilities.JAM.Lookup(base.Tag), out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The result array is sized from the native count before any element is read.
            lcarray = new LoadCase[num2];
            for (int i = 0; i < num2; i++)
            {
                // Each pointer sits IntPtr.Size bytes after the previous one; for example on a
                // 64-bit process element 2 is read at byte offset 16 and on a 32-bit process at
                // offset 8.
                IntPtr ptr2 = Marshal.ReadIntPtr(ptr, IntPtr.Size * i);
                lcarray[i] = (LoadCase) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr2));
            }
            // The block is released with SMFree only after every element has been resolved to a
            // managed object, because the loop still reads from it until then.
            Utilities.JAM.SMFree(ptr);
        }

        /// <summary>
        /// Returns the output scalar that the native side designates for this calculation; the
        /// pointer is resolved through Lookup and NXObjectManager.Get.
        /// </summary>
        public OutputScalar GetOutputMs()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output_ms(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (OutputScalar) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Looks up an output parameter by name; the name buffer is released before the status
        /// check, as in GetInput.
        /// </summary>
        public OutputParameter GetOutput(string outputName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(outputName);
            IntPtr ptr2;
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_output(Utilities.JAM.Lookup(base.Tag), ptr, out ptr2);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (OutputParameter) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Returns the temporary folder path, read from the native text pointer with
        /// ToStringFromText.
        /// </summary>
        public string GetTempPath()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_temp_path(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Resolves a unit by its name; the native call returns a Tag, which goes straight to
        /// NXObjectManager.Get with no Lookup step.
        /// </summary>
        public Unit GetUnit(string unitName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(unitName);
            Tag tag;
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit(Utilities.JAM.Lookup(base.Tag), ptr, out tag);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Unit) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Resolves the unit the calculation uses for a given measure; same Tag-based lookup as
        /// GetUnit.
        /// </summary>
        public Unit GetUnitForMeasure(string measureName)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(measureName);
            Tag tag;
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit_for_measure(Utilities.JAM.Lookup(base.Tag), ptr, out tag);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Unit) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Resolves a unit from both a measure name and a unit symbol; both text buffers are
        /// released before the status check.
        /// </summary>
        public Unit GetUnitType(string measureName, string unitSymbol)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(measureName);
            IntPtr ptr2 = Utilities.JAM.ToText(unitSymbol);
            Tag tag;
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_unit_type(Utilities.JAM.Lookup(base.Tag), ptr, ptr2, out tag);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Unit) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Writes a plain informational message through the native log call.
        /// </summary>
        public void Log(string message)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(message);
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Logs a message tied to a failure mode and a load case given by index.
        /// </summary>
        public void Log(string failureMode, int lcIndex, string message)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(message);
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(Utilities.JAM.Lookup(base.Tag), ptr, lcIndex, ptr2);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Logs a message tied to a failure mode and a load case given by name.
        /// </summary>
        public void Log(string failureMode, string loadCase, string message)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(loadCase);
            IntPtr ptr3 = Utilities.JAM.ToText(message);
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_log(Utilities.JAM.Lookup(base.Tag), ptr, ptr2, ptr3);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            Utilities.JAM.TextFree(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the envelope result curve as paired x and y values.
        /// </summary>
        public void SetEnvelopeResults(double[] xValues, double[] yValues)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The count sent is xValues.Length alone, so yValues needs at least that many entries;
            // a null xValues throws NullReferenceException here, after StartCall and
            // SetLicenseContext have already run.
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_envelope_results(Utilities.JAM.Lookup(base.Tag), xValues.Length, xValues, yValues);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores result points for one load case, given by index, together with a centrality and a
        /// selection flag for each point.
        /// </summary>
        public void SetLoadResults(int lcIndex, double[] xValues, double[] yValues, double[] centralities, bool[] selected)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Every array is read with the length of xValues, so yValues, centralities and
            // selected each need at least that many entries; selected is converted to bytes just
            // before the call.
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_load_results(Utilities.JAM.Lookup(base.Tag), lcIndex, xValues.Length, xValues, yValues, centralities, Utilities.JAM.ToByteArray(selected));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the units of the result x and y axes.
        /// </summary>
        public void SetResultUnits(Unit xUnitType, Unit yUnitType)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null Unit is sent as tag zero instead of being dereferenced, so either axis can be
            // passed without a unit.
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_result_units(Utilities.JAM.Lookup(base.Tag), (xUnitType == null) ? ((Tag) 0) : xUnitType.Tag, (yUnitType == null) ? ((Tag) 0) : yUnitType.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marks or unmarks a single load case, given by index, as selected.
        /// </summary>
        public void SetSelectedLoadCase(int lcIndex, bool selected)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_selected_load_case(Utilities.JAM.Lookup(base.Tag), lcIndex, selected);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes a whole set of load-case indexes in one call; the count is taken from the array
        /// length.
        /// </summary>
        public void SetSelectedLoadCases(int[] lcIndexes)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_selected_load_cases(Utilities.JAM.Lookup(base.Tag), lcIndexes.Length, lcIndexes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the tolerance result curve; the same length rule as SetEnvelopeResults applies,
        /// with the count taken from xValues.
        /// </summary>
        public void SetToleranceResults(double[] xValues, double[] yValues)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_tolerance_results(Utilities.JAM.Lookup(base.Tag), xValues.Length, xValues, yValues);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes a single tolerance number to the native context without any range check on the
        /// managed side.
        /// </summary>
        public void SetToleranceValue(double tolerance)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_set_tolerance_value(Utilities.JAM.Lookup(base.Tag), tolerance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends a plain warning message.
        /// </summary>
        public void Warn(string message)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(message);
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Warns against a failure mode and a load case given by index.
        /// </summary>
        public void Warn(string failureMode, int lcIndex, string message)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(message);
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(Utilities.JAM.Lookup(base.Tag), ptr, lcIndex, ptr2);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Warns against a failure mode and a load case given by name; all three buffers are
        /// released before the status check.
        /// </summary>
        public void Warn(string failureMode, string loadCase, string message)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(failureMode);
            IntPtr ptr2 = Utilities.JAM.ToText(loadCase);
            IntPtr ptr3 = Utilities.JAM.ToText(message);
            int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_warn(Utilities.JAM.Lookup(base.Tag), ptr, ptr2, ptr3);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            Utilities.JAM.TextFree(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only name of the calculation, fetched from native code on every read and never
        /// cached.
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_AERO_STRUCTURES_AUTHOR_CALCULATION_CONTEXT_get_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Protected internal, so the class cannot be created directly by outside code.
        /// </summary>
        protected internal CalculationContext()
        {
        }

        /// <summary>
        /// Forwards to the NXObject initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public enum UnitSystem
        {
            Metric,
            English,
            Si,
            Unknown
        }
    }
}
