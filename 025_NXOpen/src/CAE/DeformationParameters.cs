/*
 * Exposes the deformation display settings of a results view as read/write properties, each of
 * which makes exactly one native call into libcaepost. Every accessor takes the same path: it
 * calls JAM.StartCall with the same three module names, then JAM.SetLicenseContext, then maps this
 * object's Tag to the native handle with JAM.Lookup, calls the matching pinvoke entry, and turns a
 * nonzero return code into an NXException. The class keeps no fields, so each read fetches the
 * current native value and each write goes straight to native code. Object-valued settings cross
 * the boundary as Tag values or raw pointers and are turned back into managed wrappers on the way
 * out.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Wraps a native deformation-parameters object identified by the inherited Tag, and all
    /// settings live on the native side. Instances are created only by NX Open code, because the
    /// only constructor is protected internal.
    /// </summary>
    public class DeformationParameters : TaggedObject
    {
//------------------------------------------------------------------------------
//This method is not supported
//------------------------------------------------------------------------------
        internal void initialize()
        {
            // Adds nothing beyond the base TaggedObject initialization. Because this method is
            // declared without override, it hides the base member, so which one runs depends on
            // the static type the caller uses.
            base.initialize();
        }
        /// <summary>
        /// Each import binds a libcaepost export by its EntryPoint string, which carries a leading
        /// X that the C# name lacks. The C# identifier can therefore be renamed freely, but the
        /// EntryPoint must match the native export exactly. All imports use Cdecl, so the native
        /// functions must use that convention. All of them return an int status that the properties
        /// treat as success only when it is zero. SuppressUnmanagedCodeSecurity drops the per-call
        /// stack walk that .NET Framework otherwise performs for the unmanaged-code permission.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_complex_criterion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_complex_criterion(IntPtr parameter, out Result.Complex complex);

        /// <summary>
        /// Takes the enum by value. C# allows any integer to be cast to Result.Complex, so values
        /// outside its defined members reach native code unchanged; only a nonzero status can
        /// reject them.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_complex_criterion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_complex_criterion(IntPtr parameter, Result.Complex complex);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the native side must number
        /// its components the same way Result.Component does.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_component(IntPtr parameter, out Result.Component component);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_component(IntPtr parameter, Result.Component component);

        /// <summary>
        /// This pair and the initial scale type pair below share Result.DeformationScale but are
        /// distinct exports, so they hold two separate native values.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_deformation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_deformation_type(IntPtr parameter, out Result.DeformationScale deformationType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_deformation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_deformation_type(IntPtr parameter, Result.DeformationScale unit);

        /// <summary>
        /// The generic result type crosses as an NXOpen.Tag rather than a pointer. The property
        /// itself converts between the Tag and the managed object.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_generic_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_generic_type(IntPtr parameter, out NXOpen.Tag type);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_generic_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_generic_type(IntPtr parameter, NXOpen.Tag type);

        /// <summary>
        /// Plain doubles are passed and returned by value, and managed code enforces no range on
        /// them.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale(IntPtr parameter, out double initdefscale);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale(IntPtr parameter, double initdefscale);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale_type(IntPtr parameter, out Result.DeformationScale initdeformationType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale_type(IntPtr parameter, Result.DeformationScale unit);

        /// <summary>
        /// Uses the same Tag convention as the generic type pair, but it is a separate native
        /// setting used for initial deformation scaling.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_user_defined_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_user_defined_result_type(IntPtr parameter, out NXOpen.Tag type);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_user_defined_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_user_defined_result_type(IntPtr parameter, NXOpen.Tag type);

        /// <summary>
        /// Another enum passed as its underlying integer, with the same lack of managed range
        /// checking as the other enum setters.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_userselection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_userselection_type(IntPtr parameter, out Result.InitialDeformationSelection initdefseltype);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_userselection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_userselection_type(IntPtr parameter, Result.InitialDeformationSelection initdefseltype);

        /// <summary>
        /// The out flag is marshalled as a one-byte boolean. Without UnmanagedType.U1, bool would
        /// use the default four-byte Win32 BOOL layout, which would not match a one-byte native
        /// value.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_is_reference_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_is_reference_node(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool isReferenceNode);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_is_reference_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_is_reference_node(IntPtr parameter, bool isReferenceNode);

        /// <summary>
        /// The phase angle is a plain double in both directions. Any unit or range is decided by
        /// native code, not here.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_phase_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_phase_angle(IntPtr parameter, out double angle);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_phase_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_phase_angle(IntPtr parameter, double angle);

        /// <summary>
        /// The reference node travels as a raw IntPtr handle instead of a Tag, unlike the
        /// result-type exports above. IntPtr.Zero is how both directions express "no node".
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_reference_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_reference_node(IntPtr parameter, out IntPtr referenceNode);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_reference_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_reference_node(IntPtr parameter, IntPtr referenceNode);

        /// <summary>
        /// This label-based reference node is exported separately from the handle-based pair above,
        /// and nothing in managed code keeps the two in step.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_reference_node_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_reference_node_label(IntPtr parameter, out int referenceNodeLabel);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_reference_node_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_reference_node_label(IntPtr parameter, int referenceNodeLabel);

        /// <summary>
        /// The display scale is its own native value, separate from the initial deformation scale
        /// pair.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_scale(IntPtr parameter, out double scale);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_scale(IntPtr parameter, double scale);

        /// <summary>
        /// Uses the same one-byte bool marshaling as the reference-node flag getter.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_get_use_shell_normal_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_get_use_shell_normal_component(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool useShellNormalComponent);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_DEFORMATION_PARAMETERS_set_use_shell_normal_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DEFORMATION_PARAMETERS_set_use_shell_normal_component(IntPtr parameter, bool useShellNormalComponent);

//------------------------------------------------------------------------------
// Constructor for NX Open internal use only
//------------------------------------------------------------------------------
        protected internal DeformationParameters() { }

//------------------------------------------------------------------------------
//Represents the valid options for the complex criterion
//------------------------------------------------------------------------------
        public Result.Complex ComplexCriterion
        {
            // Reads the complex criterion. StartCall and SetLicenseContext run, in that order,
            // before the pinvoke in every accessor here, and an added accessor should follow the
            // same sequence.
            get
            {
                // The module-name array is allocated anew on each call. It holds the same three
                // names in all 28 accessors of this class, so a change to the list must be
                // repeated in every one of them.
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                Result.Complex result;
                // JAM.Lookup converts the managed Tag into the IntPtr that the native signature
                // takes. The out value is returned only after the status check below.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_complex_criterion(JAM.Lookup(Tag), out result);
                // A nonzero status means the native call failed, and NXException.Create turns that
                // code into the thrown exception. Whatever the native side left in result is then
                // discarded. For example, ex = 0 returns result, and any other value throws before
                // the return.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            // A setter has no return value, so a thrown NXException is its only failure signal.
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                // Any integer cast to Result.Complex, such as an undefined member, passes this
                // line. Rejection can only come back as a nonzero status from the native setter.
                Result.Complex complexLocal = value;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_complex_criterion(JAM.Lookup(Tag), complexLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the valid options for the deformation components
//------------------------------------------------------------------------------
        public Result.Component Component
        {
            // Each read is a full native round trip with the licensing calls, so code that reads
            // Component repeatedly in a loop pays that cost every time.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                Result.Component result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_component(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                Result.Component componentLocal = value;
                // The enum value is sent as its underlying integer and is not checked against the
                // defined Result.Component members first.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_component(JAM.Lookup(Tag), componentLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
// Represents the deformation display type
//------------------------------------------------------------------------------
        public Result.DeformationScale DeformationType
        {
            // Reads the deformation display type. It is independent of InitialDeformationScaleType
            // even though both return Result.DeformationScale.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                Result.DeformationScale result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_deformation_type(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                Result.DeformationScale unitLocal = value;
                // Writing this value leaves InitialDeformationScaleType untouched, because it goes
                // to a different native export.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_deformation_type(JAM.Lookup(Tag), unitLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the generic type
//------------------------------------------------------------------------------
        public NXOpen.CAE.BaseResultType GenericType
        {
            // Returns a managed object rather than the raw Tag. NXObjectManager.Get finds the
            // object for the Tag, and the cast then requires it to be a BaseResultType.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                NXOpen.Tag result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_generic_type(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The explicit cast throws InvalidCastException if the object found for the Tag is
                // of another type. It does not turn a wrong type into null.
                return (NXOpen.CAE.BaseResultType)NXObjectManager.Get(result);
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                NXOpen.CAE.BaseResultType typeLocal = value;
                // Null is sent as Tag 0. Casting to object forces a reference comparison, so an
                // overloaded == on the wrapper type cannot change the outcome. For example,
                // GenericType = null passes (NXOpen.Tag)0, while a real result type passes its own
                // Tag.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_generic_type(JAM.Lookup(Tag), (object)typeLocal==null ? (NXOpen.Tag)0 : typeLocal.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the initial deformation scale.
//------------------------------------------------------------------------------
        public double InitialDeformationScale
        {
            // Returns the initial scale exactly as the native double, with no rounding or unit
            // conversion in managed code.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                double result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                // Any double, including zero, negative values, NaN or infinity, is forwarded
                // unchecked. Only a nonzero native status stops it.
                double initdefscaleLocal = value;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale(JAM.Lookup(Tag), initdefscaleLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the initial deformation scale type
//------------------------------------------------------------------------------
        public Result.DeformationScale InitialDeformationScaleType
        {
            // Reads the initial scale type, which is stored apart from DeformationType even though
            // it shares the Result.DeformationScale enum.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                Result.DeformationScale result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_scale_type(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                Result.DeformationScale unitLocal = value;
                // Sent as the enum's underlying integer, with no managed check that it is a
                // defined Result.DeformationScale member.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_scale_type(JAM.Lookup(Tag), unitLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the user defined result type to be used for initial deformation scaling.
//------------------------------------------------------------------------------
        public NXOpen.CAE.BaseResultType InitialDeformationUserDefinedResultType
        {
            // Applies the same Tag-to-object conversion as GenericType to the user defined result
            // type used for initial deformation scaling.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                NXOpen.Tag result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_user_defined_result_type(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A Tag that resolves to something other than a BaseResultType makes this cast
                // throw InvalidCastException.
                return (NXOpen.CAE.BaseResultType)NXObjectManager.Get(result);
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                NXOpen.CAE.BaseResultType typeLocal = value;
                // Null is sent as Tag 0, the same convention as GenericType, and the (object) cast
                // again keeps any overloaded == out of the comparison.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_user_defined_result_type(JAM.Lookup(Tag), (object)typeLocal==null ? (NXOpen.Tag)0 : typeLocal.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the user selection initial deformation scale options for IDC.
//------------------------------------------------------------------------------
        public Result.InitialDeformationSelection InitialDeformationUserselectionType
        {
            // Reads the initial deformation selection enum. It arrives as an integer and is cast
            // to Result.InitialDeformationSelection without a check that the value is defined.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                Result.InitialDeformationSelection result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_initial_deformation_userselection_type(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                Result.InitialDeformationSelection initdefseltypeLocal = value;
                // An undefined Result.InitialDeformationSelection value is forwarded as is, and
                // native code alone decides whether to accept it.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_initial_deformation_userselection_type(JAM.Lookup(Tag), initdefseltypeLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the reference node flag for multi-axis deformation plots
//------------------------------------------------------------------------------
        public bool IsReferenceNode
        {
            // Reads the flag through the one-byte bool marshaling declared on its import.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                bool result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_is_reference_node(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                bool isReferenceNodeLocal = value;
                // Only the flag is written. Nothing in managed code pairs it with ReferenceNode,
                // so setting it true does not by itself choose a node.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_is_reference_node(JAM.Lookup(Tag), isReferenceNodeLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the phase angle to generate deforming stills
//------------------------------------------------------------------------------
        public double PhaseAngle
        {
            // No normalisation happens in managed code; the value read back is whatever native
            // code holds.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                double result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_phase_angle(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                double angleLocal = value;
                // Any double is forwarded without a range check. Rejection shows up only as a
                // nonzero status and an NXException.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_phase_angle(JAM.Lookup(Tag), angleLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
// Represents the reference node for multi-axis deformation plots
//------------------------------------------------------------------------------
        public PostSelectionEntity ReferenceNode
        {
            // Unlike the Tag-based properties, this getter receives a raw handle and builds the
            // wrapper itself.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                PostSelectionEntity result;
                IntPtr resultTmp = IntPtr.Zero;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_reference_node(JAM.Lookup(Tag), out resultTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A zero handle means there is no reference node, and the getter returns null. Any
                // other handle gets a new PostSelectionEntity, so two reads of the same node give
                // two distinct wrapper objects that are not reference-equal.
                if (resultTmp == IntPtr.Zero)
                    result = null;
                else 
                    result = new PostSelectionEntity(resultTmp);
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                PostSelectionEntity referenceNodeLocal = value;
                // Null maps to IntPtr.Zero, mirroring the getter's null case; otherwise the
                // wrapper's Handle is passed. The (object) cast keeps any overloaded == out of the
                // null test.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_reference_node(JAM.Lookup(Tag), (object)referenceNodeLocal==null ? IntPtr.Zero : referenceNodeLocal.Handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the deformation based on reference node UID.
//------------------------------------------------------------------------------
        [Obsolete("Deprecated in NX1872.0.0.  use NXOpen.CAE.DeformationParameters.ReferenceNode")]
        public int ReferenceNodeLabel
        {
            // Marked Obsolete in favour of ReferenceNode, so callers get a compiler warning. It
            // still reads a separate native integer label that managed code does not derive from
            // ReferenceNode.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                int result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_reference_node_label(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                int referenceNodeLabelLocal = value;
                // The label is forwarded as an int with no filtering, so zero and negative values
                // reach native code.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_reference_node_label(JAM.Lookup(Tag), referenceNodeLabelLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the deformation scale
//------------------------------------------------------------------------------
        public double Scale
        {
            // Reads the display scale. It is stored apart from InitialDeformationScale, and
            // managed code never copies one into the other.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                double result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_scale(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                double scaleLocal = value;
                // Forwarded unchecked; a zero or negative scale is passed to native code as given.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_scale(JAM.Lookup(Tag), scaleLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
//------------------------------------------------------------------------------
//Represents the flag to use shell normal component.
//------------------------------------------------------------------------------
        public bool UseShellNormalComponent
        {
            // Reads the flag through the one-byte bool marshaling declared on its getter import.
            get
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                bool result;
                int ex = JA_CAE_DEFORMATION_PARAMETERS_get_use_shell_normal_component(JAM.Lookup(Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {
                string [] modules = new string [3] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(modules);
                JAM.SetLicenseContext();
                bool useShellNormalComponentLocal = value;
                // Written as a plain bool argument to the native setter, with a nonzero status
                // raised as an NXException.
                int ex = JA_CAE_DEFORMATION_PARAMETERS_set_use_shell_normal_component(JAM.Lookup(Tag), useShellNormalComponentLocal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
    }
}
