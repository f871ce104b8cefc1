/*
 * Wraps native automated-testing entry points for running checkers, managing checker nodes,
 * fetching a logger and mapping file paths. None of the extern calls take a handle for this
 * object, so every manager instance reaches the same native state. The session stored at
 * construction only supplies Tag. Each public method calls JAM.StartCall first and converts string
 * arguments to locale buffers, freeing them right after the native call. Any nonzero status throws
 * an NXException, and returned native pointers are wrapped in CheckerNode or Logger objects.
 */
namespace NXOpen.AutomatedTesting
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Validate;

    /// <summary>
    /// Represents the Testing Manager. 
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Session.TestingManager" /></para>
    /// </summary>
    public class TestingManager : NXRemotableObject
    {
        /// <summary>
        /// Owning session; it is read only by Tag and is never passed to native code.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Every extern here returns an int status where zero is success, and none takes a pointer
        /// identifying the manager.
        /// </summary>
        [DllImport ("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_RunCheckers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_RunCheckers(bool needCompare);

        [DllImport ("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNode(IntPtr className, out IntPtr checkerNode);

        /// <summary>
        /// Takes a count and an array of locale string pointers. It reports how many nodes were
        /// made and returns a native block of node pointers, which AppendCheckerNodes releases with
        /// JAM.SMFree.
        /// </summary>
        [DllImport ("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNodes(int checkerNumber, IntPtr[] classNames, out int numberOfCheckerNodes, out IntPtr checkerNode);

        [DllImport ("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_RemoveCheckerNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_RemoveCheckerNode(IntPtr checkerNode);

        [DllImport ("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_ClearCheckerNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_ClearCheckerNodes();

        [DllImport ("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_GetLogger", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_GetLogger(out IntPtr logger);

        /// <summary>
        /// The input is a locale buffer built by the caller, and the output pointer is read back
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libjaautomatedtesting", EntryPoint = "XJA_AUTOMATEDTESTING_TESTINGMANAGER_ModifyOriginalPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATEDTESTING_TESTINGMANAGER_ModifyOriginalPath(IntPtr originalFileSpecification, out IntPtr modifiedFileSpecification);

        protected internal TestingManager(Session owner) :
            base()
        {
            // Only the session reference is kept; Tag dereferences it, so a null owner makes Tag
            // throw a NullReferenceException when read.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the owning session.
        /// </summary>
        public Tag Tag
        {
            // Returns the owning session's tag, not a tag belonging to the manager.
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Initialization method.
        /// </summary>
        internal new void initialize()
        {
            // Adds nothing to the base setup, and because it is declared with new it hides rather
            // than overrides the base method.
            base.initialize();
        }

        /// <summary>
        /// Triggers the checkers only. 
        /// <br> **License requirements** : automated_testing (96742) </br><br> </br>
        /// </summary>
        public void RunCheckers(bool needCompare)
        {
            // The checker and node methods all pass "nx_auto_test_studio" to StartCall, while
            // GetLogger and ModifyOriginalPath pass no name.
            JAM.StartCall("nx_auto_test_studio");
            // needCompare is passed to native code unchanged.
            int error = JA_AUTOMATEDTESTING_TESTINGMANAGER_RunCheckers(needCompare);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Appends a checker node into the Chcker Manager 
        /// <br> **License requirements** : automated_testing (96742) </br><br> </br>
        /// </summary>
        public CheckerNode AppendCheckerNode(string className)
        {
            JAM.StartCall("nx_auto_test_studio");
            // Copies the managed string into a locale buffer for the native call.
            IntPtr matched0 = JAM.ToLocaleString(className);
            IntPtr checkerNodeTmp;
            int error = JA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNode(matched0, out checkerNodeTmp);
            // Freed before the status check, so the buffer is released even when the call fails
            // and an exception follows.
            JAM.FreeLocaleString(matched0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Each call wraps the returned pointer in a new CheckerNode.
            CheckerNode checkerNode = new CheckerNode(checkerNodeTmp);
            return checkerNode;
        }

        /// <summary>
        /// Appends checker nodes into the Chcker Manager 
        /// <br> **License requirements** : automated_testing (96742) </br><br> </br>
        /// </summary>
        public unsafe void AppendCheckerNodes(string[] classNames, out CheckerNode[] checkerNode)
        {
            JAM.StartCall("nx_auto_test_studio");
            IntPtr[] matched0 = JAM.ToLocaleStringArray(classNames);
            int checkerNodeUSize;
            IntPtr checkerNodeTmp = IntPtr.Zero;
            // classNames.Length is sent as the count, but the returned checkerNodeUSize, not the
            // input length, sizes the result array.
            int error = JA_AUTOMATEDTESTING_TESTINGMANAGER_AppendCheckerNodes(classNames.Length, matched0, out checkerNodeUSize, out checkerNodeTmp);
            // As in AppendCheckerNode, the string buffers are freed before the status check so a
            // failure still releases them.
            JAM.FreeLocaleStringArray(matched0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            int checkerNode_length = checkerNodeUSize;
            checkerNode = new CheckerNode[checkerNode_length];
            for (int checkerNodeUIndex = 0; checkerNodeUIndex < checkerNodeUSize; checkerNodeUIndex++)
            {
                // The native result is a block of pointers read with unsafe indexing. For example,
                // a reported size of 2 reads ((IntPtr*)checkerNodeTmp)[0] and [1] and wraps each
                // in its own CheckerNode.
                checkerNode[checkerNodeUIndex] = new CheckerNode(((IntPtr*)checkerNodeTmp)[checkerNodeUIndex]);
            }

            // The block is freed only after every element is wrapped, because freeing it earlier
            // would leave the loop reading released memory. A reported size of zero gives an empty
            // array, and the block is still freed.
            JAM.SMFree(checkerNodeTmp);
        }

        /// <summary>
        /// Removes a checker node from the Chcker Manager 
        /// <br> **License requirements** : automated_testing (96742) </br><br> </br>
        /// </summary>
        public void RemoveCheckerNode(CheckerNode checkerNode)
        {
            JAM.StartCall("nx_auto_test_studio");
            // A null node is sent as IntPtr.Zero rather than rejected here, so any complaint about
            // it comes back as a nonzero status.
            int error = JA_AUTOMATEDTESTING_TESTINGMANAGER_RemoveCheckerNode(checkerNode == null ? IntPtr.Zero : checkerNode.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clears checker nodes from the Chcker Manager 
        /// <br> **License requirements** : automated_testing (96742) </br><br> </br>
        /// </summary>
        public void ClearCheckerNodes()
        {
            JAM.StartCall("nx_auto_test_studio");
            // Takes no arguments, so it acts on the native node state that every manager instance
            // shares.
            int error = JA_AUTOMATEDTESTING_TESTINGMANAGER_ClearCheckerNodes();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets a logger 
        /// </summary>
        public Logger GetLogger()
        {
            JAM.StartCall();
            IntPtr loggerTmp;
            // A new Logger wrapper is built on every call around whatever pointer comes back.
            int error = JA_AUTOMATEDTESTING_TESTINGMANAGER_GetLogger(out loggerTmp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            Logger logger = new Logger(loggerTmp);
            return logger;
        }

        /// <summary>
        /// Modifies an original path to a modified path. 
        /// </summary>
        public string ModifyOriginalPath(string originalFileSpecification)
        {
            JAM.StartCall();
            IntPtr matched0 = JAM.ToLocaleString(originalFileSpecification);
            IntPtr modifiedFileSpecificationTmp;
            int error = JA_AUTOMATEDTESTING_TESTINGMANAGER_ModifyOriginalPath(matched0, out modifiedFileSpecificationTmp);
            // Freed before the status check, so the input buffer is released even when an
            // exception follows.
            JAM.FreeLocaleString(matched0);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The output pointer is converted back to a managed string only after a successful
            // call.
            string modifiedFileSpecification = JAM.ToStringFromLocale(modifiedFileSpecificationTmp);
            return modifiedFileSpecification;
        }
    }
}
