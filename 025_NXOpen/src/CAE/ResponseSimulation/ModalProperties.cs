/*
 * Wraps a native object holding the normal, constrain and attachment modes and the damping applied
 * to them. Counts come back as ints, and normal modes come back as managed NormalMode objects,
 * either by id or as an array. Physical damping settings are resolved from a returned pointer. The
 * other methods change native state: they switch all normal modes on or off, deactivate modes
 * below a limit, or set viscous and hysteretic or Rayleigh damping. Every method starts the call
 * and license context, makes one native call with the inherited Tag and throws NXException on a
 * nonzero status.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents the modal properties: modes and their damping
    /// </summary> 
    public class ModalProperties : NXOpen.NXObject
    {
        /// <summary>
        /// The three count imports share one shape: the status is the return value and the count
        /// comes through the out parameter.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_get_normal_mode_count", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_get_normal_mode_count(Tag modalProperties, out int modeCount);

        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_get_constrain_mode_count", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_get_constrain_mode_count(Tag modalProperties, out int modeCount);

        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_get_attachment_mode_count", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_get_attachment_mode_count(Tag modalProperties, out int modeCount);

        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_get_normal_mode_by_id", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_get_normal_mode_by_id(Tag modalProperties, int modeId, out Tag normalMode);

        /// <summary>
        /// Like the initial-data array import, this returns the count and the list pointer
        /// separately.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_get_normal_modes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_get_normal_modes(Tag modalProperties, out int numModes, out IntPtr normalModes);

        /// <summary>
        /// bool uses default P/Invoke marshaling and passes as a four-byte Win32 BOOL, so true
        /// arrives as a nonzero 32-bit value.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_activate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_activate(Tag modalProperties, bool activate);

        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_deactivate_modes_below_limit", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_deactivate_modes_below_limit(Tag modalProperties, double limit);

        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_set_damping_factors", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_set_damping_factors(Tag modalProperties, double viscousDamping, double hystereticDamping);

        /// <summary>
        /// Parameter names, beltaFactor included, are only managed labels. The values are passed by
        /// position.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_set_rayleigh_damping", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_set_rayleigh_damping(Tag modalProperties, double alphaFactor, double beltaFactor);

        /// <summary>
        /// Returns the settings as a pointer rather than a Tag, which is why the method passes it
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_MODAL_PROPERTIES_get_physical_damping_settings", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_MODAL_PROPERTIES_get_physical_damping_settings(Tag modalProperties, out IntPtr physicalDampingSettings);

        /// <exclude /> 
        protected internal ModalProperties() 
        {
        }

        /// <exclude /> 
        internal new void initialize()
        {
            // Forwards to the base initialize. The new modifier hides the base member instead of
            // overriding it.
            base.initialize();
        }


        /// <summary>
        /// Gets the number of normal modes
        /// </summary> 
        /// 
        /// <returns>
        /// the number of normal modes
        /// </returns>
        public int GetNormalModeCount()
        {
            // Each count is a separate native call, so getting the normal, constrain and
            // attachment counts takes three round trips.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int modeCount;
            int returnCode = JA_RS_MODAL_PROPERTIES_get_normal_mode_count(Tag, out modeCount);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Returned as reported. This side does not check for a negative value.
            return modeCount;
        }


        /// <summary>
        /// Gets the number of constrain modes
        /// </summary> 
        /// 
        /// <returns>
        /// the number of constrain modes
        /// </returns>
        public int GetConstrainModeCount()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int modeCount;
            int returnCode = JA_RS_MODAL_PROPERTIES_get_constrain_mode_count(Tag, out modeCount);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return modeCount;
        }


        /// <summary>
        /// Gets the number of attachment modes impart in static analaysis
        /// </summary> 
        /// 
        /// <returns>
        /// the number of attachment modes impart in static analaysis
        /// </returns>
        public int GetAttachmentModeCount()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int modeCount;
            int returnCode = JA_RS_MODAL_PROPERTIES_get_attachment_mode_count(Tag, out modeCount);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return modeCount;
        }


        /// <summary>
        /// Gets the normal mode on the specified mode id
        /// </summary> 
        /// 
        /// <returns>
        /// the normal mode with the specified mode id
        /// </returns>
        public NXOpen.CAE.ResponseSimulation.NormalMode GetNormalModeById(int modeId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag normalMode;
            // modeId goes through unchanged and is not checked against GetNormalModeCount here.
            // Whatever the native side reports for it arrives as the return code.
            int returnCode = JA_RS_MODAL_PROPERTIES_get_normal_mode_by_id(Tag, modeId, out normalMode);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Cast to NormalMode. A tag of another object type throws InvalidCastException.
            return (NormalMode)NXOpen.Utilities.NXObjectManager.Get(normalMode);
        }


        /// <summary>
        /// Gets all normal modes
        /// </summary> 
        /// 
        /// <returns>
        /// the all normal modes
        /// </returns>
        public NXOpen.CAE.ResponseSimulation.NormalMode[] GetNormalModes()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numModes;
            IntPtr normalModes = IntPtr.Zero;
            int returnCode = JA_RS_MODAL_PROPERTIES_get_normal_modes(Tag, out numModes, out normalModes);
            // A nonzero code throws before numModes or the pointer is used, so a failed call never
            // produces a partial array.
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Builds the array from numModes and the native pointer together, so a count of 4
            // gives a four-element NormalMode[].
            return (NormalMode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NormalMode), numModes, normalModes);
        }


        /// <summary>
        /// Activate/Deactivate all normal modes
        /// </summary> 
        public void Activate(bool activate)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // One call covers all normal modes. Passing false deactivates them all, not a single
            // mode.
            int returnCode = JA_RS_MODAL_PROPERTIES_activate(Tag, activate);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }


        /// <summary>
        /// Deactivates the normal modes whose natural frequencies are below the limit
        /// </summary> 
        public void DeactivateModesBelowLimit(double limit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The limit is forwarded as given. Negative or NaN values reach the native side with
            // no check here.
            int returnCode = JA_RS_MODAL_PROPERTIES_deactivate_modes_below_limit(Tag, limit);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }


        /// <summary>
        /// Sets the damping factors to constrain or normal modes.
        /// </summary> 
        public void SetDampingFactors(double viscousDamping, double hystereticDamping)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both factors go in one call, so there is no way here to set only the viscous or only
            // the hysteretic value.
            int returnCode = JA_RS_MODAL_PROPERTIES_set_damping_factors(Tag, viscousDamping, hystereticDamping);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Sets the Rayleigh damping factors to constrain or normal modes
        /// </summary> 
        public void SetRayleighDamping(double alphaFactor, double beltaFactor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Rayleigh factors go through their own entry point, separate from SetDampingFactors.
            // No managed code here decides how the two interact.
            int returnCode = JA_RS_MODAL_PROPERTIES_set_rayleigh_damping(Tag, alphaFactor, beltaFactor);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }


        /// <summary>
        /// Gets physical damping settings
        /// </summary> 
        /// 
        /// <returns>
        /// Physical Damping Settings
        /// </returns>
        public NXOpen.CAE.ResponseSimulation.PhysicalDampingSettings GetPhysicalDampingSettings()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr physicalDampingSettings;
            // The out pointer is read only after the zero-code check.
            int returnCode = JA_RS_MODAL_PROPERTIES_get_physical_damping_settings(Tag, out physicalDampingSettings);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // JAM.Lookup turns the pointer into a tag and NXObjectManager.Get maps it to its
            // managed object. The cast throws InvalidCastException if that object is not
            // PhysicalDampingSettings.
            return (PhysicalDampingSettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(physicalDampingSettings));
        }

    }

}
