/*
 * Exposes a flexible body in a motion model: its vibration modes, activation, physical and
 * flexible damping, the computed flex result, updating and the mesh node behind a connection.
 * Every member runs the same steps: JAM.StartCall with "mechanisms", then JAM.SetLicenseContext,
 * then one native call on the body's own Tag. A nonzero status is thrown through
 * NXException.Create, so nothing is returned after a failure. Results that arrive as a Tag go
 * straight to NXObjectManager.Get, while damping objects arrive as IntPtr and are resolved with
 * JAM.Lookup first. Mode counts and node ids come back as plain integers.
 */
using System.Runtime.InteropServices;
using System.Security;
using System;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.FlexBody"/>, which is associated with motion object (<see cref="NXOpen.Motion.MotionObject"/>). 
    /// Applicable to Mechanisms 2.0.
    /// </summary>
    [SuppressMessage("Microsoft.MSInternal", "CA908:AvoidTypesThatRequireJitCompilationInPreCompiledAssemblies", Scope = "member", Target = "NXOpen.Motion.FlexBody.#GetConnectionNodeId(NXOpen.Motion.MotionObject,System.Int32)")]
    public class FlexBody : NXOpen.Motion.MotionObject, IGraphSource
    {
        #region Overloaded Methods
        /// <summary>
        /// The lookup by id yields a single Tag, while the list form below yields a count plus a
        /// pointer to the tags.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_get_normal_mode_by_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_get_normal_mode_by_id(Tag flexBody, int modeId, out Tag normalMode);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_get_normal_modes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_get_normal_modes(Tag flexBody, out int numModes, out IntPtr normalModes);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_activate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_activate(Tag flexBody, bool activate);

        /// <summary>
        /// The three damping entry points return IntPtr handles, which is why their wrappers call
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_get_physical_damping_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_get_physical_damping_settings(Tag flexBody, out IntPtr physicalDampingSettings);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_get_flexible_damping_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_get_flexible_damping_settings(Tag flexBody, out IntPtr flexDamping);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_get_flexible_damping_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_get_flexible_damping_builder(Tag flexBody, out IntPtr flexDamping);

        /// <summary>
        /// The flex result comes back as a Tag and the node label as an int, so neither needs
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_LoadFlexComputationResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_LoadFlexComputationResult(Tag flexBodyTag, out Tag caeResult);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_AutoUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_AutoUpdate(Tag flexBodyTag);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_get_connection_node_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_get_connection_node_id(Tag flexBodyTag, Tag connectionTag, int connectionPositionId, out int nodeLabel);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_FLEX_BODY_get_normal_mode_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_FLEX_BODY_get_normal_mode_count(Tag flexBody, out int modeCount);

        #endregion

        #region Internal Construction

        protected internal FlexBody()
        {
        }

        internal void initialize()
        {
            // Only the base MotionObject initialization runs, because FlexBody adds no fields.
            base.initialize();

        }

        #endregion

        #region Fields
        #endregion

        #region Properties

        #endregion

        #region Methods
        /// <summary>
        /// Gets the normal mode with a given id. Applicable to Mechanisms 2.0.
        /// This method throws exception if modeId is not found.
        /// Throws exception with warning message, if this body does not have Modal Assisted representation. 
        /// </summary>
        ///
        /// <returns>The normal mode with the mode id</returns>
        /// <param name="modeId">Mode id</param>
        public NXOpen.Motion.NormalModeProperty GetNormalModeById(int modeId)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();

            Tag normalMode;
            // modeId is passed as given with no range check here, so an unknown id shows up only
            // as a nonzero status and therefore an NXException.
            int result = JA_MOTION_FLEX_BODY_get_normal_mode_by_id(Tag, modeId, out normalMode);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The Tag is wrapped directly and cast to NormalModeProperty.
            return (NXOpen.Motion.NormalModeProperty)NXOpen.Utilities.NXObjectManager.Get(normalMode);

        }

        /// <summary>
        /// Gets the list of normal modes in a flex body. Applicable to Mechanisms 2.0.
        /// </summary>
        ///
        /// <returns>A <see cref="NXOpen.Motion.NormalModeProperty"/> array</returns>
        public NXOpen.Motion.NormalModeProperty[] GetNormalModes()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();

            int numModes;
            // Starts at IntPtr.Zero, and the native call fills both numModes and the pointer.
            IntPtr normalModes = IntPtr.Zero;
            int result = JA_MOTION_FLEX_BODY_get_normal_modes(Tag, out numModes, out normalModes);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // JAM.ToObjectArray reads numModes entries from the pointer and wraps each as a
            // NormalModeProperty; for example, numModes of 3 gives a three-element array.
            return (NXOpen.Motion.NormalModeProperty[])JAM.ToObjectArray(typeof(NXOpen.Motion.NormalModeProperty), numModes, normalModes);
        }
        /// <summary>
        /// Activates the flex body. Applicable to Mechanisms 2.0.
        /// </summary>
        public void Activate(bool activate)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();

            // The flag is forwarded as given, so Activate(false) goes through the same entry point
            // as Activate(true).
            int result = JA_MOTION_FLEX_BODY_activate(Tag, activate);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the physical Damping settings that are applied to all flex nodes belonging to the mesh. Applicable to Mechanisms 2.0.
        /// </summary>
        ///
        /// <returns>Physical Damping settings object </returns>
        public NXOpen.Motion.FlexPhysicalDampingSettings GetPhysicalDampingSettings()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();

            IntPtr physicalDampingSettings;
            int result = JA_MOTION_FLEX_BODY_get_physical_damping_settings(Tag, out physicalDampingSettings);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The IntPtr from the native call is resolved with JAM.Lookup before it is wrapped and
            // cast to FlexPhysicalDampingSettings.
            return (NXOpen.Motion.FlexPhysicalDampingSettings)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(physicalDampingSettings));

        }

        /// <summary>
        /// Gets the flexible Damping settings object that are applied to every node of a mesh. Applicable to Mechanisms 2.0.
        /// </summary>
        ///
        /// <returns>Flexible Damping settings object </returns>
        public NXOpen.Motion.FlexDamping GetFlexibleDampingSettings()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();

            IntPtr flexDamping;
            int result = JA_MOTION_FLEX_BODY_get_flexible_damping_settings(Tag, out flexDamping);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Follows the same lookup path as the physical settings, but the result is cast to
            // FlexDamping.
            return (NXOpen.Motion.FlexDamping)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(flexDamping));

        }

        /// <summary>
        /// Gets the flexible damping builder that is applied to every node of a mesh. Applicable to Mechanisms 2.0.
        /// </summary>
        ///
        /// <returns>Flexible Damping Builder object</returns>
        public NXOpen.Motion.FlexDampingBuilder GetFlexibleDampingBuilder()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();

            IntPtr flexDamping;
            // Uses an entry point separate from the flexible damping settings, and the result is
            // cast to FlexDampingBuilder rather than FlexDamping.
            int result = JA_MOTION_FLEX_BODY_get_flexible_damping_builder(Tag, out flexDamping);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.Motion.FlexDampingBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(flexDamping));

        }

        /// <summary>
        /// Loads or Refreshes the "Flex Body Result" that is used to obtain the flex body loads (from a server, for example) and assign it to a link as external load. 
        /// Applicable to Mechanisms 2.0.
        /// <p> Caution: <see cref="NXOpen.Motion.FlexBody.AutoUpdate"/> Method (if activated) may have unintended consequences, as it will recompute the results. 
        /// To set the flex auto update on startup settings please  refer to command line options (ums)(rd).</p> <br/>
        /// </summary>
        ///
        /// <returns>A NXOpen.CAE.Result Object </returns>
        public NXOpen.CAE.Result LoadFlexComputationResult()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();

            Tag caeResult;
            // No managed copy of the result is kept, so each call runs the native load again and
            // wraps whatever Tag it returns.
            int result = JA_MOTION_FLEX_BODY_LoadFlexComputationResult(Tag, out caeResult);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.Result)NXOpen.Utilities.NXObjectManager.Get(caeResult);

        }

        /// <summary>
        /// Updates the Flex body to current NX version, if it was saved in previous NX version.
        /// </summary>
        public void AutoUpdate()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();

            // Only the body's Tag is passed, and the only output is the status, which is thrown as
            // NXException when nonzero.
            int result = JA_MOTION_FLEX_BODY_AutoUpdate(Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the node id at the connection position.
        /// If normal modes are not yet computed, will throw an exception.
        /// This function should be used after computing normal modes by calling
        /// Mechanism::SolverManager::SolveInitialConditions(true) method for assembly    
        /// containing flex body.    
        /// An exception with warning message will be thrown, if the node is not found. 
        /// Applicable to Mechanisms 2.0.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2200:RethrowToPreserveStackDetails", Justification = "Code generated by SIP builder.")]
        public int GetConnectionNodeId(NXOpen.Motion.MotionObject connectionTag, int connectionPositionId)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();

            int nodeLabel;
            // A null connection is sent as Tag.Null, connectionPositionId is forwarded unchanged,
            // and the native nodeLabel is returned as the node id.
            int result = JA_MOTION_FLEX_BODY_get_connection_node_id(Tag, connectionTag == null ? Tag.Null : connectionTag.Tag, connectionPositionId, out nodeLabel);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return nodeLabel;

        }

        /// <summary>
        /// Gets the normal mode count.    
        /// Throws an exception with warning message, if the body has following: 
        /// - Single Node Attached Rigidly 
        /// - Multi Node Rigid Formulation. 
        /// Applicable to Mechanisms 2.0
        /// </summary>
        ///
        /// <returns>The normal mode count </returns>
        public int NormalModeCount
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();

                int modeCount;
                // Every read goes to native code; no count is cached on the managed side, so two
                // reads may differ if the body changes between them.
                int result = JA_MOTION_FLEX_BODY_get_normal_mode_count(Tag, out modeCount);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return modeCount;

            }

        }
        #endregion
    }
}
