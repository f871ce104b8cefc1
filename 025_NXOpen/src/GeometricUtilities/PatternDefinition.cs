/*
 * Exposes one native pattern definition to managed scripts. Each member turns the object's tag
 * into a native handle, calls an exported function and throws an NXException when the returned
 * status is nonzero. Reads return plain values, or native handles that NXObjectManager maps back
 * to managed wrappers for the layout sub-definitions and helper builders. Per-instance members
 * pass an index pair straight through with no managed checks. Writes to suppression, deletion and
 * the seed and frame toggles also hand license names to the call start. No managed state is kept
 * beyond the inherited tag.
 */
namespace NXOpen.GeometricUtilities {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents a PatternBuilder's <i>PatternDefinition</i>
    ///  
    ///  <para>
    ///  Created in NX4.0.1.
    ///  </para>
    ///  <para>
    ///  NXOpen::GeometricUtilities::PatternDefinition objects are obtained by calling NXOpen::GeometricUtilities::PatternBuilder::GetPatternDefinition.
    ///  
    ///  </para>
    ///  <para>
    ///  To specify a pattern definition input within a user function, first use an 
    ///  NXOpen::UF::UFUserFunctionData::Selection to specify that the user function input will accept input 
    ///  of kind <b>UFUserFunctionData.SelectionKind.PatternDefinition</b>.
    ///  
    ///  Then, while processing the user function, NXOpen::GeometricUtilities::PatternBuilder::GetPatternDefinition can be
    ///  called with the built-in NXOpen::Session::ActiveSessionEvaluationContext.
    ///  </para> 
    ///  <para>
    ///  This definition can be passed to any method if the corresponding input for it has 
    ///  kind <b>UFUserFunctionData.SelectionKind.PatternDefinition</b>.
    ///  </para>
    /// <para>
    /// PatternDefinition is a TaggedObject
    /// </para> 
    ///  @since NX4.0.1
    ///  </summary>
    public class PatternDefinition : TaggedObject, IComponentBuilder
    {
        #region General
        /// <summary>
        /// Native entry point that creates an instance edit builder. It returns a status code,
        /// which callers treat as success only when it is zero, and writes the new builder's native
        /// handle through the out parameter. The Cdecl calling convention must match the export.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged code
        /// permission on every call.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_CreatePatternInstanceEditBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_CreatePatternInstanceEditBuilder(
             IntPtr builder, /* <- e */
             out IntPtr editBuilder);
        
