using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    // Class representing a post views handle of a result.OP2 file from a results environment
    public class PostScenarioPostViewHandle : PostScenarioPlotHandle
    {
        #region Union Tag Struct Instance
        /// <summary>
        ///  Create a handle for accessing result or OP2 file data
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_POST_SCENARIO_POST_VIEW_HANDLE_CreateResultAccess", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_POST_VIEW_HANDLE_CreateResultAccess(IntPtr instance, out Tag raccess);

        /// <summary>
        /// Deletes a result access object
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_POST_SCENARIO_POST_VIEW_HANDLE_DeleteResultAccess", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_POST_VIEW_HANDLE_DeleteResultAccess(IntPtr instance, Tag raccess);

        /// <summary>
        /// Return post view in the result file (if any) which this handle controls
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_POST_SCENARIO_POST_VIEW_HANDLE_get_PostViewId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_POST_VIEW_HANDLE_get_PostViewId(IntPtr instance, out int postViewId);

        /// <summary>
        /// Gets the result assigned to this handle
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_POST_SCENARIO_POST_VIEW_HANDLE_get_ResultId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_POST_VIEW_HANDLE_get_ResultId(IntPtr instance, out int resultId);
        #endregion

        #region Metadata
        //----------------------------------------------
        // The persistent object is created internally
        //----------------------------------------------
        protected internal PostScenarioPostViewHandle()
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

        #endregion
        #region Union Tag Methods

        /// <summary>
        /// Method to create a result access on the associated handle.
        ///   Returns: The result access
        /// </summary>
        public ResultAccess CreateResultAccess()
        {
            // Resolves this handle's tag only after the call sequence has started.
            JAM.StartCall();

            Tag raccess_;

            // The native side creates the result access object and returns its tag.
            int __funcstat = JA_POST_SCENARIO_POST_VIEW_HANDLE_CreateResultAccess(JAM.Lookup(Tag), out raccess_);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        // Whatever CreateResultAccess returns should later be passed to DeleteResultAccess on this
        // same handle.
        ResultAccess raccess__TmpObj = (ResultAccess)NXObjectManager.Get(raccess_);
        return raccess__TmpObj;
        }

        /// <summary>
        /// Method to Delete a result access
        /// </summary>
        public void DeleteResultAccess(ResultAccess raccess)
        {
            JAM.StartCall();

            // A null argument is sent as Tag.Null rather than rejected, so the native side decides
            // what that means.
            int __funcstat = JA_POST_SCENARIO_POST_VIEW_HANDLE_DeleteResultAccess(JAM.Lookup(Tag), raccess == null ? Tag.Null : raccess.Tag);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

        }

        /// <summary>
        /// Method to get the post view ID
        /// </summary>
        public int PostViewId  
        {
            get
            {
                JAM.StartCall();

                int postViewId_ = 0;

                // Zero is only the initial value; the result is returned only when the status is
                // zero.
                int __funcstat = JA_POST_SCENARIO_POST_VIEW_HANDLE_get_PostViewId(JAM.Lookup(Tag), out postViewId_);
                if (__funcstat != 0)
                    throw NXException.Create(__funcstat);

            return postViewId_;
            }
        }

        /// <summary>
        /// Gets the result index to read for.
        /// </summary>
        public int ResultId  
        {
            get
            {
                JAM.StartCall();

                int resultId_ = 0;

                // Read on every access and never cached, so it reflects the handle's current
                // native state.
                int __funcstat = JA_POST_SCENARIO_POST_VIEW_HANDLE_get_ResultId(JAM.Lookup(Tag), out resultId_);
                if (__funcstat != 0)
                    throw NXException.Create(__funcstat);

            return resultId_;
            }
        }
        #endregion

    }
}
