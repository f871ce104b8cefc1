/*
 * Reads and writes the values of one scenario variable held by the native library. Every public
 * member follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then a native call on
 * the object found with JAM.Lookup(base.Tag), then an NXException for any nonzero return code. The
 * setters turn managed arrays into native forms (bytes, locale strings, text strings, variant
 * pointers) and pass the array length as the count. The readers rebuild managed results from
 * native pointers and free the native buffers. The class keeps no state of its own; each call
 * resolves the native object again.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances are built by the framework through the protected internal constructor. No field is
    /// declared here, so every value lives on the native side and is reached through base.Tag on
    /// each call.
    /// </summary>
    public class PostScenarioVariable : TaggedObject
    {
        /// <summary>
        /// Each native entry point returns an error code, and only zero counts as success. Array
        /// arguments go with an explicit count because a marshaled C array reaches native code only
        /// as a pointer.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_AssignBooleanValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_AssignBooleanValues(IntPtr variable, int nbOfValues, byte[] values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_AssignComplexValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_AssignComplexValues(IntPtr variable, int nbOfValues, Complex[] values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_AssignDefaults", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_AssignDefaults(IntPtr variable);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_AssignDoubleValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_AssignDoubleValues(IntPtr variable, int nbOfValues, double[] values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_AssignIntegerValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_AssignIntegerValues(IntPtr variable, int nbOfValues, int[] values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_AssignStringValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_AssignStringValues(IntPtr variable, int nbOfValues, IntPtr[] values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_AssignUnicodeStringValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_AssignUnicodeStringValues(IntPtr variable, int nbOfValues, IntPtr[] values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_AssignValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_AssignValues(IntPtr variable, int nbOfValues, IntPtr[] values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_get_DisplayName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_get_DisplayName(IntPtr variable, out IntPtr displayName);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_get_Name(IntPtr variable, out IntPtr name);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_GetAssignedValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_GetAssignedValues(IntPtr variable, out int nbOfValues, out IntPtr values);
        [DllImport("libapppp", EntryPoint="XJA_POST_SCENARIO_VARIABLE_GetValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_GetValues(IntPtr variable, out int nbOfValues, out IntPtr values);
        /// <summary>
        /// Two native entry points share the managed name SetIterationValues and differ by
        /// parameter list. This one takes IterationOption, which is marshaled as its underlying
        /// int.
        /// </summary>
        [DllImport("libapppp", EntryPoint="X12JA_POST_SCENARIO_VARIABLE_SetIterationValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_SetIterationValues(IntPtr variable, IterationOption behavior);
        [DllImport("libapppp", EntryPoint="X13JA_POST_SCENARIO_VARIABLE_SetIterationValues", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VARIABLE_SetIterationValues(IntPtr variable, int nbOfValues, IntPtr[] values);

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// JAM.ToByteArray turns the bool array into bytes, and values.Length becomes the count. A
        /// null array throws NullReferenceException when Length is read, after the call has been
        /// started but before anything is sent to native code.
        /// </summary>
        public void AssignBooleanValues(bool[] values)
        {
            // StartCall must come before SetLicenseContext, and both must come before the native
            // call. The two names passed here are passed by every value method of this class; the
            // two property getters call StartCall without them.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIABLE_AssignBooleanValues(JAM.Lookup(base.Tag), values.Length, JAM.ToByteArray(values));
            // A nonzero code is turned into an NXException and thrown. A successful call returns
            // nothing, so the caller cannot tell how many values the native side kept.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AssignComplexValues(Complex[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The Complex array is passed as it is, without conversion, and values.Length is the
            // count.
            int errorCode = JA_POST_SCENARIO_VARIABLE_AssignComplexValues(JAM.Lookup(base.Tag), values.Length, values);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AssignDefaults()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Only the native handle is passed; no values go with it.
            int errorCode = JA_POST_SCENARIO_VARIABLE_AssignDefaults(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AssignDoubleValues(double[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIABLE_AssignDoubleValues(JAM.Lookup(base.Tag), values.Length, values);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AssignIntegerValues(int[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_POST_SCENARIO_VARIABLE_AssignIntegerValues(JAM.Lookup(base.Tag), values.Length, values);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AssignStringValues(string[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Each string is copied into a locale-encoded native string. The copies are freed
            // right after the call and before the error check, so they are released whether the
            // call succeeded or failed. For example, {"a","b"} gives two pointers and a count of
            // 2.
            IntPtr[] valPtr = JAM.ToLocaleStringArray(values);
            int errorCode = JA_POST_SCENARIO_VARIABLE_AssignStringValues(JAM.Lookup(base.Tag), values.Length, valPtr);
            JAM.FreeLocaleStringArray(valPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AssignUnicodeStringValues(string[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // This follows the same flow as AssignStringValues but uses JAM.ToTextArray with
            // JAM.FreeTextArray, so the strings go out in text form rather than locale form. Each
            // converter must stay paired with its own free call.
            IntPtr[] valPtr = JAM.ToTextArray(values);
            int errorCode = JA_POST_SCENARIO_VARIABLE_AssignUnicodeStringValues(JAM.Lookup(base.Tag), values.Length, valPtr);
            JAM.FreeTextArray(valPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AssignValues(PostScenarioVariant[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Each variant goes out as a native pointer built by JAM.ToPointerArray, in the order
            // of the array, with values.Length as the count.
            int errorCode = JA_POST_SCENARIO_VARIABLE_AssignValues(JAM.Lookup(base.Tag), values.Length, JAM.ToPointerArray( values));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public unsafe PostScenarioVariant[] GetAssignedValues()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            PostScenarioVariant[] variantPtr;
            int variantCnt;
            IntPtr variantVoid = IntPtr.Zero;
            // The native side returns a count and a pointer to a block of that many variant
            // pointers. If the call fails, the exception is thrown before the block is read or
            // freed.
            int errorCode = JA_POST_SCENARIO_VARIABLE_GetAssignedValues(JAM.Lookup(base.Tag), out variantCnt, out variantVoid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            variantPtr = new PostScenarioVariant[variantCnt];
            for (int i = 0; i < variantCnt; i++)
            {
                // Entry i is read as an IntPtr at offset i in the block. A zero entry stays null
                // in the result instead of becoming a wrapper. For example, a count of 3 with
                // entries p, 0, q gives [variant(p), null, variant(q)].
                if (((IntPtr) (*(((IntPtr*) variantVoid) + i))) == IntPtr.Zero)
                {
                    variantPtr[i] = null;
                }
                else
                {
                    variantPtr[i] = new PostScenarioVariant((IntPtr) (*(((IntPtr*) variantVoid) + i)));
                }
            }
            // The block is freed only after the loop, because the loop reads directly from it.
            JAM.SMFree(variantVoid);
            return variantPtr;
        }

        /// <summary>
        /// Decodes its result exactly like GetAssignedValues and differs only in the native entry
        /// point it calls, so the two decoding loops must change together.
        /// </summary>
        public unsafe PostScenarioVariant[] GetValues()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            PostScenarioVariant[] variantPtr;
            int variantCnt;
            IntPtr variantVoid = IntPtr.Zero;
            int errorCode = JA_POST_SCENARIO_VARIABLE_GetValues(JAM.Lookup(base.Tag), out variantCnt, out variantVoid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            variantPtr = new PostScenarioVariant[variantCnt];
            for (int i = 0; i < variantCnt; i++)
            {
                if (((IntPtr) (*(((IntPtr*) variantVoid) + i))) == IntPtr.Zero)
                {
                    variantPtr[i] = null;
                }
                else
                {
                    variantPtr[i] = new PostScenarioVariant((IntPtr) (*(((IntPtr*) variantVoid) + i)));
                }
            }
            JAM.SMFree(variantVoid);
            return variantPtr;
        }

        public void SetIterationValues(IterationOption behavior)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The enum is sent as its int value: All as 0 and None as 1.
            int errorCode = JA_POST_SCENARIO_VARIABLE_SetIterationValues(JAM.Lookup(base.Tag), behavior);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetIterationValues(PostScenarioVariant[] values)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // This overload names explicit variant values instead of an IterationOption. The
            // values are passed as pointers from JAM.ToPointerArray, with values.Length as the
            // count.
            int errorCode = JA_POST_SCENARIO_VARIABLE_SetIterationValues(JAM.Lookup(base.Tag), values.Length, JAM.ToPointerArray( values));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string DisplayName
        {
            get
            {
                IntPtr ptr;
                // This getter calls StartCall without the names the value methods pass.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_POST_SCENARIO_VARIABLE_get_DisplayName(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native string is decoded with JAM.ToStringFromText. Name decodes with
                // JAM.ToStringFromLocale instead, so the two properties read different string
                // forms.
                return JAM.ToStringFromText(ptr);
            }
        }

        public string Name
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_POST_SCENARIO_VARIABLE_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(ptr);
            }
        }

        protected internal PostScenarioVariable()
        {
        }

        /// <summary>
        /// Member order fixes the ints passed to native code (All is 0, None is 1). Reordering
        /// members or inserting one before them changes what SetIterationValues sends.
        /// </summary>
        public enum IterationOption
        {
            All,
            None
        }
    }
}
