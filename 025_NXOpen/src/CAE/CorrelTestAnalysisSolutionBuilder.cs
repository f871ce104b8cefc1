/*
 * Exposes the settings of a native correlation builder as .NET properties, each of which forwards
 * to a function in libcorrel through a matching P/Invoke declaration. Every accessor takes the
 * same path. It calls JAM.StartCall and JAM.SetLicenseContext, turns the builder's Tag into a
 * native handle with JAM.Lookup, calls the native getter or setter, and throws
 * NXException.Create(result) when the returned status is nonzero. Object-valued settings travel as
 * native handles and come back through NXObjectManager.Get, strings go through locale conversion,
 * and enums and numbers pass by value. Nothing is cached on the managed side, so every read
 * returns whatever the native builder currently holds.
 */
using System;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAE
{
    public partial class CorrelTestAnalysisSolutionBuilder : NXOpen.Builder
    {

        /// <summary>
        /// All imports in this class share one shape: the Cdecl calling convention, an entry point
        /// prefixed with X, the builder handle as the first argument, and an int status where zero
        /// means success. SuppressUnmanagedCodeSecurity removes the runtime's unmanaged-code
        /// permission stack walk on each call. This import takes only the handle, so its status is
        /// the only thing it reports back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_ClearExciterConfig", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_ClearExciterConfig
        (
            IntPtr builder
        );

        /// <summary>
        /// UnmanagedType.U1 makes the marshaller read the out flag as a single byte. Without the
        /// attribute it would read a four-byte Win32 BOOL, so the attribute has to agree with the
        /// native signature or the getter may see garbage in the upper bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_AddUnattachedVisualizationNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_AddUnattachedVisualizationNodes
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool addVisualizationNodes
        );

        /// <summary>
        /// Pairs with the getter above. The flag goes by value exactly as the property setter
        /// received it, and nothing in this class checks or transforms it first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_AddUnattachedVisualizationNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_AddUnattachedVisualizationNodes
        (
            IntPtr builder,
            bool addVisualizationNodes
        );

        /// <summary>
        /// Writes the sensor configuration as a raw IntPtr handle rather than a Tag. The Config
        /// getter must turn it into a Tag with JAM.Lookup before NXObjectManager can resolve it to
        /// a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Config", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Config
        (
            IntPtr builder,
            out IntPtr config
        );

        /// <summary>
        /// Receives either a handle made by JAM.Lookup(config.Tag) or IntPtr.Zero when the property
        /// is set to null, so clearing the setting and assigning it go through this same entry
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Config", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Config
        (
            IntPtr builder,
            IntPtr config
        );

        /// <summary>
        /// Reads a one-byte flag like the other boolean getters. The property getter returns the
        /// value it receives here without inverting it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ConflictResolutionUsingExciterInfo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ConflictResolutionUsingExciterInfo
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useSensorInfoForNodes
        );

        /// <summary>
        /// Receives the value assigned to ConflictResolutionUsingExciterInfo exactly as given: true
        /// is sent as true, whatever the parameter is named.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ConflictResolutionUsingExciterInfo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ConflictResolutionUsingExciterInfo
        (
            IntPtr builder,
            bool useSensorInfoForNodes
        );

        /// <summary>
        /// One-byte boolean read. When the status is nonzero the property throws before the out
        /// value is ever used.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DetectActiveModeSensors", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DetectActiveModeSensors
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool detectActiveModeSensors
        );

        /// <summary>
        /// Counterpart setter, which takes the flag by value with no managed-side checks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DetectActiveModeSensors", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DetectActiveModeSensors
        (
            IntPtr builder,
            bool detectActiveModeSensors
        );

        /// <summary>
        /// Unlike the object getters that return IntPtr, this import writes a Tag directly. As a
        /// result the DofSet getter hands the value to NXObjectManager.Get with no JAM.Lookup step.
        /// Keep the two representations apart when adding imports of either kind.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DofSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DofSet
        (
            IntPtr builder,
            out Tag dofSet
        );

        /// <summary>
        /// Takes a Tag rather than an IntPtr, which is why the DofSet setter sends Tag.Null for
        /// null instead of IntPtr.Zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DofSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DofSet
        (
            IntPtr builder,
            Tag dofSet
        );

        /// <summary>
        /// Returns the exciter configuration as an IntPtr handle. The ExciterConfig getter converts
        /// it the same way Config converts the sensor configuration.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ExciterConfig", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ExciterConfig
        (
            IntPtr builder,
            out IntPtr config
        );

        /// <summary>
        /// Accepts IntPtr.Zero when ExciterConfig is set to null. ClearExciterConfig uses a
        /// separate entry point that takes no configuration argument at all.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ExciterConfig", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ExciterConfig
        (
            IntPtr builder,
            IntPtr config
        );

        /// <summary>
        /// Only a get import exists for the groups selection. The matching property is therefore
        /// read-only, and callers can obtain the SelectGroupsBuilder but cannot replace it through
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_GroupsSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_GroupsSelection
        (
            IntPtr builder,
            out IntPtr groupsSelection
        );

        /// <summary>
        /// The ratio comes back as a plain double by value. No bounds are applied to it on the
        /// managed side of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxDistanceRatio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxDistanceRatio
        (
            IntPtr builder,
            out double ratio
        );

        /// <summary>
        /// Receives the ratio unchanged. Because the managed setter applies no range check, a
        /// rejected value can surface only as a nonzero status and the NXException that follows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxDistanceRatio", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxDistanceRatio
        (
            IntPtr builder,
            double ratio
        );

        /// <summary>
        /// Writes the wire count as a 32-bit int, which the property returns as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxNumOfWiresPerNode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxNumOfWiresPerNode
        (
            IntPtr builder,
            out int maxNum
        );

        /// <summary>
        /// Takes the count by value. Zero or negative counts pass through to native code without
        /// any managed check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxNumOfWiresPerNode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxNumOfWiresPerNode
        (
            IntPtr builder,
            int maxNum
        );

        /// <summary>
        /// The enum is marshalled as its underlying int, so the numeric order of MethodType members
        /// has to match what the native side expects: Automatic is 0 and Manual is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Method
        (
            IntPtr builder,
            out CorrelTestAnalysisSolutionBuilder.MethodType method
        );

        /// <summary>
        /// Sends MethodType as an int. Since C# lets any int be cast to an enum, a value other than
        /// Automatic or Manual would reach the native function unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Method
        (
            IntPtr builder,
            CorrelTestAnalysisSolutionBuilder.MethodType method
        );

        /// <summary>
        /// Get-only import that returns a handle to an Expression for the minimum angle. No set
        /// import is declared, so the builder only hands out the expression object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MinAngleBetweenWires", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MinAngleBetweenWires
        (
            IntPtr builder,
            out IntPtr minAngle
        );

        /// <summary>
        /// The name comes back as a raw pointer to a native string. The Name getter converts it
        /// with JAM.ToStringFromLocale, so the attribute's CharSet does not decide the encoding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Name
        (
            IntPtr builder,
            out IntPtr name
        );

        /// <summary>
        /// Takes an IntPtr produced by JAM.ToLocaleString rather than a string parameter. That
        /// means CharSet.Ansi has no effect on how the name is encoded for this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Name
        (
            IntPtr builder,
            IntPtr name
        );

        /// <summary>
        /// Writes the pre-test solution as an IntPtr handle for the PreTestSolution getter to
        /// resolve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_PreTestSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_PreTestSolution
        (
            IntPtr builder,
            out IntPtr preTestSolution
        );

        /// <summary>
        /// Accepts IntPtr.Zero when the pre-test solution is set to null, and otherwise a handle
        /// looked up from the object's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_PreTestSolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_PreTestSolution
        (
            IntPtr builder,
            IntPtr preTestSolution
        );

        /// <summary>
        /// Writes the analysis solution handle. The Solution getter resolves it and casts the
        /// result to DramerelSolution.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Solution
        (
            IntPtr builder,
            out IntPtr solution
        );

        /// <summary>
        /// IntPtr.Zero is sent here whenever the Solution property is assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Solution
        (
            IntPtr builder,
            IntPtr solution
        );

        /// <summary>
        /// SourceType travels as its underlying int, with Solution as 0 and PreTestSolution as 1,
        /// so the enum order has to match the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Source", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Source
        (
            IntPtr builder,
            out CorrelTestAnalysisSolutionBuilder.SourceType source
        );

        /// <summary>
        /// Sends the chosen source as an int. There is no managed check that the value is one of
        /// the two named members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Source", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Source
        (
            IntPtr builder,
            CorrelTestAnalysisSolutionBuilder.SourceType source
        );

        /// <summary>
        /// Writes the subcase index as an int. The property returns it with no offset or
        /// translation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_SubcaseIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_SubcaseIndex
        (
            IntPtr builder,
            out int subcaseIndex
        );

        /// <summary>
        /// The index reaches native code exactly as assigned, with no adjustment and no bounds
        /// check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_SubcaseIndex", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_SubcaseIndex
        (
            IntPtr builder,
            int subcaseIndex
        );
        /// <summary>
        /// Empty protected internal constructor, so only this assembly or a derived class can
        /// create an instance, and the constructor sets no state of its own.
        /// </summary>
        protected internal CorrelTestAnalysisSolutionBuilder () {}
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call through
        /// an NXOpen.Builder reference runs the base version, which does the same work because this
        /// method only calls base.initialize.
        /// </summary>
        internal new void initialize()
        {
            // Delegates entirely to the base class, so the builder adds no setup beyond what
            // NXOpen.Builder does.
            base.initialize();
        }

        /// <summary>
        /// Clears the exciter configuration
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public void ClearExciterConfig()
        {
            // Passing nx_correl_base names the license for this call. Every setter does the same,
            // while every getter calls StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Follows StartCall in every accessor of this class. New accessors should make the
            // same two calls, in the same order, before reaching native code.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup(Tag) turns this builder's Tag into the native handle that every import
            // expects as its first argument.
            int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_ClearExciterConfig(NXOpen.Utilities.JAM.Lookup(Tag));
            // Zero is the only success status. Any other value means the native call failed and is
            // turned into an exception.
            if (result != 0)
            {
                // NXException.Create builds the exception from the status code, so callers always
                // see a failure as a thrown NXException and never as a return value.
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns or sets if the visualization nodes that are not attached to elements shall be added while creating the test model.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public bool AddUnattachedVisualizationNodes
        {
            get
            {
                // Getters call StartCall without a license name, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool addVisualizationNodes;
                // The native call fills addVisualizationNodes through the out parameter. The local
                // stays unread until the status is known to be zero.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_AddUnattachedVisualizationNodes(NXOpen.Utilities.JAM.Lookup(Tag), out addVisualizationNodes);
                if (result != 0)
                {
                    // Throwing here ensures a failed read never returns the out value from a call
                    // that did not succeed.
                    throw NXException.Create(result);
                }
                return addVisualizationNodes;
            }
            set
            {
                // The setter names nx_correl_base, as ClearExciterConfig does.
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool addVisualizationNodes = value;
                // The flag is sent by value, and the native builder keeps whatever was assigned.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_AddUnattachedVisualizationNodes(NXOpen.Utilities.JAM.Lookup(Tag), addVisualizationNodes);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the configuration to read sensors for pre-test.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public NXOpen.CAE.PreTestSensorConfig Config
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr config;
                // The handle written here is an IntPtr, not yet a Tag, and it still needs
                // converting before it can be returned.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Config(NXOpen.Utilities.JAM.Lookup(Tag), out config);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.Lookup turns the IntPtr into a Tag, and NXObjectManager.Get returns the
                // managed object for it. The explicit cast throws InvalidCastException if that
                // object is not a PreTestSensorConfig.
                return (NXOpen.CAE.PreTestSensorConfig) NXObjectManager.Get(JAM.Lookup(config));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PreTestSensorConfig config = value;
                // A null value is sent as IntPtr.Zero instead of being dereferenced, so assigning
                // null does not throw NullReferenceException here. Any other config has its Tag
                // looked up into a handle.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Config(NXOpen.Utilities.JAM.Lookup(Tag), config == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(config.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether to resolve conflicts by using exciter node locations and directions. This 
        /// is applicable when a node has both sensors and exciters. By default, sensor nodes are created.
        /// If set to true, exciter nodes are created.
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        [System.Obsolete("Deprecated in NX1926.0.0.  This method is no longer supported. Both sensor and exciter information on a shared node will be shown.")]
        public bool ConflictResolutionUsingExciterInfo
        {
            // The Obsolete attribute only makes the compiler warn wherever the property is used.
            // Both accessors still reach the native functions like every other property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useSensorInfoForNodes;
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ConflictResolutionUsingExciterInfo(NXOpen.Utilities.JAM.Lookup(Tag), out useSensorInfoForNodes);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned exactly as read, with no inversion despite the local's name.
                return useSensorInfoForNodes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useSensorInfoForNodes = value;
                // The assigned value goes through untranslated, so true reaches native code as
                // true.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ConflictResolutionUsingExciterInfo(NXOpen.Utilities.JAM.Lookup(Tag), useSensorInfoForNodes);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether active mode sensors are to be  detected.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public bool DetectActiveModeSensors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool detectActiveModeSensors;
                // Same single-byte read as the other boolean flags.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DetectActiveModeSensors(NXOpen.Utilities.JAM.Lookup(Tag), out detectActiveModeSensors);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Reached only when the status was zero, so the value is the one the native
                // builder wrote.
                return detectActiveModeSensors;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool detectActiveModeSensors = value;
                // Passes the flag by value with no managed-side logic.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DetectActiveModeSensors(NXOpen.Utilities.JAM.Lookup(Tag), detectActiveModeSensors);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the degree of freedom set to translational, rotational, or both.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public NXOpen.CAE.CaeDOFSet DofSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Declared as Tag rather than IntPtr because this particular import writes a Tag.
                Tag dofSet;
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_DofSet(NXOpen.Utilities.JAM.Lookup(Tag), out dofSet);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // No JAM.Lookup is needed because the value is already a Tag. The cast throws
                // InvalidCastException if the object is not a CaeDOFSet.
                return (NXOpen.CAE.CaeDOFSet) NXObjectManager.Get(dofSet);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CaeDOFSet dofSet = value;
                // Null maps to Tag.Null. Otherwise the object's own Tag is passed directly, with
                // no JAM.Lookup, to match the Tag-typed import.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_DofSet(NXOpen.Utilities.JAM.Lookup(Tag), dofSet == null ? Tag.Null : dofSet.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the configuration to read exciters for pre-test.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public NXOpen.CAE.PreTestExciterConfig ExciterConfig
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr config;
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_ExciterConfig(NXOpen.Utilities.JAM.Lookup(Tag), out config);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Same conversion as Config: the IntPtr goes through JAM.Lookup to a Tag, then
                // NXObjectManager.Get, then a cast to PreTestExciterConfig.
                return (NXOpen.CAE.PreTestExciterConfig) NXObjectManager.Get(JAM.Lookup(config));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PreTestExciterConfig config = value;
                // Assigning null sends IntPtr.Zero through this setter. ClearExciterConfig reaches
                // a different entry point that takes no configuration.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_ExciterConfig(NXOpen.Utilities.JAM.Lookup(Tag), config == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(config.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the groups selection<br />
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public NXOpen.CAE.SelectGroupsBuilder GroupsSelection
        {
            // Only a getter is defined, matching the single import. Every read asks the native
            // builder again rather than returning a stored field.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr groupsSelection;
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_GroupsSelection(NXOpen.Utilities.JAM.Lookup(Tag), out groupsSelection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // SelectGroupsBuilder.
                return (NXOpen.CAE.SelectGroupsBuilder) NXObjectManager.Get(JAM.Lookup(groupsSelection));
            }
        }

        /// <summary>
        /// Returns or sets max distance ratio.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public double MaxDistanceRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ratio;
                // The ratio is written as a double, so there is no conversion between native and
                // managed values.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxDistanceRatio(NXOpen.Utilities.JAM.Lookup(Tag), out ratio);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned exactly as written. Negative or NaN values, if the native side ever
                // produced them, would not be filtered here.
                return ratio;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double ratio = value;
                // The value goes through unchanged. For example, assigning 1.5 sends 1.5, and if
                // native code rejects it the nonzero status makes this setter throw.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxDistanceRatio(NXOpen.Utilities.JAM.Lookup(Tag), ratio);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the maximum number of wires per node.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public int MaxNumOfWiresPerNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maxNum;
                // Read as a 32-bit int, so the property has the full int range.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MaxNumOfWiresPerNode(NXOpen.Utilities.JAM.Lookup(Tag), out maxNum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned without clamping.
                return maxNum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int maxNum = value;
                // Assigning 0 or -1 reaches native code unchanged. The only feedback is a nonzero
                // status and the resulting exception.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_MaxNumOfWiresPerNode(NXOpen.Utilities.JAM.Lookup(Tag), maxNum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Marshalled as its underlying int in both directions, so the order of the members fixes
        /// the numbers that native code sees.
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// First member, so it is sent and read as 0.
            /// </summary>
            Automatic,
            /// <summary>
            /// Second member, so it is sent and read as 1.
            /// </summary>
            Manual
        }

        /// <summary>
        /// Returns or sets the method to use. 
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.MethodType Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.MethodType method;
                // The marshaller writes the raw int straight into the enum. An int outside 0 and 1
                // would come back as an unnamed MethodType value rather than causing an error.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(Tag), out method);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned as received. Callers switching on it should handle values outside the
                // two named members.
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.MethodType method = value;
                // The enum is passed by value as its int, with no managed check of its range.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(Tag), method);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the minimum angle expression between exciter wires.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public NXOpen.Expression MinAngleBetweenWires
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr minAngle;
                // The handle written here refers to an Expression object, not to a number.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_MinAngleBetweenWires(NXOpen.Utilities.JAM.Lookup(Tag), out minAngle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returns the Expression object itself, not its numeric value. The cast throws
                // InvalidCastException if the resolved object is not an Expression.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(minAngle));
            }
        }

        /// <summary>
        /// Returns or sets the name of the correlation solution.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                // The out pointer refers to a native string that still needs converting to managed
                // text.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Builds the managed string with JAM.ToStringFromLocale, the same locale encoding
                // that the setter produces with JAM.ToLocaleString.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of the value. This setter owns the
                // pointer until it frees it.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                // Freed immediately after the call and before the status check, so the native copy
                // is released on both success and failure. Moving this line below the throw would
                // leak it on every failed call.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the pre-test solution to use for teststand nodes.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public NXOpen.CAE.PreTestSolution PreTestSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr preTestSolution;
                // Written as an IntPtr handle, like the other object settings except DofSet.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_PreTestSolution(NXOpen.Utilities.JAM.Lookup(Tag), out preTestSolution);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get, then cast to
                // PreTestSolution, which throws InvalidCastException on any other type.
                return (NXOpen.CAE.PreTestSolution) NXObjectManager.Get(JAM.Lookup(preTestSolution));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PreTestSolution preTestSolution = value;
                // Null is sent as IntPtr.Zero. Otherwise the pre-test solution's Tag is looked up
                // into a native handle.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_PreTestSolution(NXOpen.Utilities.JAM.Lookup(Tag), preTestSolution == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(preTestSolution.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the analysis solution<br />
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public NXOpen.CAE.DramerelSolution Solution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr solution;
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Solution(NXOpen.Utilities.JAM.Lookup(Tag), out solution);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Cast to DramerelSolution after resolving the handle. The cast throws
                // InvalidCastException if the object is of another type.
                return (NXOpen.CAE.DramerelSolution) NXObjectManager.Get(JAM.Lookup(solution));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DramerelSolution solution = value;
                // Null becomes IntPtr.Zero, and any other solution is converted from its Tag
                // through JAM.Lookup.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Solution(NXOpen.Utilities.JAM.Lookup(Tag), solution == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(solution.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Like MethodType, this enum crosses the native boundary as its underlying int, so
        /// reordering its members would change the values exchanged.
        /// </summary>
        public enum SourceType
        {
            /// <summary>
            /// First member, sent and read as 0.
            /// </summary>
            Solution,
            /// <summary>
            /// Second member, sent and read as 1.
            /// </summary>
            PreTestSolution
        }

        /// <summary>
        /// Returns or sets the source to create analysis solution. 
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.SourceType Source
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.SourceType source;
                // The marshaller stores the native int directly in the enum, so an unexpected
                // number becomes an unnamed SourceType value.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_Source(NXOpen.Utilities.JAM.Lookup(Tag), out source);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned as received. Callers should not assume it is always Solution or
                // PreTestSolution.
                return source;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CorrelTestAnalysisSolutionBuilder.SourceType source = value;
                // Sent by value as an int with no managed range check.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_Source(NXOpen.Utilities.JAM.Lookup(Tag), source);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the subcase index of the subcase that contains the static results, sensor configuration and exciter configuration.<br/>  
        /// </summary>
        /// <remarks>
        /// For information about the object's logical tags, see <a href="NXOpen_Tag.html" >Tag in NXOpen_BaseTypes</a>.<br/><br/>  
        /// License requirements : nx_correl_base ("NX Correlation Manager")
        /// </remarks>
        public int SubcaseIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int subcaseIndex;
                // The index arrives as a plain int, whatever numbering the native builder uses.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_get_SubcaseIndex(NXOpen.Utilities.JAM.Lookup(Tag), out subcaseIndex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned with no offset applied between the native value and the property.
                return subcaseIndex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int subcaseIndex = value;
                // Passed through unchanged. For example, assigning -1 reaches native code as -1,
                // and only a nonzero status would make the setter throw.
                int result = JA_CORREL_TEST_ANALYSIS_SOLUTION_BUILDER_set_SubcaseIndex(NXOpen.Utilities.JAM.Lookup(Tag), subcaseIndex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
