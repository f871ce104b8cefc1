using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class representing a post-processing scenario variable
    /// </summary>
    public class PostScenarioVariable : TaggedObject
    {
        
        /// <summary>
        /// The post iteration criteria options
        /// </summary>
        public enum IterationOption
        {
            ///<summary>
            /// The iterations
            /// </summary>
            All = 0,
            ///<summary>
            /// No iterations
            /// </summary>
            None = 1
        }

        #region Union Tag Struct Instance
        /// <summary>
        /// Assigns a sequence of values to this variable. 
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_AssignBooleanValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_AssignBooleanValues(IntPtr variable, int nbOfValues, byte[] values);

        /// <summary>
        /// Assigns a sequence of values to this variable. 
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_AssignIntegerValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_AssignIntegerValues(IntPtr variable, int nbOfValues, int[] values);

        /// <summary>
        /// Assigns a sequence of values to this variable. 
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_AssignDoubleValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_AssignDoubleValues(IntPtr variable, int nbOfValues, double[] values);

        /// <summary>
        /// Assigns a sequence of values to this variable. 
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_AssignComplexValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_AssignComplexValues(IntPtr variable, int nbOfValues, Complex[] values);

        /// <summary>
        /// Assigns a sequence of values to this variable. 
        ///         @see AssignUnicodeStringValues()
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_AssignStringValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_AssignStringValues(IntPtr variable, int nbOfValues, IntPtr[] values);

        /// <summary>
        /// Assigns a sequence of values to this variable. 
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_AssignUnicodeStringValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_AssignUnicodeStringValues(IntPtr variable, int nbOfValues, IntPtr[] values);

        ///<exclude/>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_AssignValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_AssignValues(IntPtr variable, int nbOfValues, IntPtr[] values);

        ///<exclude/>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_GetValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_GetValues(IntPtr variable, out int nbOfValues, out IntPtr values);

        ///<exclude/>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_GetAssignedValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_GetAssignedValues(IntPtr variable, out int nbOfValues, out IntPtr values);

        ///<exclude/>
        [DllImport("libapppp", EntryPoint = "X11JA_POST_SCENARIO_VARIABLE_SetIterationValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_SetIterationValues(IntPtr variable, PostScenarioVariable.IterationOption behavior);

        ///<exclude/>
        [DllImport("libapppp", EntryPoint = "X12JA_POST_SCENARIO_VARIABLE_SetIterationValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_SetIterationValues(IntPtr variable, int nbOfValues, IntPtr[] values);

        /// <summary>
        /// Gets the display name of the variable
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_get_DisplayName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_get_DisplayName(IntPtr variable, out IntPtr displayName);

        /// <summary>
        /// Gets the name of the variable
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_VARIABLE_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_VARIABLE_get_Name(IntPtr variable, out IntPtr name);
        #endregion

        #region Metadata
        //----------------------------------------------
        // The persistent object is created internally
        //----------------------------------------------
        protected internal PostScenarioVariable()
        {
        }
        // Called internally after the object is constructed
        internal new void initialize()
        {
            // Call the base class initialize
            base.initialize();

        }
        #endregion

        #region Customized Methods

        /// <summary>
        /// Assigns a sequence of values to this variable.
        /// Note that the values must represent the full range of values available on the database (no subsetting is supported).
        /// A sequence of boolean values.
        /// </summary>
        public void AssignBooleanValues(bool[] values)
        {
            // Calls on variables pass the same two context names to StartCall, just as NewVariant
            // does.
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            // Booleans are converted to a byte array before marshaling. A null array throws on
            // Length before any native call is made.
            int __funcstat = JA_POST_SCENARIO_VARIABLE_AssignBooleanValues(JAM.Lookup(Tag), values.Length, JAM.ToByteArray(values));
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }

        /// <summary>
        /// Assigns a sequence of values to this variable.
        /// Note that the values must represent the full range of values available on the database (no subsetting is supported).
        /// A sequence of integer values.
        /// </summary>
        public void AssignIntegerValues(int[] values)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            // The count is taken from values.Length, so an empty array sends zero values.
            int __funcstat = JA_POST_SCENARIO_VARIABLE_AssignIntegerValues(JAM.Lookup(Tag), values.Length, values);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }

        /// <summary>
        /// Assigns a sequence of values to this variable.
        /// Note that the values must represent the full range of values available on the database (no subsetting is supported).
        /// A sequence of double values.
        /// </summary>
        public void AssignDoubleValues(double[] values)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            int __funcstat = JA_POST_SCENARIO_VARIABLE_AssignDoubleValues(JAM.Lookup(Tag), values.Length, values);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }

        /// <summary>
        /// Assigns a sequence of values to this variable.
        /// Note that the values must represent the full range of values available on the database (no subsetting is supported).
        /// A sequence of Complex values.
        /// </summary>
        public void AssignComplexValues(Complex[] values)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            // Complex values are marshaled as an array of structs, so Complex must keep a
            // blittable layout that matches the native side.
            int __funcstat = JA_POST_SCENARIO_VARIABLE_AssignComplexValues(JAM.Lookup(Tag), values.Length, values);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }

        /// <summary>
        /// Assigns a sequence of values to this variable.
        /// Note that the values must represent the full range of values available on the database (no subsetting is supported).
        /// A sequence of character values.  DEPRECATED: Use AssignUnicodeStringValues() instead.
        /// SeeAssignUnicodeStringValues(NXString[])
        /// </summary>
        public void AssignStringValues(string[] values)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            // Converted as locale strings, which differs from the text conversion in
            // AssignUnicodeStringValues.
            IntPtr[] values_ = JAM.ToLocaleStringArray(values);

            int __funcstat = JA_POST_SCENARIO_VARIABLE_AssignStringValues(JAM.Lookup(Tag), values.Length, values_);

            // Freed before the status check so the buffer is released even when the call fails.
            JAM.FreeLocaleStringArray(values_);

            if (__funcstat != 0)
                throw NXException.Create(__funcstat);
        }


        /// <summary>
        /// Assigns a sequence of values to this variable.
        /// Note that the values must represent the full range of values available on the database (no subsetting is supported).
        /// A sequence of character values
        /// </summary>
        public void AssignUnicodeStringValues(string[] values)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            // Converted as native text and paired with FreeTextArray. Do not mix this with the
            // locale allocator.
            IntPtr[] values_ = JAM.ToTextArray(values);

            int __funcstat = JA_POST_SCENARIO_VARIABLE_AssignUnicodeStringValues(JAM.Lookup(Tag), values.Length, values_);

            JAM.FreeTextArray(values_);

            if (__funcstat != 0)
                throw NXException.Create(__funcstat);
        }


        ///<exclude/>
        public void AssignValues(PostScenarioVariant[] values)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            // Each variant is passed by its native pointer, so the variants must still be alive
            // when this call runs.
            int __funcstat = JA_POST_SCENARIO_VARIABLE_AssignValues(JAM.Lookup(Tag), values.Length, JAM.ToPointerArray(values));
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }


        ///<exclude/>
        public PostScenarioVariant[] GetValues()
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            PostScenarioVariant[] values__TmpArray;

            int values__tmpCount;
            IntPtr values_ = IntPtr.Zero;

            int __funcstat = JA_POST_SCENARIO_VARIABLE_GetValues(JAM.Lookup(Tag), out values__tmpCount, out values_);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

            // The native side returns a block of count pointers, and each one is wrapped in a
            // variant. With a count of zero, the result is an empty array.
            unsafe
            {
                values__TmpArray = new PostScenarioVariant[values__tmpCount];
                for (int i = 0; i < values__tmpCount; i++)
                {
                    values__TmpArray[i] = new PostScenarioVariant((IntPtr)(((IntPtr*)values_)[i]));
                }
            }
            // Only the outer pointer block is freed; the pointers themselves now belong to the
            // returned variants.
            JAM.SMFree(values_);

        return values__TmpArray;
        }


        ///<exclude/>
        public PostScenarioVariant[] GetAssignedValues()
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            PostScenarioVariant[] values__TmpArray;

            int values__tmpCount;
            IntPtr values_ = IntPtr.Zero;

            int __funcstat = JA_POST_SCENARIO_VARIABLE_GetAssignedValues(JAM.Lookup(Tag), out values__tmpCount, out values_);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

            // Same layout as in GetValues: an array of count native pointers to variants.
            unsafe
            {
                values__TmpArray = new PostScenarioVariant[values__tmpCount];
                for (int i = 0; i < values__tmpCount; i++)
                {
                    values__TmpArray[i] = new PostScenarioVariant((IntPtr)(((IntPtr*)values_)[i]));
                }
            }
            // Frees only the pointer array. The variant pointers have already been copied into the
            // wrappers.
            JAM.SMFree(values_);

        return values__TmpArray;
        }


        ///<exclude/>
        public void SetIterationValues(PostScenarioVariable.IterationOption behavior)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            // The two overloads call different native entry points that share one managed name, so
            // they differ only in their arguments.
            int __funcstat = JA_POST_SCENARIO_VARIABLE_SetIterationValues(JAM.Lookup(Tag), behavior);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }


        ///<exclude/>
        public void SetIterationValues(PostScenarioVariant[] values)
        {
            JAM.StartCall( "nx_masterfem", "nx_design_dramerel");

            // The count comes from values.Length. A null array throws before any native call is
            // made.
            int __funcstat = JA_POST_SCENARIO_VARIABLE_SetIterationValues(JAM.Lookup(Tag), values.Length, JAM.ToPointerArray(values));
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }
        #endregion
        #region Union Tag Methods

        /// <summary>
        /// Gets the display name of the variable
        /// </summary>
        public string DisplayName 
        {
            get
            {
                JAM.StartCall();

                IntPtr displayName_ = IntPtr.Zero;

                int __funcstat = JA_POST_SCENARIO_VARIABLE_get_DisplayName(JAM.Lookup(Tag), out displayName_);
                if (__funcstat != 0)
                    throw NXException.Create(__funcstat);

            // The display name is decoded as native text.
            string displayName__ = JAM.ToStringFromText(displayName_);
            return displayName__;
            }
        }

        /// <summary>
        /// Gets the name of the variable
        /// </summary>
        public string Name 
        {
            get
            {
                JAM.StartCall();

                IntPtr name_ = IntPtr.Zero;

                int __funcstat = JA_POST_SCENARIO_VARIABLE_get_Name(JAM.Lookup(Tag), out name_);
                if (__funcstat != 0)
                    throw NXException.Create(__funcstat);

            // Unlike DisplayName, the name is decoded as a locale string. Keep each getter paired
            // with its matching converter.
            string name__ = JAM.ToStringFromLocale(name_);
            return name__;
            }
        }
        #endregion

    }
}
