/*
 * Assigns values of one element type at a time to a scenario configuration variable, and reads its
 * values and name back through native entry points. Every public member runs the same sequence:
 * JAM.StartCall with two fixed strings, then JAM.SetLicenseContext, then the native call on the
 * pointer that JAM.Lookup derives from the object's Tag. A nonzero return code becomes an
 * exception through NXException.Create before any result is used. Setters marshal managed arrays
 * into native form. Readers turn a native block of pointers into PostScenarioVariant wrappers and
 * then release the block.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// As a tagged object it holds no native handle, so every member resolves its Tag with
    /// JAM.Lookup at the time of the call.
    /// </summary>
    public class PostScenarioConfigurationVariable : TaggedObject
    {
        /// <summary>
        /// Each native assign entry takes an element count and an array. The count is always the
        /// managed array's Length, so the two cannot disagree.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignBooleanValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignBooleanValues(IntPtr variable, int nbOfValues, byte[] values);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignComplexValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignComplexValues(IntPtr variable, int nbOfValues, Complex[] values);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignDoubleValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignDoubleValues(IntPtr variable, int nbOfValues, double[] values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignIntegerValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignIntegerValues(IntPtr variable, int nbOfValues, int[] values);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignStringValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignStringValues(IntPtr variable, int nbOfValues, IntPtr[] values);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignUnicodeStringValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignUnicodeStringValues(IntPtr variable, int nbOfValues, IntPtr[] values);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignValues(IntPtr variable, int nbOfValues, IntPtr[] values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_get_Name(IntPtr variable, out IntPtr name);
        /// <summary>
        /// The three readers get back a count and a pointer to a native block of pointers, one per
        /// value. The caller walks the block and then releases it with JAM.SMFree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetAssignedValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetAssignedValues(IntPtr variable, out int nbOfValues, out IntPtr values);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues(IntPtr variable, out int nbOfValues, out IntPtr values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues2(IntPtr variable, out int nbOfValues, out IntPtr values);

        protected internal PostScenarioConfigurationVariable()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void AssignBooleanValues(bool[] values)
        {
            // StartCall comes before SetLicenseContext, and both come before the native call;
            // every member in this class keeps that order.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Booleans travel as bytes built by JAM.ToByteArray to match the byte[] native
            // parameter. A null array throws NullReferenceException at values.Length, after
            // StartCall has run but before the native call.
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignBooleanValues(JAM.Lookup(base.Tag), values.Length, JAM.ToByteArray(values));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void AssignComplexValues(Complex[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Complex values pass through without conversion because the native parameter is
            // Complex[]. The double and integer setters below work the same way.
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignComplexValues(JAM.Lookup(base.Tag), values.Length, values);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void AssignDoubleValues(double[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignDoubleValues(JAM.Lookup(base.Tag), values.Length, values);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void AssignIntegerValues(int[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignIntegerValues(JAM.Lookup(base.Tag), values.Length, values);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void AssignStringValues(string[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Strings become locale-encoded native buffers. The buffers are freed right after the
            // call and before the return code is checked, so they are released even when the call
            // fails.
            IntPtr[] valuesInternal = JAM.ToLocaleStringArray(values);
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignStringValues(JAM.Lookup(base.Tag), values.Length, valuesInternal);
            JAM.FreeLocaleStringArray(valuesInternal);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void AssignUnicodeStringValues(string[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // This follows the pattern of AssignStringValues but uses JAM.ToTextArray instead of
            // the locale conversion. Each conversion is released by its matching free call, here
            // JAM.FreeTextArray.
            IntPtr[] valuesInternal = JAM.ToTextArray(values);
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignUnicodeStringValues(JAM.Lookup(base.Tag), values.Length, valuesInternal);
            JAM.FreeTextArray(valuesInternal);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// The native call receives one pointer per PostScenarioVariant. The count passed is again
        /// the array's Length.
        /// </summary>
        public void AssignValues(PostScenarioVariant[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr tagInternal = JAM.Lookup(base.Tag);
            int nbOfValues = values.Length;
            // Array covariance lets the variant array be viewed as TransientObject[]. That lets
            // JAM.ToPointerArray, which takes the base element type, build the IntPtr[] the native
            // call expects.
            TransientObject[] valuesInternal = values;
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignValues(tagInternal, nbOfValues, JAM.ToPointerArray(valuesInternal));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// This returns its values through an out parameter. GetValues2 returns the array directly
        /// and calls a separate native entry point, with identical conversion of the result.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use CAE.PostScenarioConfigurationVariable.GetValues2 with a corrected signature instead.")]
        public unsafe void GetValues(out PostScenarioVariant[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int nbOfValues;
            IntPtr valuesInternal = IntPtr.Zero;
            // On a nonzero code the method throws before values is assigned and before SMFree
            // runs.
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues(JAM.Lookup(base.Tag), out nbOfValues, out valuesInternal);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The result length follows the native count. A count of zero gives an empty array and
            // skips the loop, but SMFree is still called.
            values = new PostScenarioVariant[nbOfValues];
            for (int i = 0; i < nbOfValues; i++)
            {
                // Each slot of the native block is read as a pointer. A zero pointer becomes a
                // null element and any other pointer is wrapped in a new PostScenarioVariant. For
                // example, a count of 3 with pointers p, 0 and q yields variant, null, variant.
                if (((IntPtr*) valuesInternal)[i] == IntPtr.Zero)
                {
                    values[i] = null;
                }
                else
                {
                    values[i] = new PostScenarioVariant(((IntPtr*) valuesInternal)[i]);
                }
            }
            // Only the pointer block is released here; the pointers it held were handed to the
            // wrappers. The release has to come after the loop, because the loop reads from the
            // block.
            JAM.SMFree(valuesInternal);
        }

        /// <summary>
        /// Each call builds a fresh array of new wrappers. The native block behind them is freed
        /// before the method returns.
        /// </summary>
        public unsafe PostScenarioVariant[] GetValues2()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            PostScenarioVariant[] result;
            int nbOfValues;
            IntPtr valuesInternal = IntPtr.Zero;
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues2(JAM.Lookup(base.Tag), out nbOfValues, out valuesInternal);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            result = new PostScenarioVariant[nbOfValues];
            for (int i = 0; i < nbOfValues; i++)
            {
                if (((IntPtr*) valuesInternal)[i] == IntPtr.Zero)
                {
                    result[i] = null;
                }
                else
                {
                    result[i] = new PostScenarioVariant(((IntPtr*) valuesInternal)[i]);
                }
            }
            JAM.SMFree(valuesInternal);
            return result;
        }

        /// <summary>
        /// This differs from GetValues2 only in the native entry point it calls. Null-slot
        /// handling, the empty case and the release of the block are identical.
        /// </summary>
        public unsafe PostScenarioVariant[] GetAssignedValues()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            PostScenarioVariant[] result;
            int nbOfValues;
            IntPtr valuesInternal = IntPtr.Zero;
            int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetAssignedValues(JAM.Lookup(base.Tag), out nbOfValues, out valuesInternal);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            result = new PostScenarioVariant[nbOfValues];
            for (int i = 0; i < nbOfValues; i++)
            {
                if (((IntPtr*) valuesInternal)[i] == IntPtr.Zero)
                {
                    result[i] = null;
                }
                else
                {
                    result[i] = new PostScenarioVariant(((IntPtr*) valuesInternal)[i]);
                }
            }
            JAM.SMFree(valuesInternal);
            return result;
        }

        public string Name
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr nameInternal;
                int rc = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_get_Name(JAM.Lookup(base.Tag), out nameInternal);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The native name arrives as a locale-encoded pointer, which
                // JAM.ToStringFromLocale turns into a managed string.
                return JAM.ToStringFromLocale(nameInternal);
            }
        }
    }
}
