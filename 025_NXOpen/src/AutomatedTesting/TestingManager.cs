/*
 * Wraps the native automated-testing library for a session. It builds and edits a chain of checker
 * nodes and runs that chain. It also gives access to the validation logger, file path rewriting,
 * macro execution and dialog-launch performance runs. Every public method follows one sequence:
 * start the call with its license names, set the license context, convert strings to
 * locale-encoded native memory, call the native entry, free that memory, then turn a nonzero
 * return code into an NXException. Checker nodes and the logger come back as raw native handles,
 * wrapped in CheckerNode and Logger objects, and a zero handle maps to null. initialize must run
 * after construction to create the owned TestCaseManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Validate;
namespace NXOpen.AutomatedTesting
{
    /// <summary>
    /// Represents the manager class for accessing the aunomated 
    /// testing related APIS from  <span class="sectIt">Automated Testing</span>.<br> 
    /// </summary>
    ///  <para>Created in NX4.0.1.</para>
    /// 
    public class TestingManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Every entry point below returns 0 on success and a nonzero error code otherwise. The
        /// wrappers convert that code with NXException.Create.
        /// </summary>
        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_RunCheckers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_RunCheckers(bool needCompare);


        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNode(IntPtr className, out IntPtr checkerNode);

        /// <summary>
        /// The out parameters give a count and a pointer to a native block holding that many node
        /// handles. The wrappers free that block with JAM.SMFree after reading it.
        /// </summary>
        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNodes(int checkerNumber, IntPtr[] classNames, out int numberOfCheckerNodes, out IntPtr checkerNode);

        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_AddCheckerNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_AddCheckerNodes(int checkerNumber, IntPtr[] classNames, out int numberOfCheckerNodes, out IntPtr checkerNodes);

        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_RemoveCheckerNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_RemoveCheckerNode(IntPtr checkerNode);

        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_ClearCheckerNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_ClearCheckerNodes();

        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_GetLogger", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_GetLogger(out IntPtr logger);


        /// <summary>
        /// The modified path comes back as a pointer to locale-encoded native text.
        /// </summary>
        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_ModifyOriginalPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_ModifyOriginalPath(IntPtr originalFileSpecification, out IntPtr modifiedFileSpecification);


        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_ExecuteMacro", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_ExecuteMacro(IntPtr macroFile);

        /// <summary>
        /// runCount is passed through as a plain int.
        /// </summary>
        [DllImport("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_RunDialogLaunchPerformanceTest", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_RunDialogLaunchPerformanceTest(IntPtr fileName, int runCount);



        /// <summary>
        /// The session that owns this manager. Tag reads through it.
        /// </summary>
        Session m_owner;

        /// <summary>
        /// The instance of the testing manager used for creating test case defintion in <B>Automated Testing ->New Test Case...</B>.<br>
        /// This functionality is only available at build time.
        /// </summary>
        /// 
        public TestCaseManager TestCaseManager
        {
            get
            {
                // Null until initialize has run, since the field is assigned only there.
                return testCaseManager;
            }
        } TestCaseManager testCaseManager;

        /// <summary>
        /// Represents the instance of the testing manager. To obtain an instance of this class, refer to 
        /// <see cref="NXOpen.Session.GetTestingManager"> 
        /// NXOpen::Session::GetTestingManager</see>.
        /// </summary>
        /// <remarks>
        /// Specifically, this class is to run all acceptable checkers. 
        /// The created checker node can be appended into checker chain. 
        /// </remarks>
        /// 
        protected internal TestingManager(Session owner) 
        {
            // Only stores the owner. The child TestCaseManager is created later, in initialize.
            m_owner = owner;
        }

        /// <summary> Tag of the owning <see cref="NXOpen.Session">NXOpen.Session</see>.
        /// </summary>
        public Tag Tag
        {
            get
            { 
                // The session is cast to TaggedObject to read its tag, and the child
                // TestCaseManager reports this same tag.
                return ((TaggedObject)m_owner).Tag; 
            }
        }

        internal void initialize ()
        {
            // Base initialization runs first. Then the child manager is created with this instance
            // as owner and initialized, so the TestCaseManager property is usable once this
            // returns.
            base.initialize();
            testCaseManager = new TestCaseManager(this);
            testCaseManager.initialize();
        }


        /// <summary>
        /// Runs all checker nodes in the checker chain.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        ///<param name="needCompare">
        /// Whether to compare whole file or not. 
        /// </param>
        /// <para>Created in NX4.0.1.</para>
        /// 
        /// -------------------------------------------------------------------------------
        /// <newpara />
        /// Domain=Basic Functions::Automated Testing::Testing Manager
        /// -------------------------------------------------------------------------------
        /// 
        public void RunCheckers(bool needCompare)
        {
            // Both license names are started before the chain runs. Every checker-chain method
            // below starts the same two.
            NXOpen.Utilities.JAM.StartCall("nx_auto_test_studio");
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // needCompare is forwarded unchanged, and nothing is checked on the managed side.
            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_RunCheckers(needCompare);

            if (ex != 0)
                throw NXException.Create(ex);
        }



        /// <summary>
        /// Appends a new checker node to th tail of the checker chain.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        ///<param name="className">
        /// The class name of the new checker node.
        /// </param>
        /// <returns> The new checker node.</returns>
        /// <para>Created in NX4.0.1.</para>
        /// 
        /// -------------------------------------------------------------------------------
        /// <newpara />
        /// Domain=Basic Functions::Automated Testing::Testing Manager
        /// -------------------------------------------------------------------------------
        /// 
        public CheckerNode AppendCheckerNode(string className)
        {
            NXOpen.Utilities.JAM.StartCall("nx_auto_test_studio");
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The class name is copied to locale-encoded native memory. It is freed right after
            // the call and before the error check, so it is released on failure too.
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(className);

            IntPtr ret;
            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNode(ptr, out ret);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);

            NXOpen.Validate.CheckerNode obj;
            // The error check comes before the handle check, so a failing call never yields a
            // wrapper.
            if (ex != 0) throw NXException.Create(ex);
            // A zero handle gives null instead of a wrapper around an empty pointer.
            if (ret == IntPtr.Zero) obj = null;
            else
                obj = new NXOpen.Validate.CheckerNode(ret);
            return obj;
        }

        /// <summary>
        /// Appends new checker nodes of the checkers specified by name to the tail of the checker chain.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        ///<param name="classNames">
        /// The class name of the new checker node.
        /// </param>
        ///<param name="checkerNode">
        /// An <B>out</B> parameter to return The new checker node.
        /// </param>
        /// <para>Created in NX4.0.1.</para>
        /// 
        /// <para>Obsoleted in NX1926.0.0.  Use AutomatedTesting.TestingManager.AddCheckerNodes with CheckerNode as result instead.</para>
        [Obsolete("Deprecated in NX1926.0.0.  Use AutomatedTesting.TestingManager.AddCheckerNodes with CheckerNode as result instead.")]
        public unsafe void AppendCheckerNodes
        (
            string[] classNames,
            out CheckerNode[] checkerNode
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_auto_test_studio");
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each class name is converted to its own native string, and the whole pointer array
            // is freed in one step after the call.
            IntPtr[] ptr = NXOpen.Utilities.JAM.ToLocaleStringArray(classNames);

            int numberOfCheckerNodes;
            IntPtr checkerNodePtr = IntPtr.Zero;
            // The input count comes from classNames.Length, while the result count comes back
            // separately from the native side.
            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNodes(classNames.Length, ptr, out numberOfCheckerNodes, out checkerNodePtr);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptr);

            if (ex != 0) throw NXException.Create(ex);
            // The result array is sized by the count the native side reports, not by the number of
            // names passed in.
            checkerNode = new NXOpen.Validate.CheckerNode[numberOfCheckerNodes];
            for (int mgInd = 0; mgInd < numberOfCheckerNodes; mgInd++)
            {
                // checkerNodePtr points at a contiguous block of IntPtr handles, and element mgInd
                // is read by offsetting a typed pointer. With 8-byte pointers, index 2 is read 16
                // bytes past the start. A zero handle becomes a null entry.
                if (*((IntPtr*)(checkerNodePtr.ToPointer()) + mgInd) == IntPtr.Zero)
                    checkerNode[mgInd] = null;
                else
                    checkerNode[mgInd] = new NXOpen.Validate.CheckerNode(*((IntPtr*)(checkerNodePtr.ToPointer()) + mgInd));
            }
            // Only the block of handles is freed, and only after every handle has been copied into
            // a wrapper. Freeing it before the loop would leave the loop reading released memory.
            NXOpen.Utilities.JAM.SMFree(checkerNodePtr);
        }

        /// <summary>
        /// Add new checker nodes of the checkers specified by name to the tail of the checker chain.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        ///<param name="classNames">
        /// The class name of the new checker node.
        /// </param>
        /// <para>Created in NX1926.0.0.</para>
        /// 
        public unsafe CheckerNode[] AddCheckerNodes
        (
            string[] classNames
        )
        {
            // Same license calls as the other checker-chain methods.
            NXOpen.Utilities.JAM.StartCall("nx_auto_test_studio");
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Validate.CheckerNode[] checkerNode;
            IntPtr[] ptr = NXOpen.Utilities.JAM.ToLocaleStringArray(classNames);

            int numberOfCheckerNodes;
            IntPtr checkerNodePtr = IntPtr.Zero;
            // Same marshaling as AppendCheckerNodes but a different native entry. The nodes come
            // back as the return value instead of through an out parameter.
            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_AddCheckerNodes(classNames.Length, ptr, out numberOfCheckerNodes, out checkerNodePtr);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptr);

            if (ex != 0) throw NXException.Create(ex);
            checkerNode = new NXOpen.Validate.CheckerNode[numberOfCheckerNodes];
            for (int mgInd = 0; mgInd < numberOfCheckerNodes; mgInd++)
            {
                // Each handle is read at offset mgInd from the start of the returned block. Zero
                // handles become null entries, so callers must check each element.
                if (*((IntPtr*)(checkerNodePtr.ToPointer()) + mgInd) == IntPtr.Zero)
                    checkerNode[mgInd] = null;
                else
                    checkerNode[mgInd] = new NXOpen.Validate.CheckerNode(*((IntPtr*)(checkerNodePtr.ToPointer()) + mgInd));
            }
            // Freed after the copy loop, since the wrappers hold the handles themselves and not
            // the block.
            NXOpen.Utilities.JAM.SMFree(checkerNodePtr);

            return checkerNode;
        }

        /// <summary>
        /// Removes an existing checker node from the checker chain.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        ///<param name="checkerNode">
        /// The checker node to be removed from the checker chain.
        /// </param>
        /// <remarks>
        /// The input checker node will be removed from the chain but not deleted from the memory automatically.
        /// If necessary, to call destructor explicitlly.
        /// </remarks>
        /// <para>Created in NX4.0.1.</para>
        /// 
        /// <para> Refer to 
        /// <exlink> Interactive Modeling :: Checkmate :: Checkmate Concepts :: Using the Checkers</exlink>
        /// </para>
        /// 
        /// -------------------------------------------------------------------------------
        /// <newpara />
        /// Domain=Basic Functions::Automated Testing::Testing Manager
        /// -------------------------------------------------------------------------------
        /// 
        public void RemoveCheckerNode(CheckerNode checkerNode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_auto_test_studio");
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null node is sent as IntPtr.Zero, and the native side decides how to treat it.
            // Otherwise the node's Handle identifies it in the chain.
            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_RemoveCheckerNode ((object)checkerNode == null ? IntPtr.Zero : checkerNode.Handle);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Clears the checker chain.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The checker nodes will be removed from the chain but not deleted from the memory.
        /// </remarks>
        /// <para>Created in NX4.0.1.</para>
        /// 
        /// -------------------------------------------------------------------------------
        /// <newpara />
        /// Domain=Basic Functions::Automated Testing::Testing Manager
        /// -------------------------------------------------------------------------------
        /// 
        public void ClearCheckerNodes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_auto_test_studio");
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes no arguments and acts on the whole chain at once.
            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_ClearCheckerNodes ();
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Gets the logger for validation.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        /// <returns>The logger.</returns>
        /// <para>Created in NX4.0.1.</para>
        /// 
        /// -------------------------------------------------------------------------------
        /// <newpara />
        /// Domain=Basic Functions::Automated Testing::Testing Manager
        /// -------------------------------------------------------------------------------
        /// 
        public NXOpen.Validate.Logger GetLogger()
        {
            // StartCall gets no license names here, unlike the checker-chain methods.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr ret;
            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_GetLogger(out ret);

            NXOpen.Validate.Logger obj;
            if (ex != 0) throw NXException.Create(ex);
            // A zero handle means no logger and is returned as null.
            if (ret == IntPtr.Zero) obj = null;
            else
                obj = new NXOpen.Validate.Logger(ret);
            return obj;
        }

        /// <summary>
        /// Modifies the original file path.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        ///<param name="originalFileSpecification">
        /// The original file path.
        /// </param>
        /// <returns> The modified file path.</returns>
        /// <para>Created in NX4.0.1.</para>
        /// 
        /// -------------------------------------------------------------------------------
        /// <newpara />
        /// Domain=Basic Functions::Automated Testing::Testing Manager
        /// -------------------------------------------------------------------------------
        /// 
        public string ModifyOriginalPath(string originalFileSpecification)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The path is converted to locale-encoded native text and freed right after the call,
            // before the error check.
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(originalFileSpecification);

            IntPtr ret;
            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_ModifyOriginalPath(ptr, out ret);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);

            if (ex != 0) throw NXException.Create(ex);
            // The returned native text is converted to a managed string only after the error check
            // passes.
            String str = NXOpen.Utilities.JAM.ToStringFromLocale(ret);
            return (string)str;
        }


        /// <summary>
        /// Runs the specified macro file.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        ///<param name="macroFile">
        /// The full path of the macro file to be run.
        /// </param>
        /// <para>Created in NX4.0.1.</para>
        /// 
        /// -------------------------------------------------------------------------------
        /// <newpara />
        /// Domain=Basic Functions::Automated Testing::Testing Manager
        /// -------------------------------------------------------------------------------
        /// 
        public void ExecuteMacro(string macroFile)
        {
            // Only the test-studio license name is started. The checker license name used by the
            // chain methods is not.
            NXOpen.Utilities.JAM.StartCall("nx_auto_test_studio");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The macro path is converted to locale-encoded text and freed as soon as the native
            // call returns, so no native copy outlives the call.
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(macroFile);

            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_ExecuteMacro(ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);

            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Runs a dialog launch performance test.
        /// <para>
        /// This method throws NXOpen::NXException in
        /// <table border="1">
        /// <tr>
        /// <th>V18_error_code</th>
        /// <th>Detail</th>
        /// </tr>
        /// </table>
        /// </para>
        /// </summary>
        ///<param name="fileName">
        /// The file used by the test.
        /// </param>
        ///<param name="runCount">
        /// The number of runs.
        /// </param>
        /// 
        /// -------------------------------------------------------------------------------
        /// <newpara />
        /// Domain=Basic Functions::Automated Testing::Testing Manager
        /// -------------------------------------------------------------------------------
        /// 
        public void RunDialogLaunchPerformanceTest(string fileName, int runCount)
        {
            // No license names are started, as in GetLogger and ModifyOriginalPath.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(fileName);

            // runCount is not range-checked here, so zero or negative values reach the native side
            // unchanged.
            int ex = JA_AUTOMATEDTESTING_TESTINGMANAGER_RunDialogLaunchPerformanceTest(ptr, runCount);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);

            if (ex != 0) throw NXException.Create(ex);
        }

    } // class TestingManager 

} // namespace NXOpen.AutomatedTesting
