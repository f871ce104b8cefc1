using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    // Class representing a single plot handle of a results environment
    public class PostScenarioPlotHandle : TaggedObject
    {
        #region Union Tag Struct Instance
        /// <summary>
        /// Returns the descriptive name (also known as the visualization definition name) of the post scenario
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_GetDescriptiveName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_PLOT_HANDLE_GetDescriptiveName(IntPtr instance, out IntPtr visualizationName);

        /// <summary>
        /// Gets the viewport index assigned to this handle
        /// </summary>
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_get_ViewportIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_POST_SCENARIO_PLOT_HANDLE_get_ViewportIndex(IntPtr instance, out int viewportIndex);
        #endregion

        #region Metadata
        //----------------------------------------------
        // The persistent object is created internally
        //----------------------------------------------
        protected internal PostScenarioPlotHandle()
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
        /// Method to get the descriptive name (also known as the visualization definition name) of the post scenario
        /// </summary>
        public string GetDescriptiveName()
        {
            // Every call into the native layer begins with JAM.StartCall, before any pointer or
            // tag is looked up, so keep it as the first step.
            JAM.StartCall();

            // Starts as IntPtr.Zero, so the conversion below gets a defined value if the native
            // call never writes the out parameter.
            IntPtr visualizationName_ = IntPtr.Zero;

            // A nonzero status means failure. The exception is thrown before the returned text
            // pointer is read.
            int __funcstat = JA_POST_SCENARIO_PLOT_HANDLE_GetDescriptiveName(JAM.Lookup(Tag), out visualizationName_);
            if (__funcstat != 0)
                throw NXException.Create(__funcstat);

            // The name comes back as native text and is converted to a managed string here, after
            // the status check.
            string visualizationName__ = JAM.ToStringFromText(visualizationName_);
            return visualizationName__;
        }

        /// <summary>
        /// Gets the viewport index assigned to this handle
        /// </summary>
        public int ViewportIndex 
        {
            get
            {
                // As in GetDescriptiveName, the call sequence must start before the handle's tag
                // is resolved.
                JAM.StartCall();

                int viewportIndex_ = 0;

                // The index is read fresh from the native side on every get; nothing is cached in
                // managed memory.
                int __funcstat = JA_POST_SCENARIO_PLOT_HANDLE_get_ViewportIndex(JAM.Lookup(Tag), out viewportIndex_);
                if (__funcstat != 0)
                    throw NXException.Create(__funcstat);

            return viewportIndex_;
            }
        }
        #endregion

    }
}
