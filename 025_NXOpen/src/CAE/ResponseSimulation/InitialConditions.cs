/*
 * Wraps a native initial-condition object that holds per-mode initial data, an entry method
 * (manual or from an eef file), the path of that file and the condition type. Per-mode data comes
 * back as managed ModeInitialData objects, either one by mode id or all at once in an array sized
 * by the count the native side returns. Enum settings pass by value. The file path crosses as a
 * locale-encoded native string that is built and released around the call. Each member starts the
 * call and license context, makes one native call with this object's Tag and throws NXException on
 * a nonzero status.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents the initial conditions of the modes
    /// </summary> 
    public class InitialConditions : NXOpen.NXObject
    {
        /// <summary>
        /// Looks up one mode's data by id and returns its tag through the out parameter. The tag is
        /// used only when the return value is zero.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_INITIAL_CONDITION_get_customized_initial_data_by_id", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_INITIAL_CONDITION_get_customized_initial_data_by_id(Tag initialCondition, int modeId, out Tag initialData);

        /// <summary>
        /// Returns the element count and a native pointer to the list separately. Both are needed
        /// to build the managed array.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_INITIAL_CONDITION_get_all_customized_initial_data", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_INITIAL_CONDITION_get_all_customized_initial_data(Tag initialCondition, out int numModes, out IntPtr initialData);

        [DllImport("libra", EntryPoint = "XJA_RS_INITIAL_CONDITION_get_entry_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_INITIAL_CONDITION_get_entry_method_option(Tag initialCondition, out NXOpen.CAE.ResponseSimulation.InitialConditions.EntryMethod entryMethod);

        /// <summary>
        /// The enum is passed by value as its integer, so renumbering EntryMethod or Type changes
        /// what the native side receives.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_INITIAL_CONDITION_set_entry_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_INITIAL_CONDITION_set_entry_method_option(Tag initialCondition, NXOpen.CAE.ResponseSimulation.InitialConditions.EntryMethod entryMethod);

        /// <summary>
        /// The path crosses as a raw IntPtr produced by the JAM locale helpers, so the CharSet on
        /// this import plays no part in its encoding.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_INITIAL_CONDITION_get_existing_eef_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_INITIAL_CONDITION_get_existing_eef_file(Tag initialCondition, out IntPtr eefFile);

        [DllImport("libra", EntryPoint = "XJA_RS_INITIAL_CONDITION_set_existing_eef_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_INITIAL_CONDITION_set_existing_eef_file(Tag initialCondition, IntPtr eefFile);

        /// <summary>
        /// Here Type is the nested enum declared below, not System.Type.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_INITIAL_CONDITION_get_initial_condition_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_INITIAL_CONDITION_get_initial_condition_type(Tag initialCondition, out NXOpen.CAE.ResponseSimulation.InitialConditions.Type initialConditionType);

        [DllImport("libra", EntryPoint = "XJA_RS_INITIAL_CONDITION_set_initial_condition_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_INITIAL_CONDITION_set_initial_condition_type(Tag initialCondition, NXOpen.CAE.ResponseSimulation.InitialConditions.Type initialConditionType);

        /// <exclude /> 
        protected internal InitialConditions() 
        {
        }

        /// <exclude /> 
        internal new void initialize()
        {
            // Forwards to the base initialize. The new modifier hides the base member, so this
            // runs only when called through this class's type.
            base.initialize();
        }

        /// <summary> 
        /// Specifies the entry method of the initial data.
        /// </summary> 
        public enum EntryMethod
        {
            /// <summary>
            /// Manual entry
            /// </summary> 
            ManualData = 0,
            /// <summary>
            /// Data Imparted from .eef
            /// </summary> 
            FromEef = 1
        }

        /// <summary> 
        /// Specifies the initial condition type.
        /// </summary> 
        public enum Type
        {
            /// <summary>
            /// Quasistatic
            /// </summary> 
            QuasiStatic = 0,
            /// <summary>
            /// Zero
            /// </summary> 
            Zero = 1,
            /// <summary>
            /// User Defined
            /// </summary> 
            UserDefined = 2
        }

        /// <summary>
        /// Returns a instance of modes intial data by the specifiee mode id
        /// </summary> 
        ///<param name="modeId">Mode Id</param>
        /// 
        /// <returns>
        /// mode initial data
        /// </returns>
        public NXOpen.CAE.ResponseSimulation.ModeInitialData GetCustomizedInitialDataById(int modeId)
        {
            // Every public member opens with this StartCall and SetLicenseContext pair before it
            // touches native code. Keep the pair first when adding members.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag initialData;
            // modeId is forwarded with no range check on this side. Whatever the native call
            // reports for it arrives as the return code.
            int returnCode = JA_RS_INITIAL_CONDITION_get_customized_initial_data_by_id(Tag, modeId, out initialData);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Cast to ModeInitialData. A tag of another object type throws InvalidCastException.
            return (ModeInitialData)NXOpen.Utilities.NXObjectManager.Get(initialData);
        }


        /// <summary>
        /// Gets all intial data
        /// </summary> 
        /// 
        /// <returns>
        /// an array of mode initial data
        /// </returns>
        public NXOpen.CAE.ResponseSimulation.ModeInitialData[] GetAllCustomizedInitialData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numModes;
            IntPtr initialData = IntPtr.Zero;
            // numModes and initialData are trusted only after the zero-code check below.
            int returnCode = JA_RS_INITIAL_CONDITION_get_all_customized_initial_data(Tag, out numModes, out initialData);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // ToObjectArray gets the element type, the count and the native pointer, and the
            // result is cast to ModeInitialData[]. With numModes 3 the array has three entries.
            return (ModeInitialData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ModeInitialData), numModes, initialData);
        }

        /// <summary> 
        /// Gets or sets the entry method option for the initial condition.
        /// </summary> 
        /// 
        /// <returns>
        /// the entry method option for the initial condition
        /// </returns>
        public NXOpen.CAE.ResponseSimulation.InitialConditions.EntryMethod EntryMethodOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                EntryMethod entryMethod;
                int returnCode = JA_RS_INITIAL_CONDITION_get_entry_method_option(Tag, out entryMethod);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return entryMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                EntryMethod entryMethod = value;
                int returnCode = JA_RS_INITIAL_CONDITION_set_entry_method_option(Tag, entryMethod);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }


        /// <summary> 
        /// Gets or sets the path to existing eef file used for initial condition.
        /// </summary> 
        /// 
        /// <returns>
        /// the path to existing eef file used for initial condition
        /// </returns>
        public string ExistingEefFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr eefFile;
                int returnCode = JA_RS_INITIAL_CONDITION_get_existing_eef_file(Tag, out eefFile);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Converts the native locale string back into a managed string. This line runs
                // only after a zero return code, so eefFile is never read after a failure.
                return NXOpen.Utilities.JAM.ToStringFromLocale(eefFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Encodes the managed path into a native locale string buffer, which this setter
                // must release.
                IntPtr eefFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnCode = JA_RS_INITIAL_CONDITION_set_existing_eef_file(Tag, eefFile);
                // The buffer is freed right after the call and before the status check. It is
                // therefore released even when the native call fails and the setter then throws.
                NXOpen.Utilities.JAM.FreeLocaleString(eefFile);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary> 
        /// Gets or sets the initial condition type
        /// </summary> 
        /// 
        /// <returns>
        /// The initial condition type
        /// </returns>
        public NXOpen.CAE.ResponseSimulation.InitialConditions.Type InitialConditionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Inside this class, Type names the nested enum, which takes precedence over
                // System.Type brought in by the using directive.
                Type initialConditionType;
                int returnCode = JA_RS_INITIAL_CONDITION_get_initial_condition_type(Tag, out initialConditionType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return initialConditionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Type initialConditionType = value;
                // The type and the entry method are set through separate native calls, and these
                // setters impose no order between them.
                int returnCode = JA_RS_INITIAL_CONDITION_set_initial_condition_type(Tag, initialConditionType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

    }

}