        /// <summary>
        /// Creates an instance of a NXOpen::GeometricUtilities::PatternInstance object and returns its
        /// NXOpen::GeometricUtilities::PatternInstanceEditBuilder
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return editBuilder
        /// </summary>
        ///  @since NX4.0.1
        public PatternInstanceEditBuilder CreatePatternInstanceEditBuilder()
        {
            // Every member of this class begins with StartCall and then SetLicenseContext, in that
            // order, before any handle lookup or native call. A new member should keep the same
            // sequence so that it behaves like its neighbours.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The zero start value is overwritten at once by the lookup. The handle is looked up
            // from Tag on every call and never stored in a field, so no member depends on an
            // earlier call having run.
            IntPtr builder = IntPtr.Zero;
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // Out slot for the new builder's native handle. It is read only after the status check
            // has passed.
            IntPtr editBuilder = IntPtr.Zero;
            // Success is a zero status. Any other value goes to NXException.Create and is thrown,
            // so the wrapping step below is never reached and no managed builder is produced when
            // the native side reports a failure.
            Int32 __result = JA_PATTERN_DEFINITION_CreatePatternInstanceEditBuilder(
            builder, // <- e
            out editBuilder);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // The IntPtr overload of Lookup maps the native handle back to an object tag, and
            // NXObjectManager.Get returns the managed wrapper for that tag. If the wrapper is of
            // another type, the explicit cast throws InvalidCastException.
            PatternInstanceEditBuilder __editBuilder = ((PatternInstanceEditBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(editBuilder))));
            return __editBuilder;
        }

        /// <summary>
        /// Import for the suppression getter. MarshalAs U1 reads the native flag as a single byte
        /// rather than a four-byte value, and the index pair goes across as two plain ints.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_suppress_state", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_suppress_state(
             IntPtr builder, /* <- e */
             int index1, /* <- e */
             int index2, /* <- e */
             [MarshalAs(UnmanagedType.U1)] out bool suppressState);
        
        /// <summary>
        /// Returns suppression state of pattern instance at position index1, index2. 
        /// indexes are not checked for accuracy
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return suppressState
        /// </summary>
        ///  
        /// <param name="index1">  (If unsure set to 1) </param>
        ///  
        /// <param name="index2">  (If unsure set to 1) </param>
        ///  @since NX4.0.1
        public bool GetSuppressState(
            int index1,
            int index2
        ) 
        {
            // This is a read-only query, so StartCall gets no license names. SetSuppressState does
            // pass them.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // default(bool) is false. The value is returned only after the native call has
            // reported a zero status, so the start value never reaches a caller on failure.
            bool suppressState = default(bool);
            // index1 and index2 are forwarded exactly as received and nothing checks their range
            // first. Whatever the native side does with a pair outside the layout is what the
            // caller gets, either a value or a thrown NXException.
            Int32 __result = JA_PATTERN_DEFINITION_get_suppress_state(
            builder, // <- e
            index1, // <- e
            index2, // <- e
            out suppressState);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return suppressState;
        }
        
        /// <summary>
        /// Import for the suppression setter. It takes the handle, the index pair and the new flag
        /// by value, and returns only a status code.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_set_suppress_state", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_set_suppress_state(
             IntPtr builder, /* <- e */
             int index1, /* <- e */
             int index2, /* <- e */
             bool suppressState); /* <- e */
        
        /// <summary>
        /// Sets/Resets suppression state of pattern instance at position index1, index2.
        /// Primitive action -- use carefully. No checking is done.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: solid_modeling ("Unsupported Object Notification").
        /// </para>
        /// </summary>
        ///  
        /// <param name="index1">  (If unsure set to 1) </param>
        ///  
        /// <param name="index2">  (If unsure set to 1) </param>
        ///  
        /// <param name="suppressState">  New state to give </param>
        ///  @since NX4.0.1
        public void SetSuppressState(
            int index1,
            int index2,
            bool suppressState
        ) 
        {
            // Unlike the getter, this write passes three license names to StartCall:
            // solid_modeling, cam_base and insp_programming. The same list appears on the deletion
            // setter and on the seed and frame toggle setters.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "solid_modeling",
                    "cam_base",
                    "insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // The pair and the flag are forwarded as given. The wrapper neither checks the pair
            // nor reads the current state first, so a caller who wants to flip the flag must call
            // GetSuppressState and pass the negated result.
            Int32 __result = JA_PATTERN_DEFINITION_set_suppress_state(
            builder, // <- e
            index1, // <- e
            index2, // <- e
            suppressState); // <- e
            // A successful call returns nothing. On failure the exception is raised after the
            // native call has already run.
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Import for the deletion getter, with the same shape as the suppression getter. U1
        /// marshaling reads the deleted flag as one byte.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_delete_state", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_delete_state(
             IntPtr builder, /* <- e */
             int index1, /* <- e */
             int index2, /* <- e */
             [MarshalAs(UnmanagedType.U1)] out bool deleteState);
        
        /// <summary>
        /// Returns deleted state of pattern instance at position index1, index2. 
        /// indexes are not checked for accuracy
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return deleteState
        /// </summary>
        ///  
        /// <param name="index1">  (If unsure set to 1) </param>
        ///  
        /// <param name="index2">  (If unsure set to 1) </param>
        ///  @since NX4.0.1
        public bool GetDeleteState(
            int index1,
            int index2
        ) 
        {
            // Follows GetSuppressState step for step: no license names are passed, the pair is
            // forwarded, and the out flag is returned only on a zero status.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // Start value false, which is overwritten by a successful native call.
            bool deleteState = default(bool);
            Int32 __result = JA_PATTERN_DEFINITION_get_delete_state(
            builder, // <- e
            index1, // <- e
            index2, // <- e
            out deleteState);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return deleteState;
        }
        
        /// <summary>
        /// Import for the deletion setter. Its parameter shape matches the suppression setter.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_set_delete_state", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_set_delete_state(
             IntPtr builder, /* <- e */
             int index1, /* <- e */
             int index2, /* <- e */
             bool deleteState); /* <- e */
        
        /// <summary>
        /// Sets/Resets deleted state of pattern instance at position index1, index2.
        /// Primitive action -- use carefully. No checking is done.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: solid_modeling ("Unsupported Object Notification").
        /// </para>
        /// </summary>
        ///  
        /// <param name="index1">  (If unsure set to 1) </param>
        ///  
        /// <param name="index2">  (If unsure set to 1) </param>
        ///  
        /// <param name="deleteState">  New state to give </param>
        ///  @since NX4.0.1
        public void SetDeleteState(
            int index1,
            int index2,
            bool deleteState
        ) 
        {
            // Passes the same three license names as SetSuppressState and the two toggle setters.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "solid_modeling",
                    "cam_base",
                    "insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // This call carries only the deleted flag for the pair. Suppression is written through
            // its own native function, so setting one flag here does not send the other.
            Int32 __result = JA_PATTERN_DEFINITION_set_delete_state(
            builder, // <- e
            index1, // <- e
            index2, // <- e
            deleteState); // <- e
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Import that creates a clocking builder for the position given as ix and iy. The new
        /// builder's native handle is written through the out parameter.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_CreateClockingBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_CreateClockingBuilder(
             IntPtr builder, /* <- e */
             int ix, /* <- e */
             int iy, /* <- e */
             out IntPtr clockingBuilder);
        
        /// <summary>
        /// Create a NXOpen::GeometricUtilities::PatternClockingBuilder for a given pattern instance position
        /// 
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  
        /// <param name="ix">  (If unsure set to 1) </param>
        ///  
        /// <param name="iy">  (If unsure set to 1) </param>
        ///  @return  Pointer to a new PatternClocking 
        /// </summary>
        ///  @since NX8.0.0
        public PatternClockingBuilder CreateClockingBuilder(
            int ix,
            int iy
        ) 
        {
            // Passes no license names, although a new native builder object is created.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            IntPtr clockingBuilder = IntPtr.Zero;
            // ix and iy are forwarded unchanged and nothing checks their range.
            Int32 __result = JA_PATTERN_DEFINITION_CreateClockingBuilder(
            builder, // <- e
            ix, // <- e
            iy, // <- e
            out clockingBuilder);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // The handle is mapped to a tag and then to its managed PatternClockingBuilder
            // wrapper. The managed side keeps no reference to the builder, and each call asks the
            // native side to create another one.
            PatternClockingBuilder __clockingBuilder = ((PatternClockingBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clockingBuilder))));
            return __clockingBuilder;
        }
        
        /// <summary>
        /// Import for the older clocking access. It writes the handle of a clocking object for the
        /// index pair through the out parameter.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_clocking", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_clocking(
             IntPtr builder, /* <- e */
             int index1, /* <- e */
             int index2, /* <- e */
             out IntPtr clocking);
        
        /// <summary>
        /// Get the clocking for a feature instance at given index
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  
        /// <param name="index1">  (If unsure set to 1) </param>
        ///  
        /// <param name="index2">  (If unsure set to 1) </param>
        ///  @return  Pointer to a new PatternClocking 
        /// </summary>
        ///  @since NX4.0.1
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.GeometricUtilities.PatternDefinition.CreateClockingBuilder instead.")]
        public PatternClocking GetClocking(
            int index1,
            int index2
        ) 
        {
            // The Obsolete attribute leaves this method callable, but callers get a build warning
            // that points them to CreateClockingBuilder. The body follows the same lookup, call
            // and wrap steps as the other members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // The local is named clockingBuilder, but it holds the handle that is wrapped below as
            // a PatternClocking.
            IntPtr clockingBuilder = IntPtr.Zero;
            Int32 __result = JA_PATTERN_DEFINITION_get_clocking(
            builder, // <- e
            index1, // <- e
            index2, // <- e
            out clockingBuilder);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // Casts to PatternClocking, not PatternClockingBuilder. Code that moves to
            // CreateClockingBuilder receives a different wrapper type and must adjust the members
            // it calls.
            PatternClocking __clocking = ((PatternClocking)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clockingBuilder))));
            return __clocking;
        }
        
        /// <summary>
        /// Import for removing a clocking. It takes only the handle and the index pair and has no
        /// out value, so the status code is the only result.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_remove_clocking", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_remove_clocking(
             IntPtr builder, /* <- e */
             int index1, /* <- e */
             int index2); /* <- e */
        
        /// <summary>
        /// Remove the pattern clocking at given index from the pattern definition
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        /// </summary>
        ///  
        /// <param name="index1">  (If unsure set to 1) </param>
        ///  
        /// <param name="index2">  (If unsure set to 1) </param>
        ///  @since NX4.0.1
        public void RemoveClocking(
            int index1,
            int index2
        ) 
        {
            // Passes no license names even though the call changes the definition. The suppression
            // and deletion setters do pass them.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // Forwarded unchanged. The wrapper does not first ask whether the pair has a clocking
            // to remove.
            Int32 __result = JA_PATTERN_DEFINITION_remove_clocking(
            builder, // <- e
            index1, // <- e
            index2); // <- e
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Import for removing a variance. It takes an index pair next to the handle, and the
        /// wrapper forwards that pair as given.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_RemoveVariance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_RemoveVariance(
             IntPtr builder, /* <- e */
             int index1, /* <- e */
             int index2); /* <- e */
        
        /// <summary>
        /// Remove the pattern variance table from the pattern definition if it exists
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        /// </summary>
        ///  
        /// <param name="index1">  (If unsure set to 1) </param>
        ///  
        /// <param name="index2">  (If unsure set to 1) </param>
        ///  @since NX4.0.1
        public void RemoveVariance(
            int index1,
            int index2
        ) 
        {
            // Starts the call the same way as RemoveClocking, with no license names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // When nothing is there to remove, the outcome depends on the status the native
            // function returns. The wrapper throws only when that status is nonzero.
            Int32 __result = JA_PATTERN_DEFINITION_RemoveVariance(
            builder, // <- e
            index1, // <- e
            index2); // <- e
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Each array is preceded by its element count because a plain array crosses the boundary
        /// as a pointer to its first element, with no length attached. The default table is
        /// declared as byte[] because the managed bool array is converted before the call.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_SetSpreadsheetData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_SetSpreadsheetData(
             IntPtr builder, /* <- e */
             int numberOfElementsSpreadsheetTable, /* <- e */
             double[] spreadsheetTableArray, /* <- e */
             int numberOfElementsLocationTable, /* <- e */
             double[] locationTableArray, /* <- e */
             int numberOfElementsDefaultTable, /* <- e */
             byte[] defaultTableArray); /* <- e */
        
        /// <summary>
        /// Takes spreadsheetTableArray, locationTableArray, defaultTableArray and sends it to NX in a legal format,
        /// in an NXOpen::GeometricUtilities::PatternInstance object.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        /// </summary>
        ///  
        /// <param name="spreadsheetTableArray">  table of the length and width values for each instance.
        /// First index is count * the six values per each instance :
        /// Ex. if two rows defined, ArraySize = 12, With locations (1,1),(0,1) of values -
        /// 4.5,3.3, 6.7,5.5, 9.3,8.1, 2.2,1.0 </param>
        ///  
        /// <param name="locationTableArray">  Table of the location values in the spreadsheet. 
        /// First index is count * the six values per each instance : 
        /// First three are the X location followed by the R,G,B values for the color of that instance. 
        /// Second three are the Y location and R,G,B values. 
        /// Ex. if two rows defined, ArraySize = 12, With locations (1,1),(0,1) of values - 2.0, 10.0, 255, 0, 0, 4.0, 8.0, 0, 255, 0 </param>
        ///  
        /// <param name="defaultTableArray">  Table of the flags on if the default spreadsheet value is used by each 
        /// instance to build the dimension.
        /// First index is count * the two values per each instance : 
        /// First one is a flag to use the spreadsheetTableArray entry for the length dimension. 
        /// Second is a flag to use the spreadsheetTableArray entry for the width dimension. 
        /// Ex. if two rows defined, ArraySize = 4, With locations (1,1),(0,1) of values - 1, 0, 1, 0 </param>
        ///  @since NX4.0.1
        public void SetSpreadsheetData(
            double[] spreadsheetTableArray,
            double[] locationTableArray,
            bool[] defaultTableArray
        ) 
        {
            // Writes three tables but passes no license names, unlike the suppression and deletion
            // setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            // Each count is taken from its own array as supplied. Nothing checks that the three
            // lengths agree, so a 12-value location table sent with a 4-flag default table arrives
            // as the counts 12 and 4.
            builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at its Length before any native code runs, but after StartCall and
            // SetLicenseContext. The count for the default table is defaultTableArray.Length,
            // taken from the bool array before ToByteArray converts it.
            Int32 __result = JA_PATTERN_DEFINITION_SetSpreadsheetData(
            builder, // <- e
            spreadsheetTableArray.Length,  // <- spreadsheetTableArray
            spreadsheetTableArray, // <- e
            locationTableArray.Length,  // <- locationTableArray
            locationTableArray, // <- e
            defaultTableArray.Length,  // <- defaultTableArray
            NXOpen.Utilities.JAM.ToByteArray(defaultTableArray)); // <- e
            if ((__result != 0))
            {
                // A failure reported here comes after the native function has received all three
                // tables.
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Import for the along-path sub-definition. It returns a status and writes a native handle
        /// through the out parameter.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_AlongPathDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_AlongPathDefinition(
             IntPtr builder, /* <- e */
             out IntPtr alongPathDefinition);
        
        /// <summary>
        /// Returns the AlongPathPattern.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return AlongPathDefinition
        /// </summary>
        ///  @since NX4.0.1
        public AlongPathPattern AlongPathDefinition
        {
            get
            {
                // Every read looks up and wraps the sub-definition again, because the managed side
                // holds no copy; reading the property twice makes two native calls. The getter
                // does not consult PatternType, so whether a handle comes back for a layout that
                // is not selected depends on the native function.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr alongPathDefinition = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_AlongPathDefinition(
                builder, // <- e
                out alongPathDefinition);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // The cast requires the wrapper for the returned handle to be an AlongPathPattern.
                // Any other type throws InvalidCastException.
                AlongPathPattern __alongPathDefinition = ((AlongPathPattern)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alongPathDefinition))));
                return __alongPathDefinition;
            }
        }

        /// <summary>
        /// Import for the circular sub-definition, with the same shape as the along-path import.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_CircularDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_CircularDefinition(
             IntPtr builder, /* <- e */
             out IntPtr circularDefinition);
        
        /// <summary>
        /// Returns the CircularPattern.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return CircularDefinition
        /// </summary>
        ///  @since NX4.0.1
        public CircularPattern CircularDefinition
        {
            get
            {
                // Nothing checks PatternType here. The circular sub-definition is requested
                // whatever layout is selected, and the native status alone decides whether the
                // read succeeds.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr circularDefinition = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_CircularDefinition(
                builder, // <- e
                out circularDefinition);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Wrapped and cast in the same way as the other sub-definitions.
                CircularPattern __circularDefinition = ((CircularPattern)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(circularDefinition))));
                return __circularDefinition;
            }
        }

        /// <summary>
        /// Import for the frame-only getter, which reads the flag as one byte like the other getter
        /// imports.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_FrameOnlyToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_FrameOnlyToggle(
             IntPtr builder, /* <- e */
             [MarshalAs(UnmanagedType.U1)] out bool frameOnlyToggle);
        
        /// <summary>
        /// Gets FrameOnlyToggle. 
        /// Do not use when seed is not involved.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return FrameOnlyToggle
        /// </summary>
        ///  @since NX4.0.1
        public bool FrameOnlyToggle
        {
            get
            {
                // Each read is a native call. The summary limits this property to cases where a
                // seed is involved, and the wrapper does not check that condition.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                bool frameOnlyToggle = default(bool);
                Int32 __result = JA_PATTERN_DEFINITION_get_FrameOnlyToggle(
                builder, // <- e
                out frameOnlyToggle);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return frameOnlyToggle;
            }
            
            set
            {
                // The setter passes the same three license names as the suppression and deletion
                // writes, while the getter passes none.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "solid_modeling",
                        "cam_base",
                        "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                // value is copied into a local only to forward it. The property has no backing
                // field, so the next read goes to native code again.
                bool frameOnlyToggle = value;
                Int32 __result = JA_PATTERN_DEFINITION_set_FrameOnlyToggle(
                builder, // <- e
                frameOnlyToggle); // <- e
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Declared after the property that uses it. The order of members inside a class has no
        /// effect in C#.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_set_FrameOnlyToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_set_FrameOnlyToggle(
             IntPtr builder, /* <- e */
             bool frameOnlyToggle); /* <- e */

        /// <summary>
        /// Import for the general sub-definition. It returns a native handle, not a managed object.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_GeneralDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_GeneralDefinition(
             IntPtr builder, /* <- e */
             out IntPtr generalDefinition);
        
        /// <summary>
        /// Returns the GeneralPattern.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return GeneralDefinition
        /// </summary>
        ///  @since NX4.0.1
        public GeneralPattern GeneralDefinition
        {
            get
            {
                // Uses the same lookup, call and wrap steps as the other sub-definition getters;
                // only the export name and the cast type differ.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr generalDefinition = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_GeneralDefinition(
                builder, // <- e
                out generalDefinition);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Throws InvalidCastException if the wrapper is not a GeneralPattern.
                GeneralPattern __generalDefinition = ((GeneralPattern)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(generalDefinition))));
                return __generalDefinition;
            }
        }

        /// <summary>
        /// Import for the helix sub-definition. Like the other sub-definition imports, it writes a
        /// handle through an out IntPtr.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_HelixDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_HelixDefinition(
             IntPtr builder, /* <- e */
             out IntPtr helixDefinition);
        
        /// <summary>
        /// Returns the HelixPattern.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return HelixDefinition
        /// </summary>
        ///  @since NX4.0.1
        public HelixPattern HelixDefinition
        {
            get
            {
                // Reads the helix sub-definition fresh on each access, with no license names and
                // no check of PatternType.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr helixDefinition = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_HelixDefinition(
                builder, // <- e
                out helixDefinition);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Maps the handle to a tag, then to the managed HelixPattern wrapper.
                HelixPattern __helixDefinition = ((HelixPattern)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(helixDefinition))));
                return __helixDefinition;
            }
        }

        /// <summary>
        /// Import for the mirror sub-definition, with the same shape as the other layout imports.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_MirrorDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_MirrorDefinition(
             IntPtr builder, /* <- e */
             out IntPtr mirrorDefinition);
        
        /// <summary>
        /// Returns the MirrorPattern.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return MirrorDefinition
        /// </summary>
        ///  @since NX4.0.1
        public MirrorPattern MirrorDefinition
        {
            get
            {
                // Same read-only sequence, so a failed lookup or call surfaces as an NXException
                // from the status check.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr mirrorDefinition = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_MirrorDefinition(
                builder, // <- e
                out mirrorDefinition);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Throws InvalidCastException if the wrapper is not a MirrorPattern.
                MirrorPattern __mirrorDefinition = ((MirrorPattern)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mirrorDefinition))));
                return __mirrorDefinition;
            }
        }

        /// <summary>
        /// Import for the pattern fill. PatternEnum has no member for fill, but the fill is still
        /// fetched in the same way as the layout sub-definitions.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_PatternFill", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_PatternFill(
             IntPtr builder, /* <- e */
             out IntPtr patternFill);
        
        /// <summary>
        /// Returns the PatternFill.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return PatternFill
        /// </summary>
        ///  @since NX4.0.1
        public PatternFill PatternFill
        {
            get
            {
                // Fetched on every read and not cached, so changes made through the native side
                // are visible on the next read.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr patternFill = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_PatternFill(
                builder, // <- e
                out patternFill);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Wrapped as PatternFill. The property and its type share the same name.
                PatternFill __patternFill = ((PatternFill)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patternFill))));
                return __patternFill;
            }
        }

        /// <summary>
        /// The export is named for a builder and the out parameter for increments. The property
        /// returns the result as a PatternIncrementsBuilder.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_PatternIncrementsBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_PatternIncrementsBuilder(
             IntPtr builder, /* <- e */
             out IntPtr patternIncrements);
        
        /// <summary>
        /// Returns the PatternIncrements.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return patternIncrements
        /// </summary>
        ///  @since NX4.0.1
        public PatternIncrementsBuilder PatternIncrementsBuilder
        {
            get
            {
                // Read-only access with no license names, even though the result is a builder that
                // callers may edit.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr patternIncrements = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_PatternIncrementsBuilder(
                builder, // <- e
                out patternIncrements);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Throws InvalidCastException if the registered wrapper is not a
                // PatternIncrementsBuilder.
                PatternIncrementsBuilder __patternIncrements = ((PatternIncrementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patternIncrements))));
                return __patternIncrements;
            }
        }

        /// <summary>
        /// Import for the orientation sub-object, which arrives as a native handle through the out
        /// parameter.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_PatternOrientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_PatternOrientation(
             IntPtr builder, /* <- e */
             out IntPtr patternOrientation);
        
        /// <summary>
        /// Returns the PatternOrientation.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return patternOrientation
        /// </summary>
        ///  @since NX4.0.1
        public PatternOrientation PatternOrientation
        {
            get
            {
                // Same steps as the sub-definition getters: look up the handle, call, check the
                // status, wrap.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr patternOrientation = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_PatternOrientation(
                builder, // <- e
                out patternOrientation);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Throws InvalidCastException if the wrapper is not a PatternOrientation.
                PatternOrientation __patternOrientation = ((PatternOrientation)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patternOrientation))));
                return __patternOrientation;
            }
        }

        /// <summary>
        /// The out parameter is declared as PatternEnum, so the native integer is read straight
        /// into the enum. A value outside 0 to 8 still arrives as an unnamed enum value rather than
        /// throwing.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_PatternType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_PatternType(
             IntPtr builder, /* <- e */
             out PatternEnum patternType);
        
        /// <summary>
        /// Returns the PatternType.
        /// </summary>
        ///  @since NX4.0.1
        public PatternEnum PatternType
        {
            get
            {
                // Neither the getter nor the setter of PatternType passes license names to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                // default(PatternEnum) is Linear, which is 0. It is returned only if the native
                // call succeeds and writes the value.
                PatternEnum patternType = default(PatternEnum);
                Int32 __result = JA_PATTERN_DEFINITION_get_PatternType(
                builder, // <- e
                out patternType);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return patternType;
            }
            set
            {
                // Changing the type passes no license names, unlike the seed and frame toggle
                // setters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                // Sent as its integer value, so Mirror goes across as 7. The managed side does not
                // check that value is a named member, so a cast value such as (PatternEnum)20
                // reaches native code unchanged.
                PatternEnum patternType = value;
                Int32 __result = JA_PATTERN_DEFINITION_set_PatternType(
                builder, // <- e
                patternType); // <- e
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Passes the enum by value as its underlying int. Reordering or inserting PatternEnum
        /// members would change the integer that native code receives for a given name.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_set_PatternType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_set_PatternType(
             IntPtr builder, /* <- e */
             PatternEnum patternType); /* <- e */

        /// <summary>
        /// Import for the polygon sub-definition.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_PolygonDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_PolygonDefinition(
             IntPtr builder, /* <- e */
             out IntPtr polygonDefinition);
        
        /// <summary>
        /// Returns the PolygonPattern.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return PolygonDefinition
        /// </summary>
        ///  @since NX4.0.1
        public PolygonPattern PolygonDefinition
        {
            get
            {
                // Does not consult PatternType before fetching, like the other layout getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr polygonDefinition = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_PolygonDefinition(
                builder, // <- e
                out polygonDefinition);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Throws InvalidCastException if the wrapper is not a PolygonPattern.
                PolygonPattern __polygonDefinition = ((PolygonPattern)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polygonDefinition))));
                return __polygonDefinition;
            }
        }

        /// <summary>
        /// Import for the rectangular sub-definition. PatternEnum has no member named Rectangular,
        /// but this property is fetched like the others.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_RectangularDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_RectangularDefinition(
             IntPtr builder, /* <- e */
             out IntPtr rectangularDefinition);
        
        /// <summary>
        /// Returns the RectangularPattern.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return RectangularDefinition
        /// </summary>
        ///  @since NX4.0.1
        public RectangularPattern RectangularDefinition
        {
            get
            {
                // Fetched fresh on each read, with no license names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr rectangularDefinition = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_RectangularDefinition(
                builder, // <- e
                out rectangularDefinition);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Throws InvalidCastException if the wrapper is not a RectangularPattern.
                RectangularPattern __rectangularDefinition = ((RectangularPattern)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rectangularDefinition))));
                return __rectangularDefinition;
            }
        }

        /// <summary>
        /// Import for the reference sub-definition.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_ReferenceDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_ReferenceDefinition(
             IntPtr builder, /* <- e */
             out IntPtr referenceDefinition);
        
        /// <summary>
        /// Returns the ReferencePattern.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return ReferenceDefinition
        /// </summary>
        ///  @since NX4.0.1
        public ReferencePattern ReferenceDefinition
        {
            get
            {
                // Same read-only sequence; the status check turns a native failure into an
                // NXException before any wrapping.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr referenceDefinition = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_ReferenceDefinition(
                builder, // <- e
                out referenceDefinition);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Throws InvalidCastException if the wrapper is not a ReferencePattern.
                ReferencePattern __referenceDefinition = ((ReferencePattern)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceDefinition))));
                return __referenceDefinition;
            }
        }

        /// <summary>
        /// Import for the seed-only getter, which reads a one-byte flag like the frame-only getter.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_SeedOnlyToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_SeedOnlyToggle(
             IntPtr builder, /* <- e */
             [MarshalAs(UnmanagedType.U1)] out bool seedOnlyToggle);
        
        /// <summary>
        /// Gets SeedOnlyToggle. 
        /// Do not use when seed is not involved.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return SeedOnlyToggle
        /// </summary>
        ///  @since NX4.0.1
        public bool SeedOnlyToggle
        {
            get
            {
                // Each read is a native call. As with FrameOnlyToggle, the wrapper does not check
                // whether a seed is involved.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                bool seedOnlyToggle = default(bool);
                Int32 __result = JA_PATTERN_DEFINITION_get_SeedOnlyToggle(
                builder, // <- e
                out seedOnlyToggle);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return seedOnlyToggle;
            }
            
            set
            {
                // The setter passes the three license names used by the other state writes.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "solid_modeling",
                        "cam_base",
                        "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                // Forwarded straight to native code. No backing field is updated, so reads always
                // go back to the native side.
                bool seedOnlyToggle = value;
                Int32 __result = JA_PATTERN_DEFINITION_set_SeedOnlyToggle(
                builder, // <- e
                seedOnlyToggle); // <- e
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Declared after the property that calls it, which has no effect in C#.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_set_SeedOnlyToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_set_SeedOnlyToggle(
             IntPtr builder, /* <- e */
             bool seedOnlyToggle); /* <- e */

        /// <summary>
        /// Import for the spiral sub-definition, the last of the sub-definition getters.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_PATTERN_DEFINITION_get_SpiralDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_PATTERN_DEFINITION_get_SpiralDefinition(
             IntPtr builder, /* <- e */
             out IntPtr spiralDefinition);
        
        /// <summary>
        /// Returns the SpiralPattern.
        /// 
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        /// <para>
        /// License requirements: None..
        /// </para>
        ///  @return SpiralDefinition
        /// </summary>
        ///  @since NX4.0.1
        public SpiralPattern SpiralDefinition
        {
            get
            {
                // Same lookup, call and wrap steps as the other sub-definitions, with no check of
                // PatternType.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder = IntPtr.Zero;
                builder = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr spiralDefinition = IntPtr.Zero;
                Int32 __result = JA_PATTERN_DEFINITION_get_SpiralDefinition(
                builder, // <- e
                out spiralDefinition);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Throws InvalidCastException if the wrapper is not a SpiralPattern.
                SpiralPattern __spiralDefinition = ((SpiralPattern)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spiralDefinition))));
                return __spiralDefinition;
            }
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Imported from libpart rather than libcoreblockdata. It takes the Tag itself rather than
        /// the native handle that the other imports receive.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern Int32 JA_ICOMPONENT_BUILDER_validate(
             Tag iComponentBuilder, /* <- builder */
             [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion
        


        /// <summary>
        /// Protected internal and empty, so code outside this assembly can create one only through
        /// a derived class. Any setup runs in initialize, not here.
        /// </summary>
        protected internal PatternDefinition()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it; a call
        /// through a base-typed reference runs the base version. This method only forwards to
        /// base.initialize.
        /// </summary>
        internal new  void  initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Identifies the different kinds of pattern definitions.  
        /// <para>
        /// Created in NX4.0.1.
        /// </para>
        ///  @since NX4.0.1
        /// </summary>
        public enum PatternEnum
        {
            ///<summary>
            ///Linear. </summary>
            Linear,
             
            ///<summary>
            ///Circular. </summary>
            Circular,
             
            ///<summary>
            ///Polygon. </summary>
            Polygon,
             
            ///<summary>
            ///Spiral. </summary>
            Spiral,
             
            ///<summary>
            ///AlongPath. </summary>
            AlongPath,
             
            ///<summary>
            ///General. </summary>
            General,
             
            ///<summary>
            ///Reference. </summary>
            Reference,
             
            ///<summary>
            ///Mirror. </summary>
            Mirror,
             
            ///<summary>
            ///Helix. </summary>
            Helix
        }
        
        #region IComponentBuilder Interface
        /// <summary>
        /// <para>Validates the NXOpen.GeometricUtilities.PatternDefinition </para>
        /// <para>Created in NX8.0.0.</para>
        /// <para>None</para>
        /// @return 
        /// <para>Whether the definition is valid</para>
        /// @since NX8.0.0
        /// </summary>
        public bool Validate()
        {
            // Like the other read-only members, passes no license names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned because an out argument must be written by the call. It is returned
            // only when the status is zero.
            bool result;
            // Passes Tag directly and skips the Lookup step that the other members use, because
            // this import is declared with a Tag parameter.
            Int32 __result = JA_ICOMPONENT_BUILDER_validate(
                Tag, // <- this
                out result);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // The returned flag and a thrown exception are separate channels: the flag carries the
            // validity verdict, and an exception comes only from a nonzero status.
            return result;
        }
        #endregion
        
    }
}
