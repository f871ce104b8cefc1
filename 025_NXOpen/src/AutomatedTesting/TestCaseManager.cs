/*
 * Registers an automated test case with the native test framework. String parameters, resource
 * files and sub-test ids are handed over as native text arrays. The three user callbacks for
 * set-up, run and tear-down are wrapped so native code can call them later. Each wrapping adapter
 * clears the callback exception slot, runs the user delegate, and stores any exception instead of
 * letting it escape into native frames. The adapters' delegates are rooted with GC handles before
 * the native call so they outlive this method. The owning TestingManager creates and initializes
 * the instance, and the instance reports that manager's tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.AutomatedTesting
{
    /// <summary>
    /// Represents the API used for creating test case definitions in the <B>Automated Testing ->New Test Case...</B>.
    /// <para>This API is only available at build time.</para>
    /// </summary>
    /// <para>Created in NX4.0.1.</para>
    /// 
    public class TestCaseManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning manager, set once in the constructor. Tag reads through it.
        /// </summary>
        TestingManager m_owner;

        /// <summary>
        /// Client code in a test defintion implementation uses this method to create a test definition.
        /// <para>This method is only available at build time. Do not call this method directly.</para><para> Refer to the NX API documentation for more information </para>
        /// </summary>
        /// <param name="caseParams">
        /// Case parameters as an array of strings
        /// </param>
        /// <param name="resourceFiles">
        /// Resource files (data, journals, templates, etc.) used by the test case as an array of strings
        /// </param>
        /// <param name="subTestIds">
        /// Sub-test Ids as an array of strings
        /// </param>
        /// <param name="interactive">
        /// Set true for interactive testing, false otherwise. 
        /// </param>
        /// <param name="setUp">
        /// Represents a setup method to to be invoked implicitly by the framework 
        /// prior to test run. If null, a default method is used.
        /// </param>
        /// <param name="runTest">
        /// Represents a run method to be invoked implicitly by the framework after
        /// the set up method has been invoked. 
        /// </param>
        /// <param name="tearDown">
        /// Represents a teardown method to be invoked implicitly by the framework 
        /// after the test run. If null, a default teardown method is used. 
        /// </param>
        /// <remarks><para> An assembly application that implements the method must have the macro of the input test definition to "Built", and should be copied to the tests description directory in the dll directory in the NX installation</para>
        /// <para>
        /// The following is an example for usage of this method.
        /// </para>
        /// <pre> 
        /// using System;
        /// using NXOpen.AutomatedTesting;
        /// 
        /// public class TestCaseManagerTest
        /// {
        ///     private static void Main(string[] args)
        ///     {	
        ///       NXOpen.AutomatedTesting.TestCaseManager testCaseManager1 = theSession.GetTestingManager().TestCaseManager;
        /// 	  testCaseManager1.CreateTestDefinition(new string[] { @"ufun_modeling", "1" }, 
        /// 	                                      new string[] { @"unigraphics\file\import\step\step203.prt", @"journal" }, 
        ///                                               new string[] { "sub-test-a", "sub-test-b" }, 
        ///                                               false, 
        ///                                               ModelingPartsIntegrationTest_Setup,
        ///                                               ModelingPartsIntegrationTest_Run,
        ///                                               ModelingPartsIntegrationTest_Teardown);
        /// 
        ///     }
        ///    // Represents a method prior to the subtests being reantrant
        ///    public static void ModelingPartsIntegrationTest_Setup()
        ///   { 
        ///    } 
        ///   
        ///   public static void ModelingPartsIntegrationTest_Run()
        ///   {     
        ///   }
        /// 
        ///   // Representa a method to be invoked implicitly by the framework 
        ///   public static void ModelingPartsIntegrationTest_Teardown()
        ///   {  
        ///   }
        /// }
        /// </pre>
        /// </remarks>
        /// 
        /// -------------------------------------------------------------------------------
        /// <newpara />
        /// Domain=Basic Functions::Automated Testing::Testing Manager::TestCase Manager
        /// -------------------------------------------------------------------------------
        /// 
        public void CreateTestDefinition(string[] caseParams, string[] resourceFiles, string[] subTestIds, bool interactive, TestCaseManager.SetupHandler setUp, TestCaseManager.RunTestHandler runTest, TestCaseManager.TeardownHandler tearDown)
        {
            // License setup comes first, as in every wrapper here, before any native memory is
            // allocated.
            NXOpen.Utilities.JAM.StartCall("nx_auto_test_studio");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each string array becomes an array of native text pointers. The frees come right
            // after the native call and before the error check, so these arrays are released
            // whether or not the call reports an error.
            IntPtr[] ptr = NXOpen.Utilities.JAM.ToTextArray(caseParams);
            IntPtr[] ptr1 = NXOpen.Utilities.JAM.ToTextArray(resourceFiles);
            IntPtr[] ptr2 = NXOpen.Utilities.JAM.ToTextArray(subTestIds);
            // Native code receives the adapter's Execute method, not the user's delegate, so user
            // exceptions are caught on the managed side. Execute is bound to a new adapter that
            // holds the user delegate. A null setUp or tearDown is passed on as null, so the
            // framework uses its default method.
            _SetupHandler _cb_setUp = setUp == null ? null : (_SetupHandler)new _TestCaseManagerSetupHandlerAdapter(setUp).Execute;
            // A normal GCHandle roots the delegate so the collector cannot reclaim it while native
            // code holds its function pointer. The handle is not stored, so the delegate stays
            // rooted from then on and can be called after this method returns.
            GCHandle.Alloc(_cb_setUp);

            _RunTestHandler _cb_runTest = new _TestCaseManagerRunTestHandlerAdapter(runTest).Execute;
            GCHandle.Alloc(_cb_runTest);

            _TeardownHandler _cb_tearDown = tearDown == null ? null : (_TeardownHandler)new _TestCaseManagerTeardownHandlerAdapter(tearDown).Execute;
            GCHandle.Alloc(_cb_tearDown);

            // Lengths are passed alongside the pointer arrays because the native side receives
            // bare pointers with no length. For example, two case parameters give numCaseParams 2
            // and a two-element pointer array.
            int ex = JA_AUTOMATEDTESTING_TESTCASE_MANAGER_CreateTestDefinition(caseParams.Length, ptr, resourceFiles.Length, ptr1, subTestIds.Length, ptr2, interactive, _cb_setUp, _cb_runTest, _cb_tearDown);

            NXOpen.Utilities.JAM.FreeTextArray(ptr);
            NXOpen.Utilities.JAM.FreeTextArray(ptr1);
            NXOpen.Utilities.JAM.FreeTextArray(ptr2);

            // A nonzero return is turned into an NXException only after all three text arrays have
            // been freed.
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Represents a method to be invoked implicitly by the framework 
        /// prior to test run.
        /// <para>
        /// This is a <CODE>System.Delegate</CODE> that must be implemented by your code. 
        /// </para> 
        /// </summary>
        /// <remarks> The method must have the following signature:
        /// <para><PRE>public static void Method(void) <BR></PRE></para>
        /// <para>
        /// For more information on how to implement this method in your code, see 
        /// <see cref="NXOpen.AutomatedTesting.TestCaseManager.CreateTestDefinition"/>method.
        /// </para> 
        /// Created in NX4.0.1.</remarks>
        /// 
        /// <seealso cref="NXOpen.AutomatedTesting.TestCaseManager.CreateTestDefinition"/>
        public delegate void SetupHandler();

        /// <summary>
        /// Represents the method to test
        /// <para>
        /// This is a <CODE>System.Delegate</CODE> that must be implemented by your code. 
        /// </para> 
        /// </summary>
        /// <remarks> The method must have the following signature:
        /// <para><PRE>public static void Method(void) <BR></PRE></para>
        /// <para>
        /// For more information on how to implement this method in your code, see 
        /// <see cref="NXOpen.AutomatedTesting.TestCaseManager.CreateTestDefinition"/>method.
        /// </para> 
        /// Created in NX4.0.1.</remarks>
        /// 
        /// <seealso cref="NXOpen.AutomatedTesting.TestCaseManager.CreateTestDefinition"/>
        public delegate void RunTestHandler();

        /// <summary>
        /// Represents a method to be invoked implicitly by the framework 
        /// after the test run.
        /// <para>
        /// This is a <CODE>System.Delegate</CODE> that must be implemented by your code. 
        /// </para> 
        /// </summary>
        /// <remarks> The method must have the following signature:
        /// <para><PRE>public static void Method(void) <BR></PRE></para>
        /// <para>
        /// For more information on how to implement this method in your code, see 
        /// <see cref="NXOpen.AutomatedTesting.TestCaseManager.CreateTestDefinition"/>method.
        /// </para> 
        /// Created in NX4.0.1.</remarks>
        /// 
        /// <seealso cref="NXOpen.AutomatedTesting.TestCaseManager.CreateTestDefinition"/>
        public delegate void TeardownHandler();

        /// <summary>
        /// An internal delegate with the same empty signature as SetupHandler. It is the type
        /// marshaled to a native function pointer in the P/Invoke declaration.
        /// </summary>
        internal delegate void _SetupHandler();
        /// <summary>
        /// Binds one user SetupHandler so that the adapter's Execute method can serve as the native
        /// callback.
        /// </summary>
        internal class _TestCaseManagerSetupHandlerAdapter
        {
            private TestCaseManager.SetupHandler m_cb;
            internal _TestCaseManagerSetupHandlerAdapter(TestCaseManager.SetupHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute()
            {
                // Clearing first keeps an exception left by an earlier callback from being
                // attributed to this one.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    // Runs synchronously on whatever thread the native side calls Execute from.
                    m_cb();
                }
                catch (System.Exception ex)
                {
                    // Every exception is caught and recorded, because a managed exception must not
                    // unwind through the native caller's frames.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }            
            }
        }

        /// <summary>
        /// Same pattern as the set-up adapter, for the run callback. It clears, invokes and records
        /// in the same order.
        /// </summary>
        internal delegate void _RunTestHandler();
        internal class _TestCaseManagerRunTestHandlerAdapter
        {
            private TestCaseManager.RunTestHandler m_cb;
            internal _TestCaseManagerRunTestHandlerAdapter(TestCaseManager.RunTestHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute()
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb();
                }
                catch (System.Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }            
            }
        }

        /// <summary>
        /// The tear-down counterpart of the two adapters above, with identical exception handling.
        /// </summary>
        internal delegate void _TeardownHandler();
        internal class _TestCaseManagerTeardownHandlerAdapter
        {
            private TestCaseManager.TeardownHandler m_cb;
            internal _TestCaseManagerTeardownHandlerAdapter(TestCaseManager.TeardownHandler cb)
            {
                m_cb = cb;
            }
            internal void Execute()
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb();
                }
                catch (System.Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }            
            }
        }

        /// <summary> Initializes a new instance of the <see cref="TestCaseManager"/> class.
        /// </summary>
        /// 
        protected internal TestCaseManager(TestingManager owner) 
        {
            // Called by TestingManager.initialize. m_owner is assigned only here.
            m_owner = owner;
        }


        /// <summary>
        /// The delegate parameters are marshaled as unmanaged function pointers. The three IntPtr
        /// arrays point at text allocated by JAM.ToTextArray, and each comes with its element
        /// count.
        /// </summary>
        [DllImport("libjaautomatedtestingcase", EntryPoint = "XJA_AUTOMATEDTESTING_TESTCASE_MANAGER_CreateTestDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTOMATEDTESTING_TESTCASE_MANAGER_CreateTestDefinition(
                                    int numCaseParams, IntPtr[] caseParams,
                                    int numResourceFiles, IntPtr[] resourceFiles,
                                    int numSubTests, IntPtr[] subTestIds,
                                    bool interactive, NXOpen.AutomatedTesting.TestCaseManager._SetupHandler setUp,
                                    NXOpen.AutomatedTesting.TestCaseManager._RunTestHandler runTest,
                                    NXOpen.AutomatedTesting.TestCaseManager._TeardownHandler tearDown);
    
        /// <summary> Tag of the owning <see cref="NXOpen.AutomatedTesting.TestingManager">NXOpen.AutomatedTesting.TestingManager</see>.
        /// </summary>
        public Tag Tag
        {
            // Reports the owning TestingManager's tag, which is the session's tag.
            get
            { 
                return m_owner.Tag; 
            }
        }

        internal void initialize ()
        {
            // Runs only base initialization, since this class has no child objects to set up.
            base.initialize();
        }

        } // class TestCaseManager 

} // namespace NXOpen.AutomatedTesting
