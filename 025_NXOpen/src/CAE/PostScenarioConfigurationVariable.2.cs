/*
 * Wraps a native configuration variable, addressed by its tag, so that managed code can give it a
 * list of values of one type and read values back from the libapppp library. Every public member
 * follows the same path: StartCall with the two license names from the remarks, resolve this.Tag
 * through JAM.Lookup, call a private extern, then turn any nonzero status into an NXException. The
 * Assign methods marshal a managed array and its length into native form. The Get methods receive
 * a count plus a block of native pointers, wrap each pointer in a PostScenarioVariant and release
 * the block. The class keeps no managed state of its own beyond its tag.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a configuration variable.
    /// </summary>
    /// <remarks>
    /// <para>
    /// A configuration variable defines new expression variables that can be evaluated by multiple post-processors.
    /// <br> License requirements :nx_masterfem("NX Advanced FEM") OR </br>
    /// </para>
    /// <para>
    /// nx_design_dramerel("NX4 FEM & Simulation")
    /// </para>
    /// </remarks>
    public class PostScenarioConfigurationVariable : TaggedObject
    {
        /// <summary>
        /// Takes no arguments and sets nothing, so the object's identity comes only from the Tag
        /// that TaggedObject holds.
        /// </summary>
        protected internal PostScenarioConfigurationVariable() 
        {
        }
        /// <summary>
        /// Adds nothing to the base setup, since this class keeps no child collections or cached
        /// fields.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Assigns new boolean values to the expression variable.
        /// </summary>
        public  void AssignBooleanValues(bool[] values)
        {
            // Each public member starts with this call and passes the same two license names that
            // the class remarks list.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Bools are converted to a byte array because the extern takes byte[]. values.Length
            // is read first, so a null array throws NullReferenceException after StartCall and
            // before any native call. An empty array sends a count of 0.
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignBooleanValues(Utilities.JAM.Lookup(this.Tag), values.Length, Utilities.JAM.ToByteArray(values));
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        
        /// <summary>
        /// Assigns new integer values to the expression variable.
        /// </summary>
        public  void AssignIntegerValues(int[] values)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The int array is passed as a native I4 array together with its length. The native
            // side is given both, so the two must stay in step if this call is changed.
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignIntegerValues(Utilities.JAM.Lookup(this.Tag), values.Length, values);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        
        /// <summary>
        /// Assigns new double values to the expression variable.
        /// </summary>
        public  void AssignDoubleValues(double[] values)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Doubles are marshalled as an R8 array. As in the other Assign methods, a nonzero
            // status is thrown as an NXException and nothing is returned on success.
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignDoubleValues(Utilities.JAM.Lookup(this.Tag), values.Length, values);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        
        /// <summary>
        /// Assigns new complex values to the expression variable.
        /// </summary>
        public  void AssignComplexValues(Complex[] values)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Complex values are marshalled as an array of structs, so the native side receives
            // them element by element in Complex's own layout.
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignComplexValues(Utilities.JAM.Lookup(this.Tag), values.Length, values);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        
        /// <summary>
        /// Assigns new string values to the expression variable.
        /// </summary>
        public  void AssignStringValues(string[] values)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Converts each string to a native locale-encoded buffer and collects the pointers in
            // an array whose length matches values.Length.
            System.IntPtr[] valuesta = Utilities.JAM.ToLocaleStringArray(values);
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignStringValues(Utilities.JAM.Lookup(this.Tag), values.Length, valuesta);
            // Frees the buffers before the status is checked, so they are released on both the
            // success path and the failure path.
            Utilities.JAM.FreeLocaleStringArray(valuesta);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        
        /// <summary>
        /// Assigns new unicode string values to the expression variable.
        /// </summary>
        public  void AssignUnicodeStringValues(string[] values)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Same flow as AssignStringValues, but the strings go through JAM.ToTextArray rather
            // than the locale conversion, and the matching FreeTextArray is used afterwards.
            System.IntPtr[] valuesta = Utilities.JAM.ToTextArray(values);
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignUnicodeStringValues(Utilities.JAM.Lookup(this.Tag), values.Length, valuesta);
            // The release must pair with ToTextArray. FreeLocaleStringArray is the pair for the
            // locale conversion above.
            Utilities.JAM.FreeTextArray(valuesta);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        
        /// <summary>
        /// <para> Assigns new values to the expression variable. </para>
        /// </summary>
        public  void AssignValues(PostScenarioVariant[] values)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // ToPointerArray turns each PostScenarioVariant into the native pointer it wraps. The
            // variants themselves stay owned by the caller.
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignValues(Utilities.JAM.Lookup(this.Tag), values.Length, Utilities.JAM.ToPointerArray(values));
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
        }
        
        /// <summary>
        /// <para> Returns the formula values of this object.</para>
        /// Deprecated in NX1872.0.0.  Use <see cref="NXOpen.CAE.PostScenarioConfigurationVariable.GetValues2">NXOpen.CAE.PostScenarioConfigurationVariable.GetValues2</see> with a corrected signature instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use CAE.PostScenarioConfigurationVariable.GetValues2 with a corrected signature instead.")]
        public  void GetValues(out PostScenarioVariant[] values)
        {
            // This obsolete version hands back the array through an out parameter. Otherwise it
            // runs the same way as GetValues2, though it calls its own native entry point.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __values_count = default(System.Int32);
            System.IntPtr __values_governor = System.IntPtr.Zero;
            // Native code fills in the element count and the address of a block of pointers, one
            // pointer for each value.
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues(Utilities.JAM.Lookup(this.Tag), out __values_count, out __values_governor);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
            // A count of 0 gives an empty array. The loop then never reads the block, but the
            // block is still passed to SMFree.
            values = new PostScenarioVariant[__values_count];
            for (int __i0=0; __i0<__values_count; __i0++)
            {
                // Element i sits at byte offset i times the pointer size. With 8-byte pointers,
                // element 2 is read at offset 16.
                System.IntPtr __ele_ = System.Runtime.InteropServices.Marshal.ReadIntPtr(__values_governor, __i0 * System.IntPtr.Size);
                values[__i0] = new PostScenarioVariant(__ele_);
            }
            // Releases only the pointer block. The element pointers are not freed here because
            // each one now backs a PostScenarioVariant.
            Utilities.JAM.SMFree(__values_governor);
        }
        
        /// <summary>
        /// Returns the formula values of this object.
        /// </summary>
        public  PostScenarioVariant[] GetValues2()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __values_count = default(System.Int32);
            System.IntPtr __values_governor = System.IntPtr.Zero;
            // Calls the GetValues2 export and then reads and frees the pointer block exactly as
            // the obsolete GetValues does, returning the array instead of using an out parameter.
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues2(Utilities.JAM.Lookup(this.Tag), out __values_count, out __values_governor);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
            PostScenarioVariant[] __values = new PostScenarioVariant[__values_count];
            for (int __i0=0; __i0<__values_count; __i0++)
            {
                System.IntPtr __ele_ = System.Runtime.InteropServices.Marshal.ReadIntPtr(__values_governor, __i0 * System.IntPtr.Size);
                __values[__i0] = new PostScenarioVariant(__ele_);
            }
            Utilities.JAM.SMFree(__values_governor);
            return __values;
        }
        
        /// <summary>
        /// <para> Returns the collected values of this object. </para>
        /// </summary>
        public  PostScenarioVariant[] GetAssignedValues()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __values_count = default(System.Int32);
            System.IntPtr __values_governor = System.IntPtr.Zero;
            // Uses the same count-plus-pointer-block shape as GetValues2, but calls the
            // GetAssignedValues export, so what comes back is whatever that native function
            // reports.
            int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetAssignedValues(Utilities.JAM.Lookup(this.Tag), out __values_count, out __values_governor);
            if (__jaLogicalStatus != 0)
            {
                throw NXException.Create(__jaLogicalStatus);
            }
            PostScenarioVariant[] __values = new PostScenarioVariant[__values_count];
            for (int __i0=0; __i0<__values_count; __i0++)
            {
                System.IntPtr __ele_ = System.Runtime.InteropServices.Marshal.ReadIntPtr(__values_governor, __i0 * System.IntPtr.Size);
                __values[__i0] = new PostScenarioVariant(__ele_);
            }
            Utilities.JAM.SMFree(__values_governor);
            return __values;
        }
        
        /// <summary>
        /// Read-only, and fetched from native code on every get rather than cached.
        /// </summary>
        public  string Name
        {
            get 
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr __tmpName;
                int __jaLogicalStatus = JA_POST_SCENARIO_CONFIGURATION_VARIABLE_get_Name(Utilities.JAM.Lookup(this.Tag), out __tmpName);
                if (__jaLogicalStatus != 0)
                {
                    throw NXException.Create(__jaLogicalStatus);
                }
                // The native result is a pointer to locale-encoded text, which is converted to a
                // managed string.
                return Utilities.JAM.ToStringFromLocale(__tmpName);
            }
            
        }
        
        /// <summary>
        /// Each extern binds to an X-prefixed export of libapppp using cdecl. Each returns an int
        /// status that the wrappers above treat as success only when it is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignBooleanValues", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignBooleanValues(System.IntPtr variable, int nbOfValues, byte[] values);
        
        /// <summary>
        /// The MarshalAs attributes fix the native element type, I4 here and R8 below, so the
        /// layout matches the array that the native side reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignIntegerValues", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignIntegerValues(System.IntPtr variable, int nbOfValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.I4)] int[] values);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignDoubleValues", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignDoubleValues(System.IntPtr variable, int nbOfValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.R8)] double[] values);
        
        /// <summary>
        /// The Struct subtype makes the array cross as contiguous Complex structs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignComplexValues", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignComplexValues(System.IntPtr variable, int nbOfValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.Struct)] Complex[] values);
        
        /// <summary>
        /// Both string variants take an array of native pointers (SysUInt). The managed wrappers
        /// create and free these pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignStringValues", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignStringValues(System.IntPtr variable, int nbOfValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysUInt)] System.IntPtr[] values);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignUnicodeStringValues", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignUnicodeStringValues(System.IntPtr variable, int nbOfValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysUInt)] System.IntPtr[] values);
        
        /// <summary>
        /// Takes pointers rather than variant objects, which is why AssignValues converts with
        /// ToPointerArray first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignValues", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_AssignValues(System.IntPtr variable, int nbOfValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysUInt)] System.IntPtr[] values);
        
        /// <summary>
        /// The count and the block come back through out parameters. The caller owns the block and
        /// frees it with SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues(System.IntPtr variable, out int nbOfValues, out System.IntPtr values);
        
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetValues2(System.IntPtr variable, out int nbOfValues, out System.IntPtr values);

        /// <summary>
        /// Has the same signature as the two GetValues externs, differing only in its entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetAssignedValues", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_GetAssignedValues(System.IntPtr variable, out int nbOfValues, out System.IntPtr values);

        /// <summary>
        /// Returns the name as a native pointer through an out parameter, which the Name getter
        /// then converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_CONFIGURATION_VARIABLE_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_CONFIGURATION_VARIABLE_get_Name(System.IntPtr variable, out System.IntPtr name);
    }
}
